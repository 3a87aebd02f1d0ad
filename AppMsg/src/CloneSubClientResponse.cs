/*
 * Wraps one optional GenericEntityResponse field so that XmlSerializer and the XmlManagedMsg by-id
 * methods can both read it. The response setter stores the value and raises a specified flag.
 * getFieldValue, setFieldValue, getNameToFieldId and the descriptor methods each test for this one
 * field id or name and otherwise defer to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515891151L)]
    [XmlRoot("App_CloneSubClientResponse", Namespace = "", IsNullable = false)]
    public class CloneSubClientResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Must equal the ProtoClass value on the class, just as ResponseId must equal the
        /// ProtoMember value on response.
        /// </summary>
        private const int ClassId = 515891151;
        private const int ResponseId = 11998273;

        private GenericEntityResponse responseField;
        /// <summary>
        /// The response setter sets this flag even when it assigns null, and nothing in this class
        /// clears it.
        /// </summary>
        private bool responseFieldSpecified;

        public CloneSubClientResponse()
        {
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public GenericEntityResponse response
        {
            get { return responseField; }
            set
            {
                responseField = value;
                responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; only the response setter changes the flag.
        /// </summary>
        public bool isresponseSet
        {
            get { return responseFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloneSubClientResponse", "AppMsg", ClassId);
        }

        /// <summary>
        /// For a null response the caller gets a new empty GenericEntityResponse and false, so it
        /// never has to handle null. Otherwise the stored reference itself is returned, together
        /// with the flag, which is true at that point.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == ResponseId)
            {
                if (response == null)
                {
                    fieldValue = new GenericEntityResponse();
                    return false;
                }
                fieldValue = response;
                return responseFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the response setter so the flag is raised. A value that is not a
        /// GenericEntityResponse makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == ResponseId)
            {
                response = (GenericEntityResponse)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// response is a single object, not a list, so there are no elements to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "response" matches; any other name is looked up by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "response")
            {
                return ResponseId;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == ResponseId)
            {
                return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, ResponseId, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, then response; this must match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, ResponseId, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the two attributes on the response property and returns null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == ResponseId)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(ResponseId);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The XmlRoot name returned here must stay the same as the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(ClassId);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CloneSubClientResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

/*
 * Holds one optional string, appId, written as an XML attribute, and exposes it to the
 * XmlManagedMsg framework by numeric id. The setter stores the string and raises a specified flag,
 * which getFieldValue returns with the value. The descriptor methods report appId as a String
 * field, and every other id or name goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507099459L)]
    [XmlRoot("App_GetClientThirdPartyEncryptedKeyReq", Namespace = "", IsNullable = false)]
    public class GetClientThirdPartyEncryptedKeyReq : ProcessingInfoBase
    {
        private const int ClassId = 507099459;
        /// <summary>
        /// Id for appId in every by-id method; it must equal the ProtoMember value on the property.
        /// </summary>
        private const int AppIdId = 9142044;

        private string appIdField;
        /// <summary>
        /// Tells an appId that was never assigned apart from one assigned null. Both leave
        /// appIdField null, but only the assigned case sets this flag.
        /// </summary>
        private bool appIdFieldSpecified;

        public GetClientThirdPartyEncryptedKeyReq()
        {
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public string appId
        {
            get { return appIdField; }
            set
            {
                appIdField = value;
                appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so only the appId setter changes the flag.
        /// </summary>
        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientThirdPartyEncryptedKeyReq", "AppMsg", ClassId);
        }

        /// <summary>
        /// A string is returned as is, null included, with no substitute value. Before any
        /// assignment the caller gets null and false; after appId = null it gets null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == AppIdId)
            {
                fieldValue = appId;
                return appIdFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-string value throws InvalidCastException at the cast, while null passes and marks
        /// appId as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == AppIdId)
            {
                appId = (string)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// appId is a plain string, so no element instances are needed.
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

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "appId")
            {
                return AppIdId;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Typed String, the same as the descriptor added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == AppIdId)
            {
                return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.String, AppIdId, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.String, AppIdId, false, false));
            return fields;
        }

        /// <summary>
        /// appId is an XML attribute, not an element, so only XmlAttribute and ProtoMember yield an
        /// attribute. XmlElement and every other kind get null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == AppIdId)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                {
                    return new XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(AppIdId);
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The XmlRoot name must stay the same as the XmlRoot attribute on the class.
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
                    return new XmlRootAttribute("App_GetClientThirdPartyEncryptedKeyReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

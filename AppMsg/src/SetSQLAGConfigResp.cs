/*
 * Defines a serializable response message with a single nested field, genericResp, which is
 * serialized as an unqualified XML element rather than an attribute. As in the sibling message
 * classes, a specified flag records whether the field was assigned, and the id-based overrides
 * dispatch on fieldId % 10 before matching the full id 8984135 (which falls in case 5), passing
 * any other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512289572)]
    [System.Xml.Serialization.XmlRoot(ElementName="App_SetSQLAGConfigResp", Namespace="", IsNullable=false)]
    public class SetSQLAGConfigResp : ProcessingInfoBase
    {

        /// <summary>
        /// The flag becomes true on any assignment through the property, null included;
        /// getFieldValue, however, treats a null value as absent whatever the flag says.
        /// </summary>
        private GenericEntityResponse genericRespField;
        private bool genericRespFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8984135)]
        public GenericEntityResponse genericResp {
            get {
                return this.genericRespField;
            }
            set
            {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the raw flag only, so it can be true while genericResp is null. The setter
        /// ignores the assigned value.
        /// </summary>
        public bool isgenericRespSet {
            get {
                return this.genericRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace and the numeric class id
        /// also used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSQLAGConfigResp", "AppMsg", 512289572);
        }

        /// <summary>
        /// For the nested message field, a missing value is handled differently from the scalar
        /// fields of the sibling classes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8984135:
                            // A null reference counts as absent even if it was assigned
                            // explicitly: after genericResp = null, isgenericRespSet is true but
                            // this branch still returns false.
                            if (genericResp == null)
                            {
                                // Callers always receive a non-null object; when the field is
                                // absent it is a fresh, empty GenericEntityResponse that is not
                                // stored back into the field.
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            else
                            {
                                fieldValue = (object)genericResp;
                                // With a non-null value, presence comes straight from the
                                // specified flag.
                                return genericRespFieldSpecified;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to GenericEntityResponse, so a different object type throws InvalidCastException;
        /// null passes the cast and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8984135:
                            genericResp = (GenericEntityResponse)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Answers null for every id and never consults the base, since the class has no collection
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Must return the same id that getFieldDef, getAllFields and the ProtoMember attribute use
        /// for genericResp.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "genericResp": return 8984135;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        // Describes genericResp as PRIMITIVE_TYPE_MESSAGE, the nested-message
                        // kind, unlike the scalar kinds used by the sibling classes.
                        case 8984135: return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 8984135, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the one descriptor after the base's entries and returns the same list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 8984135, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8984135:
                            switch (attributeName)
                            {
                                // Rebuilds the XmlElement attribute with unqualified form to match
                                // the property declaration; asking for XmlAttributeAttribute on
                                // this field returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8984135);
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes as new instances, returning null for any other
        /// kind without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(512289572);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetSQLAGConfigResp") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}

/*
 * Holds a response carrying an optional error message and error code, each with a flag recording
 * whether it was ever assigned. Id-keyed overrides map a name to a numeric id, read and write
 * values by id through the public properties, and produce field definitions and attributes per id.
 * The value, definition and attribute lookups pass any id not matched here to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514823957L)]
    [XmlRootAttribute("App_AddCopyCrossAccountConfigResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class AddCopyCrossAccountConfigResp : ProcessingInfoBase
    {
        /// <summary>
        /// Both flags begin false and only the property setters turn them true, so iserrorCodeSet
        /// distinguishes a code explicitly set to 0 from one never set.
        /// </summary>
        private bool errorMessageFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;

        private string errorMessageField;
        private int errorCodeField;

        /// <summary>
        /// Assigning null still marks errorMessage as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12053727L)]
        [XmlAttribute]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(10268693L)]
        [XmlAttribute]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The numeric id matches the ProtoClass attribute above and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddCopyCrossAccountConfigResp", "AppMsg", 514823957);
        }

        /// <summary>
        /// Returns the flag, not the value; fieldValue receives the current value, which is null or
        /// 0 when the field was never assigned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Buckets by last digit: 10268693 % 10 = 3 selects errorCode and 12053727 % 10 = 7
            // selects errorMessage. Any other id, including a negative one whose remainder is
            // negative, goes to the base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 12053727) { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs the exact boxed type: an int for errorCode, where null throws on
        /// unboxing, and a string or null for errorMessage. A successful write also sets the
        /// matching flag through the property setter.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) { this.errorCode = ((int)(fieldValue)); return; }
                    break;
                case 7:
                    if (fieldId == 12053727) { this.errorMessage = ((string)(fieldValue)); return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields here, the call reaches the base unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int field_digit = (fieldId % 10);
            switch (field_digit)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This response has no list or map fields, so this factory and the two map factories below
        /// return null for every id without consulting the base.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            int field_digit = (fieldId % 10);
            switch (field_digit)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            int field_digit = (fieldId % 10);
            switch (field_digit)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            int field_digit = (fieldId % 10);
            switch (field_digit)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; the returned ids are the same literals
        /// the other overrides compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false); }
                    break;
                case 7:
                    if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then errorMessage and errorCode in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            return fields;
        }

        /// <summary>
        /// A matched id yields a new XmlAttribute or ProtoMember equal to the property's own
        /// attributes, and null for other kinds; only unmatched ids fall back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10268693L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(12053727L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes declared above; other kinds return null without consulting
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(514823957L);
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_AddCopyCrossAccountConfigResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Holds a request with two optional 64-bit unsigned fields, instanceId and subClientId, each
 * paired with a flag that turns true on assignment. Both fields declare a default of 0 and their
 * private values start at 0, so an unset field reads as 0 with its flag false. Id-keyed overrides
 * read, write and describe these two fields by numeric id. The value, definition and attribute
 * lookups pass any id they do not match to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513903899L)]
    [XmlRootAttribute("App_IsInstanceAssociatedWithContinuousPlanReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class IsInstanceAssociatedWithContinuousPlanReq : ProcessingInfoBase
    {
        /// <summary>
        /// Flags turn true only through the property setters, so an explicit 0 can be told from an
        /// untouched field even though both read as 0.
        /// </summary>
        private bool instanceIdFieldSpecified = false;
        private bool subClientIdFieldSpecified = false;

        private ulong instanceIdField = 0;
        private ulong subClientIdField = 0;

        /// <summary>
        /// The declared default of 0 matches the field initializer, and getFieldAttribute returns
        /// the same value when asked for defaultValue.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12831888L)]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public ulong instanceId
        {
            get { return this.instanceIdField; }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(8329382L)]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public ulong subClientId
        {
            get { return this.subClientIdField; }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet
        {
            get { return this.subClientIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsInstanceAssociatedWithContinuousPlanReq", "AppMsg", 513903899);
        }

        /// <summary>
        /// fieldValue receives a boxed ulong, so callers must unbox it as ulong; unboxing it as
        /// long or int throws InvalidCastException.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // 8329382 % 10 = 2 selects subClientId and 12831888 % 10 = 8 selects instanceId; any
            // other id falls to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8329382) { fieldValue = this.subClientId; return this.subClientIdFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 12831888) { fieldValue = this.instanceId; return this.instanceIdFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The boxed value must be exactly ulong: a literal 5 boxed as int fails the cast while 5UL
        /// succeeds, and null throws when unboxed. A successful write sets the flag through the
        /// setter.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8329382) { this.subClientId = ((ulong)(fieldValue)); return; }
                    break;
                case 8:
                    if (fieldId == 12831888) { this.instanceId = ((ulong)(fieldValue)); return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call is forwarded to the base.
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
        /// With only scalar fields, this factory and the map key and value factories below return
        /// null for any id and never reach the base.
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
        /// Exact, case-sensitive name match returning the same id literals used by the value,
        /// definition and attribute lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId": return 12831888;
                case "subClientId": return 8329382;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as UINT64 to match their ulong properties; the two trailing
        /// false arguments are the same for each field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8329382) { return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.UINT64, 8329382, false, false); }
                    break;
                case 8:
                    if (fieldId == 12831888) { return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT64, 12831888, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then instanceId and subClientId in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT64, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.UINT64, 8329382, false, false));
            return fields;
        }

        /// <summary>
        /// Besides XmlAttribute and ProtoMember, a matched id can also yield a
        /// DefaultValueAttribute holding 0, mirroring the property declarations. Other kinds give
        /// null, and only unmatched ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8329382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(8329382L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(12831888L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above; other kinds return null without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(513903899L);
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_IsInstanceAssociatedWithContinuousPlanReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

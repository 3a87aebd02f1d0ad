/*
 * Holds a response with a single optional bool, isAssociated, plus a flag recording whether it was
 * assigned, so an untouched false can be told from an explicit false. Id-keyed overrides expose
 * that one field by numeric id, and the value, definition and attribute lookups pass any other id
 * to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512759539L)]
    [XmlRootAttribute("App_IsInstanceAssociatedWithContinuousPlanResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class IsInstanceAssociatedWithContinuousPlanResp : ProcessingInfoBase
    {
        /// <summary>
        /// Both start false; the flag turns true on any assignment, including assigning false, and
        /// nothing in this class resets it.
        /// </summary>
        private bool isAssociatedFieldSpecified = false;
        private bool isAssociatedField;

        [XmlManagedMsg.ProtoMember(14471632L)]
        [XmlAttribute]
        public bool isAssociated
        {
            get { return this.isAssociatedField; }
            set
            {
                this.isAssociatedField = value;
                this.isAssociatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only by assigning isAssociated.
        /// </summary>
        public bool isisAssociatedSet
        {
            get { return this.isAssociatedFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsInstanceAssociatedWithContinuousPlanResp", "AppMsg", 512759539);
        }

        /// <summary>
        /// Returns the assignment flag; fieldValue gets a boxed bool, which is false if the field
        /// was never set.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // 14471632 % 10 = 2, so only case 2 is needed; every other id, negative ones included,
            // goes to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14471632) { fieldValue = this.isAssociated; return this.isAssociatedFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// fieldValue must be a boxed bool, since null or another type throws when cast. A
        /// successful write marks the field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14471632) { this.isAssociated = ((bool)(fieldValue)); return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Nothing here takes map entries, so the call passes to the base unchanged.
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
        /// The response has no list or map fields, so this factory and the two map factories below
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
        /// Exact, case-sensitive name match returning the same id the other overrides compare
        /// against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isAssociated": return 14471632;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14471632) { return new XmlManagedMsg.Fdef("isAssociated", XmlManagedMsg.PrimitiveType.BOOLEAN, 14471632, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then isAssociated.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isAssociated", XmlManagedMsg.PrimitiveType.BOOLEAN, 14471632, false, false));
            return fields;
        }

        /// <summary>
        /// A matched id yields a new XmlAttribute or ProtoMember equal to the property's own, and
        /// null for other kinds; only unmatched ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14471632)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(14471632L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes declared above, with the same class id as
        /// getClassDef; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(512759539L);
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_IsInstanceAssociatedWithContinuousPlanResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Holds a request with five optional scalar attributes. Each attribute is backed by a private
 * value and a separate flag that turns true when the attribute is assigned, so callers can tell an
 * unset field from one explicitly given its default. Besides plain XML attribute serialization,
 * the class exposes the same fields through id-keyed overrides: getNameToFieldId turns a name into
 * a numeric id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields and getFieldAttribute describe the fields. The value, definition and attribute
 * lookups first narrow the id by its last decimal digit, then compare exact ids, and hand any id
 * they do not match to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509640889L)]
    [XmlRootAttribute("App_AddCopyCrossAccountConfigReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class AddCopyCrossAccountConfigReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and only the matching property setter turns it true; nothing in
        /// this class resets one, so once set it stays set for the life of the object.
        /// </summary>
        private bool modeFieldSpecified = false;
        private bool kmsKeyFieldSpecified = false;
        private bool destClientIdFieldSpecified = false;
        private bool isAGPSnapshotFieldSpecified = false;
        private bool isEnabledFieldSpecified = false;

        private int modeField;
        private string kmsKeyField;
        private int destClientIdField;
        private bool isAGPSnapshotField;
        private int isEnabledField;

        /// <summary>
        /// Setting any value, even 0, marks mode as specified; setFieldValue writes through this
        /// setter too, so id-based writes set the flag as well.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3357091L)]
        [XmlAttribute]
        public int mode
        {
            get { return this.modeField; }
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mode was ever assigned; the setter accepts and discards any value, so
        /// the flag changes only by assigning mode itself, and the other is...Set properties below
        /// behave the same way.
        /// </summary>
        public bool ismodeSet
        {
            get { return this.modeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still marks kmsKey as specified, so iskmsKeySet can be true while the
        /// value is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13367630L)]
        [XmlAttribute]
        public string kmsKey
        {
            get { return this.kmsKeyField; }
            set
            {
                this.kmsKeyField = value;
                this.kmsKeyFieldSpecified = true;
            }
        }

        public bool iskmsKeySet
        {
            get { return this.kmsKeyFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(10409736L)]
        [XmlAttribute]
        public int destClientId
        {
            get { return this.destClientIdField; }
            set
            {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }

        public bool isdestClientIdSet
        {
            get { return this.destClientIdFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(3318116L)]
        [XmlAttribute]
        public bool isAGPSnapshot
        {
            get { return this.isAGPSnapshotField; }
            set
            {
                this.isAGPSnapshotField = value;
                this.isAGPSnapshotFieldSpecified = true;
            }
        }

        public bool isisAGPSnapshotSet
        {
            get { return this.isAGPSnapshotFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(8442551L)]
        [XmlAttribute]
        public int isEnabled
        {
            get { return this.isEnabledField; }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet
        {
            get { return this.isEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The numeric id here matches the one in the ProtoClass attribute above and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddCopyCrossAccountConfigReq", "AppMsg", 509640889);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its assignment flag, so an
        /// unassigned field yields its type default (0, null or false) together with false; ids not
        /// matched here go to the base class, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison; e.g. 3357091 % 10
            // = 1 reaches case 1 and matches mode, while 8442551 also lands in case 1 and is
            // checked next. A negative id gives a negative remainder in C#, matches no case and
            // falls through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13367630) { fieldValue = this.kmsKey; return this.kmsKeyFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 3357091) { fieldValue = this.mode; return this.modeFieldSpecified; }
                    if (fieldId == 8442551) { fieldValue = this.isEnabled; return this.isEnabledFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 10409736) { fieldValue = this.destClientId; return this.destClientIdFieldSpecified; }
                    if (fieldId == 3318116) { fieldValue = this.isAGPSnapshot; return this.isAGPSnapshotFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so the assignment flag is set as a side effect.
        /// The boxed value must be the declared type: a boxed long for an int field throws
        /// InvalidCastException, and null for an int or bool field throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13367630) { this.kmsKey = ((string)(fieldValue)); return; }
                    break;
                case 1:
                    if (fieldId == 3357091) { this.mode = ((int)(fieldValue)); return; }
                    if (fieldId == 8442551) { this.isEnabled = ((int)(fieldValue)); return; }
                    break;
                case 6:
                    if (fieldId == 10409736) { this.destClientId = ((int)(fieldValue)); return; }
                    if (fieldId == 3318116) { this.isAGPSnapshot = ((bool)(fieldValue)); return; }
                    break;
            }
            // Reached by ids whose digit matches no bucket and by ids whose digit matches but
            // whose full value does not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-valued fields are declared here, so the empty switch does nothing and every call
        /// is forwarded to the base unchanged.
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
        /// This message has no list or map fields, so this factory and the map key and map value
        /// factories below return null for any id without consulting the base class.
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
        /// Matching is exact and case-sensitive. The ids returned must equal the literals the other
        /// overrides compare against, or id-based reads and writes for that name would fall through
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode": return 3357091;
                case "kmsKey": return 13367630;
                case "destClientId": return 10409736;
                case "isAGPSnapshot": return 3318116;
                case "isEnabled": return 8442551;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id; the two trailing false arguments are
        /// the same for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13367630) { return new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.STRING, 13367630, false, false); }
                    break;
                case 1:
                    if (fieldId == 3357091) { return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT, 3357091, false, false); }
                    if (fieldId == 8442551) { return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.INT, 8442551, false, false); }
                    break;
                case 6:
                    if (fieldId == 10409736) { return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.INT, 10409736, false, false); }
                    if (fieldId == 3318116) { return new XmlManagedMsg.Fdef("isAGPSnapshot", XmlManagedMsg.PrimitiveType.BOOLEAN, 3318116, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in declaration
        /// order, so base fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT, 3357091, false, false));
            fields.Add(new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.STRING, 13367630, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.INT, 10409736, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAGPSnapshot", XmlManagedMsg.PrimitiveType.BOOLEAN, 3318116, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.INT, 8442551, false, false));
            return fields;
        }

        /// <summary>
        /// For a matched id, returns a new attribute equal to the one on the property
        /// (XmlAttribute, or ProtoMember with the same id) and null for any other attribute kind
        /// without asking the base; only unmatched ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13367630)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(13367630L);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3357091)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3357091L);
                            default: return null;
                        }
                    }
                    if (fieldId == 8442551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(8442551L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10409736)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10409736L);
                            default: return null;
                        }
                    }
                    if (fieldId == 3318116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3318116L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above on request; any other attribute kind
        /// yields null, and unlike the field lookups the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(509640889L);
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                // The XmlRoot element name differs from the Cdef name in getClassDef, so
                // serializers see this element name rather than the class name.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_AddCopyCrossAccountConfigReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

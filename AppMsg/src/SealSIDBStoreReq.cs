/*
 * Defines a request message that adds an archive group copy, a CommCell, a SIDB store id and a
 * seal reason to ProcessingInfoBase. Each value sits in a backing field paired with a Specified
 * flag that only its property setter raises, so readers can tell an assigned value from a default.
 * Generic code reaches fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe it, and getFieldValue and setFieldValue read and write it, passing
 * unknown ids to the base class. For example, "sealReason" maps to 1776289, an Int field that
 * reads as 1 with false on a new instance.
 */
namespace AppMsg
{

    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(508965902L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SealSIDBStoreReq", Namespace="", IsNullable=false)]
    public class SealSIDBStoreReq : ProcessingInfoBase
    {
        private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;

        private CvEntitiesMsg.CommCellEntity commCellField;

        /// <summary>
        /// Specified flags start false and are set to true by the matching property setter, even
        /// when that setter is given null or a value equal to the default. Nothing in this class
        /// sets them back to false.
        /// </summary>
        private bool archiveGroupCopyFieldSpecified = false;

        private long SidbStoreIdField = 0L;

        private bool SidbStoreIdFieldSpecified = false;

        private bool commCellFieldSpecified = false;

        /// <summary>
        /// Starts at 1 to match the DefaultValueAttribute on sealReason, just as SidbStoreIdField
        /// starts at 0 to match its own default.
        /// </summary>
        private int sealReasonField = 1;

        private bool sealReasonFieldSpecified = false;

        [ProtoMember(4242418L)]
        [LocaleMsgAttribute(messageId = 36309665L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy
        {
            get
            {
                return this.archiveGroupCopyField;
            }
            set
            {
                this.archiveGroupCopyField = value;
                this.archiveGroupCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether archiveGroupCopy has been assigned. The empty setter discards any value,
        /// so the flag changes only through the archiveGroupCopy setter. The other is...Set
        /// properties follow the same pattern.
        /// </summary>
        public bool isarchiveGroupCopySet
        {
            get
            {
                return this.archiveGroupCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, as is sealReason, while the two entity fields are
        /// unqualified child elements.
        /// </summary>
        [ProtoMember(1886664L)]
        [DefaultValueAttribute(defaultValue = 0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long SidbStoreId
        {
            get
            {
                return this.SidbStoreIdField;
            }
            set
            {
                this.SidbStoreIdField = value;
                this.SidbStoreIdFieldSpecified = true;
            }
        }

        public bool isSidbStoreIdSet
        {
            get
            {
                return this.SidbStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(542350L)]
        [LocaleMsgAttribute(messageId = 36309664L)]
        [TextAttribute(text = @"CommCell")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(1776289L)]
        [DefaultValueAttribute(defaultValue = 1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sealReason
        {
            get
            {
                return this.sealReasonField;
            }
            set
            {
                this.sealReasonField = value;
                this.sealReasonFieldSpecified = true;
            }
        }

        public bool issealReasonSet
        {
            get
            {
                return this.sealReasonFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SealSIDBStoreReq", "AppMsg", 508965902);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether that field was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 542350:
                    // An unassigned or null entity is replaced by a fresh empty CommCellEntity and
                    // the call returns false even if the flag is true. Callers therefore get a
                    // non-null object for both message fields.
                    if ((this.commCell == null))
                    {
                        fieldValue = new CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                // Value fields are returned as they stand, so an unset SidbStoreId gives 0 with
                // false and an unset sealReason gives 1 with false.
                case 1886664:
                    fieldValue = this.SidbStoreId;
                    return this.SidbStoreIdFieldSpecified;
                case 1776289:
                    fieldValue = this.sealReason;
                    return this.sealReasonFieldSpecified;
                case 4242418:
                    if ((this.archiveGroupCopy == null))
                    {
                        fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                        return false;
                    }
                    fieldValue = this.archiveGroupCopy;
                    return this.archiveGroupCopyFieldSpecified;
            }
            // Ids not handled above, including those of ProcessingInfoBase fields, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each one also raises the field's Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 542350:
                    this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                    return;
                case 1886664:
                    // Unboxing requires the exact type: SidbStoreId needs a boxed long and
                    // sealReason a boxed int. A boxed int passed for SidbStoreId, or null for
                    // either, throws instead of converting.
                    this.SidbStoreId = ((long)(fieldValue));
                    return;
                case 1776289:
                    this.sealReason = ((int)(fieldValue));
                    return;
                case 4242418:
                    this.archiveGroupCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so map entries go to the base class and the
        /// instance hooks below return null.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, unlike the value and
        /// definition hooks.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching uses the exact, case-sensitive property names. Any other name falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCell":
                    return 542350;
                case "SidbStoreId":
                    return 1886664;
                case "sealReason":
                    return 1776289;
                case "archiveGroupCopy":
                    return 4242418;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition here must match the one added in getAllFields for the same id, since
        /// both describe the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 542350:
                    return new Fdef("commCell", PrimitiveType.Message, 542350u, false, false);
                case 1886664:
                    return new Fdef("SidbStoreId", PrimitiveType.Long, 1886664u, false, false);
                case 1776289:
                    return new Fdef("sealReason", PrimitiveType.Int, 1776289u, false, false);
                case 4242418:
                    return new Fdef("archiveGroupCopy", PrimitiveType.Message, 4242418u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, followed by this class's four in a fixed order that differs
            // from the property declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("SidbStoreId", PrimitiveType.Long, 1886664u, false, false));
            allFields.Add(new Fdef("sealReason", PrimitiveType.Int, 1776289u, false, false));
            allFields.Add(new Fdef("archiveGroupCopy", PrimitiveType.Message, 4242418u, false, false));
            allFields.Add(new Fdef("commCell", PrimitiveType.Message, 542350u, false, false));
            return allFields;
        }

        /// <summary>
        /// For this class's own fields the lookup ends here. An attribute kind the field was not
        /// declared with yields null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // Mirrors the attributes on the commCell property, so the two must change
                // together. The same holds for each case below.
                case 542350:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36309664L };
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "CommCell" };
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(542350L);
                        default:
                            return null;
                    }
                case 1886664:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute() { defaultValue = 0 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1886664L);
                        default:
                            return null;
                    }
                case 1776289:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute() { defaultValue = 1 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1776289L);
                        default:
                            return null;
                    }
                case 4242418:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36309665L };
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4242418L);
                        default:
                            return null;
                    }
            }
            // Only ids outside this class's four fields reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above the class. Any other attribute kind
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SealSIDBStoreReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508965902L);
            }
            return null;
        }
    }
}

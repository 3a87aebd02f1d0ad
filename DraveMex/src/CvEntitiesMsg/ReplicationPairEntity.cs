/*
 * Holds a replication pair's identifiers, names, region, flags, configuration and tags, and
 * exposes each value both as an XML-serializable property and through integer field ids. Every
 * value property is paired with a private specified flag that its setter raises, so readers can
 * tell an assigned value from a default one. The override methods dispatch on a field id, first by
 * its last decimal digit and then by the exact id. Ids or names this class does not own fall back
 * to ProcessingInfoBase. The ids, names, types and attributes repeated across getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must match
 * those on the properties, since nothing ties them together at compile time.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(309660713)]
    [global::System.Xml.Serialization.XmlRootAttribute("CvEntities_ReplicationPairEntity", Namespace="", IsNullable=false)]
    public partial class ReplicationPairEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the properties below; the int fields start at 0 and the
        /// reference-typed ones at null until a setter or setFieldValue assigns them.
        /// </summary>
        private int workloadRegionIdField;
        private string newNameField;
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private string sourceDestinationNameField;
        private System.Collections.Generic.List<Tag> tagsField;
        private int replicationPairIdField;

        /// <summary>
        /// Each flag records whether the matching property's setter has run. It starts false and
        /// nothing in this class resets it, so once a value is assigned, even null or 0, the field
        /// counts as set from then on.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// _type_ starts as REPLICATION_PAIR_ENTITY while its flag stays false, so an untouched
        /// instance reads back that type but getFieldValue reports it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.REPLICATION_PAIR_ENTITY;
        private bool _type_FieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool entityInfoFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool globalConfigInfoFieldSpecified = false;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        private bool sourceDestinationNameFieldSpecified = false;
        private bool tagsFieldSpecified = false;
        private bool replicationPairIdFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Setting marks the field as specified whatever the value, so writing 0 is
            // distinguishable from never writing it.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId was assigned. The setter body is empty, so assigning to
        /// this property changes nothing, and the flag can only be raised through workloadRegionId
        /// itself.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These attributes, including the default REPLICATION_PAIR_ENTITY, are repeated by
        /// getFieldAttribute for field id 12041062; change both together.
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.CommandParam(useDefault=true)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=EntityType.REPLICATION_PAIR_ENTITY)]
        [global::XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Writing the same value as the default still raises the flag, so an explicit
            // REPLICATION_PAIR_ENTITY differs from the initial one only in is_type_Set.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, writes are discarded; only assigning _type_,
        /// directly or through setFieldValue, raises this flag.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityInfo is serialized as a child element rather than an XML attribute, as are flags,
        /// globalConfigInfo and tags; the scalar fields are XML attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GUID carries Sensitive and Suppress alongside its XML and proto markers, and
        /// getFieldAttribute returns the same four kinds for id 2199177.
        /// </summary>
        [global::XmlManagedMsg.Sensitive()]
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sourceDestinationName is the only property with a CommandParam name ("reppair"). It is
        /// also the only one that getFieldDef and getAllFields describe as wstring_.
        /// </summary>
        [global::XmlManagedMsg.CommandParam(name="reppair")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7746078)]
        public string sourceDestinationName {
            get {
                return this.sourceDestinationNameField;
            }
            set {
                this.sourceDestinationNameField = value;
                this.sourceDestinationNameFieldSpecified = true;
            }
        }
        
        public bool issourceDestinationNameSet {
            get {
                return this.sourceDestinationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tags serializes as repeated "tags" elements. The List attribute names the element type
        /// CvEntitiesMsg.Tag, which matches what getElementInstance creates for id 3552281.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [global::XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference is stored as given, so later changes to the caller's list show up
            // here; assigning null still raises the flag.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// replicationPairId is marked Suppress like _type_ and GUID, and getFieldAttribute reports
        /// that for id 13502593.
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13502593)]
        public int replicationPairId {
            get {
                return this.replicationPairIdField;
            }
            set {
                this.replicationPairIdField = value;
                this.replicationPairIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationPairIdSet {
            get {
                return this.replicationPairIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 309660713 must match the ProtoClass value on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationPairEntity", "CvEntitiesMsg", 309660713);
        }

        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether that field has been
        /// explicitly set; ids not listed here go to ProcessingInfoBase. The outer switch groups
        /// ids by last digit before the exact match. For example, 13502593 % 10 is 3, so that id is
        /// found in case 3 beside newName and entityInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups 0, 4 and 9 hold no fields of this class, so ids ending in those digits go
            // straight to the base class.
            switch ((fieldId % 10))
            {
            case 1:
                switch (fieldId)
                {
                case 3552281:
                    // A null list yields a new empty list and false, so callers always get a
                    // non-null list. This holds even if tags was explicitly set to null, because
                    // the null test runs before the flag is read.
                    if ((this.tags == null))
                    {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 14146502:
                    // Int fields box their current value, which is 0 if never set, and return the
                    // flag so the caller can tell the two apart.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 16304203:
                    // String fields are handed back as stored, so a null string comes back as null
                    // rather than as an empty placeholder.
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 9835313:
                    // Same pattern as tags: a null entityInfo yields a fresh EntityBaseInfo and
                    // false.
                    if ((this.entityInfo == null))
                    {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }

                case 13502593:
                    fieldValue = this.replicationPairId;
                    return this.replicationPairIdFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 13627015:
                    // flags and globalConfigInfo share group 5 (13627015 % 10 and 12311315 % 10
                    // are both 5), and both substitute a new empty object when null.
                    if ((this.flags == null))
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }

                case 12311315:
                    if ((this.globalConfigInfo == null))
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 7746078:
                    fieldValue = this.sourceDestinationName;
                    return this.sourceDestinationNameFieldSpecified;
                }
                break;
            }
            // Reached when the last digit matches no group here, or when the exact id is absent
            // from its group.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its property setter, so each successful call also raises
        /// that field's specified flag. The value must match the property type: a value of the
        /// wrong type throws InvalidCastException, and a null passed for workloadRegionId or
        /// replicationPairId throws when unboxed to int. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 1:
                switch (fieldId)
                {
                case 3552281:
                    // A null fieldValue is accepted here and marks tags as set, yet getFieldValue
                    // still returns false for it because it checks for null first.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 14146502:
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                case 12041062:
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 16304203:
                    this.newName = ((string)(fieldValue));
                    return;
                case 9835313:
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                case 13502593:
                    this.replicationPairId = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 13627015:
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                case 12311315:
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 4872226:
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2199177:
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 7746078:
                    this.sourceDestinationName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Only ids outside the groups and cases above reach the base class, so a field
            // declared here is never also set on the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the switch has only a default case and every call
        /// is passed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element for a list field, which a reader can fill before adding it. Only
        /// tags (id 3552281) has one here. Any other id returns null directly, without asking
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
            case 1:
                if ((fieldId == 3552281))
                {
                    return new Tag();
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared here, so this method and getMapValueInstance always return
        /// null and, unlike most overrides here, never consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, so "guid" or
        /// "Tags" fall through to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "entityInfo":
                return 9835313;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "sourceDestinationName":
                return 7746078;
            case "tags":
                return 3552281;
            case "replicationPairId":
                return 13502593;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as an Fdef of name, primitive type, id and two flags. The first flag
        /// is true only for tags, the one List property, and the second only for _type_. Entries
        /// must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case 1:
                switch (fieldId)
                {
                case 3552281:
                    return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 14146502:
                    return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                case 12041062:
                    return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 16304203:
                    return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                case 9835313:
                    return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                case 13502593:
                    return new Fdef("replicationPairId", PrimitiveType.int_, 13502593, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 13627015:
                    return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                case 12311315:
                    return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 4872226:
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2199177:
                    return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 7746078:
                    // wstring_ rather than string_ sets sourceDestinationName apart from the other
                    // string fields; getAllFields must give it the same type.
                    return new Fdef("sourceDestinationName", PrimitiveType.wstring_, 7746078, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's eleven fields: scalar
        /// ones first, then the object-typed ones, then the tags list. The order differs from the
        /// property order, so nothing should assume the two orders match.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by base.getAllFields is extended in place and returned, so base
            // fields always precede this class's fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            fList.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            fList.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            fList.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            fList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            fList.Add(new Fdef("sourceDestinationName", PrimitiveType.wstring_, 7746078, false, false));
            fList.Add(new Fdef("replicationPairId", PrimitiveType.int_, 13502593, false, false));
            fList.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            fList.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            fList.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            fList.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property from its field id and an attribute kind,
        /// creating a new attribute object on each call. For a known id, a kind the property does
        /// not carry returns null at once; only an unknown id reaches ProcessingInfoBase. For
        /// example, id 2199177 with SensitiveAttribute returns a new SensitiveAttribute, while id
        /// 4872226 with SensitiveAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 1:
                switch (fieldId)
                {
                case 3552281:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // Unlike the other element fields, tags passes its element name "tags"
                        // explicitly, which matches the property's XmlElementAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3552281);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 14146502:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14146502);
                    default:
                        return null;
                    }
                case 12041062:
                    switch (attributeName)
                    {
                    case AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case AttributeEnum.CommandParamAttribute:
                        // useDefault = true and the default value below mirror the attributes on
                        // the _type_ property.
                        return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.REPLICATION_PAIR_ENTITY };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12041062);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 16304203:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16304203);
                    default:
                        return null;
                    }
                case 9835313:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9835313);
                    default:
                        return null;
                    }
                case 13502593:
                    switch (attributeName)
                    {
                    case AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13502593);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 13627015:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015);
                    default:
                        return null;
                    }
                case 12311315:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12311315);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 4872226:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4872226);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2199177:
                    switch (attributeName)
                    {
                    case AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2199177);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 7746078:
                    switch (attributeName)
                    {
                    case AttributeEnum.CommandParamAttribute:
                        // The "reppair" name must match the CommandParam on sourceDestinationName.
                        return new XmlManagedMsg.CommandParamAttribute() { name = "reppair" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7746078);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without consulting
        /// the base class. The ProtoClass id and the XmlRoot name
        /// "CvEntities_ReplicationPairEntity", with its empty namespace, must match the attributes
        /// on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(309660713);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ReplicationPairEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

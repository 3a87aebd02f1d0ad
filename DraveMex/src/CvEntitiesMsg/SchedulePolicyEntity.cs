/*
 * Holds the data of one schedule-policy entity message and lets generic code read, write and
 * describe its eleven fields by numeric id. Each property setter stores the value and raises a
 * matching "specified" flag, and the id-based accessors report that flag back. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all dispatch the same way: they first switch on
 * the last decimal digit of the id, then compare the exact id, and pass any id they do not match
 * to the base class. The ids, names, attribute sets and the ProtoMember numbers on the properties
 * are repeated across these methods, so all copies must be changed together.
 */
namespace CvEntitiesMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using Cdef = XmlManagedMsg.Cdef;
    using System.Collections.Generic;
    using System;
    using Fdef = XmlManagedMsg.Fdef;
    
    /// <summary>
    /// The ProtoClass number here is the same number passed to the Cdef in getClassDef and to the
    /// ProtoClass returned by getClassAttribute. The XmlRoot name is repeated in getClassAttribute
    /// too, so each copy must be kept in step.
    /// </summary>
    [ProtoContract]
    [ProtoClass(315439116)]
    [Serializable()]
    [XmlRootAttribute("CvEntities_SchedulePolicyEntity", Namespace="", IsNullable=false)]
    public class SchedulePolicyEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for the eleven public properties. Reference-typed fields start as null
        /// and int fields start as 0 until a setter runs.
        /// </summary>
        private int workloadRegionIdField;
        private int schedulePolicyIdField;
        private string newNameField;
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private string schedulePolicyNameField;
        private System.Collections.Generic.List<Tag> tagsField;
        /// <summary>
        /// Each flag pairs with the backing field of the same stem. Each starts false and is set to
        /// true only inside that property's setter; no shown code clears a flag again.
        /// getFieldValue returns these flags, so they tell callers whether a value was assigned,
        /// not whether it is non-default.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        private bool schedulePolicyIdFieldSpecified = false;
        /// <summary>
        /// Starts as SCHEDULE_POLICY_ENTITY, but its flag stays false. So until a setter runs,
        /// getFieldValue yields this enum value together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.SCHEDULE_POLICY_ENTITY;
        private bool _type_FieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool entityInfoFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool globalConfigInfoFieldSpecified = false;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        private bool schedulePolicyNameFieldSpecified = false;
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is also this field's id in every dispatch method and in
        /// getNameToFieldId. Renumbering it here alone would break id-based access.
        /// </summary>
        [ProtoMember(14146502)]
        [XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The flag becomes true on any assignment, including an assignment of 0. After
            // `workloadRegionId = 0`, isworkloadRegionIdSet is true even though the stored value
            // equals the default.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter does anything. The setter discards what it is given, so the flag can be
        /// raised only by assigning workloadRegionId. Every is…Set property below follows this same
        /// pattern.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Suppress attribute and LocaleMsg id on this property are returned again by
        /// getFieldAttribute, in the branch for id 8755620. That id ends in 0, so that branch sits
        /// under case 0.
        /// </summary>
        [LocaleMsg(messageId=1761607841)]
        [ProtoMember(8755620)]
        [XmlAttributeAttribute()]
        [Suppress()]
        public int schedulePolicyId {
            get {
                return this.schedulePolicyIdField;
            }
            set {
                this.schedulePolicyIdField = value;
                this.schedulePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isschedulePolicyIdSet {
            get {
                return this.schedulePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property with CommandParam(useDefault) and DefaultValue. Its default
        /// equals the field initializer, and getFieldDef marks it with a true fifth argument.
        /// </summary>
        [CommandParam(useDefault=true)]
        [DefaultValue(defaultValue=EntityType.SCHEDULE_POLICY_ENTITY)]
        [LocaleMsg(messageId=1761607843)]
        [ProtoMember(12041062)]
        [XmlAttributeAttribute()]
        [Suppress()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Any assignment raises the flag, even one that stores the same SCHEDULE_POLICY_ENTITY
            // value the field already held.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string attribute. Assigning null still marks it specified, and getFieldValue then
        /// returns null together with true.
        /// </summary>
        [ProtoMember(16304203)]
        [XmlAttributeAttribute()]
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
        /// Nested element. When it is null, getFieldValue hands out a fresh EntityBaseInfo and
        /// returns false, rather than returning null.
        /// </summary>
        [ProtoMember(9835313)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Nested element that gets the same null handling in getFieldValue as entityInfo: a new
        /// empty EntityFlags with a false result.
        /// </summary>
        [ProtoMember(13627015)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Carries both Suppress and Sensitive. getFieldAttribute reproduces both for id 2199177,
        /// so a change to one list should be mirrored in the other.
        /// </summary>
        [ProtoMember(2199177)]
        [XmlAttributeAttribute()]
        [Suppress()]
        [Sensitive()]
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
        
        /// <summary>
        /// Nested element. A null value makes getFieldValue return a new GlobalConfigInfo and
        /// false.
        /// </summary>
        [ProtoMember(12311315)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// String attribute whose id, 4872226, shares the case 6 bucket with schedulePolicyName's
        /// id, 8915156.
        /// </summary>
        [ProtoMember(4872226)]
        [XmlAttributeAttribute()]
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
        /// The command parameter name "scp" and the LocaleMsg id are repeated in getFieldAttribute.
        /// getFieldDef and getAllFields describe this field as wstring_, while the other string
        /// fields use string_.
        /// </summary>
        [CommandParam(name="scp")]
        [LocaleMsg(messageId=1761607842)]
        [ProtoMember(8915156)]
        [XmlAttributeAttribute()]
        public string schedulePolicyName {
            get {
                return this.schedulePolicyNameField;
            }
            set {
                this.schedulePolicyNameField = value;
                this.schedulePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isschedulePolicyNameSet {
            get {
                return this.schedulePolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute names the element type. getElementInstance builds a Tag for this same
        /// id, and getFieldDef passes true as its fourth argument only for this field.
        /// </summary>
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference as given. A null list is accepted and still marks
            // the field specified.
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
        /// Describes the class by name, namespace and the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "SchedulePolicyEntity",
                    "CvEntitiesMsg",
                    315439116);
        }
        
        /// <summary>
        /// The result is the field's specified flag, not whether the id was found. Unknown ids fall
        /// through to base.getFieldValue. fieldValue receives the current value even when the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact compare. For example, 8755620
            // % 10 is 0, so it reaches case 0, while 12041062 % 10 is 2, so it lands in case 2
            // next to 14146502.
            switch(fieldId%10) {
                case 0:
                    if((fieldId == 8755620)) {
                        fieldValue = this.schedulePolicyId;
                        return this.schedulePolicyIdFieldSpecified;
                    }
                    break;
                case 1:
                    if((fieldId == 3552281)) {
                        // A null tags list is replaced by a new empty list, and the result is
                        // false. This holds even if istagsSet is true because null was assigned
                        // through the setter.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if((fieldId == 9835313)) {
                        // Same substitution for class-typed fields: callers get a usable empty
                        // object, never null, and the false result tells them nothing real was
                        // stored.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                // There is no case 4, 8 or 9 because none of this class's ids end in those digits.
                // Ids ending in those digits go straight to the base class.
                case 5:
                    if((fieldId == 13627015)) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if((fieldId == 8915156)) {
                        fieldValue = this.schedulePolicyName;
                        return this.schedulePolicyNameFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Ids from the base class, and ids that matched a bucket digit but no exact id, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each successful set also raises that field's
        /// specified flag. Unmatched ids are forwarded to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if((fieldId == 8755620)) {
                        // Unboxing needs a boxed int. A null value or a boxed value of another
                        // type, such as a long, throws instead of converting, and in that case the
                        // field and its flag stay unchanged.
                        this.schedulePolicyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if((fieldId == 3552281)) {
                        // A reference cast lets null through. Passing null here stores a null list
                        // and marks tags as specified.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 12041062)) {
                        // The value must be a boxed EntityType or its underlying integral type.
                        // Any other boxed type throws on unboxing.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 8915156)) {
                        this.schedulePolicyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Fields not declared in this class are set by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// passed on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modfId = fieldId%10;
            switch(modfId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element object for list fields. tags, whose id ends in 1, is the
        /// only list here, so a new Tag is returned only for 3552281.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int modfId = fieldId%10;
            switch(modfId) {
                case 1:
                    if((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            // Every other id yields null here, and the base class is not consulted.
            return null;
        }

        /// <summary>
        /// No field here is a map, so this returns null for every id; the switch is empty.
        /// getMapValueInstance behaves the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int modfId = fieldId%10;
            switch(modfId) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int modfId = fieldId%10;
            switch(modfId) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name exactly as spelled, case-sensitively, to the id the other
        /// methods use. For example, "schedulePolicyName" gives 8915156, which then reaches case 6
        /// in the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "schedulePolicyId":
                    return 8755620;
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
                case "schedulePolicyName":
                    return 8915156;
                case "tags":
                    return 3552281;
                default:
                    // Names not declared in this class, including spellings that differ only in
                    // case, are looked up by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for each call with the name, primitive type, id and two flags.
        /// Unmatched ids are handled by base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int modfId = fieldId%10;
            switch(modfId) {
                case 0:
                    if((fieldId == 8755620)) {
                        return new XmlManagedMsg.Fdef(
                                "schedulePolicyId",
                                XmlManagedMsg.PrimitiveType.int_,
                                8755620,
                                false,
                                false);
                    }
                    break;
                case 1:
                    if((fieldId == 3552281)) {
                        // The fourth argument is true only for tags, the one List-typed field.
                        return new XmlManagedMsg.Fdef(
                                "tags",
                                XmlManagedMsg.PrimitiveType.class_,
                                3552281,
                                true,
                                false);
                    }
                    break;
                case 2:
                    if((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef(
                                "workloadRegionId",
                                XmlManagedMsg.PrimitiveType.int_,
                                14146502,
                                false,
                                false);
                    }
                    if((fieldId == 12041062)) {
                        // The fifth argument is true only for _type_, the property that also
                        // carries CommandParam(useDefault) and DefaultValue.
                        return new XmlManagedMsg.Fdef(
                                "_type_",
                                XmlManagedMsg.PrimitiveType.enum_,
                                12041062,
                                false,
                                true);
                    }
                    break;
                case 3:
                    if((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef(
                                "newName",
                                XmlManagedMsg.PrimitiveType.string_,
                                16304203,
                                false,
                                false);
                    }
                    if((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef(
                                "entityInfo",
                                XmlManagedMsg.PrimitiveType.class_,
                                9835313,
                                false,
                                false);
                    }
                    break;
                case 5:
                    if((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef(
                                "flags",
                                XmlManagedMsg.PrimitiveType.class_,
                                13627015,
                                false,
                                false);
                    }
                    if((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef(
                                "globalConfigInfo",
                                XmlManagedMsg.PrimitiveType.class_,
                                12311315,
                                false,
                                false);
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef(
                                "workloadRegionDisplayName",
                                XmlManagedMsg.PrimitiveType.string_,
                                4872226,
                                false,
                                false);
                    }
                    if((fieldId == 8915156)) {
                        // The same wstring_ type appears in getAllFields, so the two descriptions
                        // of this field agree.
                        return new XmlManagedMsg.Fdef(
                                "schedulePolicyName",
                                XmlManagedMsg.PrimitiveType.wstring_,
                                8915156,
                                false,
                                false);
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef(
                                "GUID",
                                XmlManagedMsg.PrimitiveType.string_,
                                2199177,
                                false,
                                false);
                    }
                    break;
            }
            // Ids not declared in this class are described by the base implementation.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's eleven definitions to
        /// it. The arguments match getFieldDef entry for entry, so the two methods must be edited
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> basefields = base.getAllFields();
            // The seven fields serialized as XML attributes are appended first, in the order
            // workloadRegionId through schedulePolicyName. The four XML element fields follow
            // them.
            basefields.Add(new XmlManagedMsg.Fdef(
                        "workloadRegionId",
                        XmlManagedMsg.PrimitiveType.int_,
                        14146502,
                        false,
                        false));
            basefields.Add(new XmlManagedMsg.Fdef(
                        "schedulePolicyId",
                        XmlManagedMsg.PrimitiveType.int_,
                        8755620,
                        false,
                        false));
            basefields.Add(new XmlManagedMsg.Fdef(
                        "_type_",
                        XmlManagedMsg.PrimitiveType.enum_,
                        12041062,
                        false,
                        true));
            basefields.Add(new XmlManagedMsg.Fdef(
                        "newName",
                        XmlManagedMsg.PrimitiveType.string_,
                        16304203,
                        false,
                        false));
            basefields.Add(new XmlManagedMsg.Fdef(
                        "GUID",
                        XmlManagedMsg.PrimitiveType.string_,
                        2199177,
                        false,
                        false));
            basefields.Add(new XmlManagedMsg.Fdef(
                        "workloadRegionDisplayName",
                        XmlManagedMsg.PrimitiveType.string_,
                        4872226,
                        false,
                        false));
            basefields.Add(new XmlManagedMsg.Fdef(
                        "schedulePolicyName",
                        XmlManagedMsg.PrimitiveType.wstring_,
                        8915156,
                        false,
                        false));
            // The element-serialized fields come next: entityInfo, flags and globalConfigInfo,
            // then tags last.
            basefields.Add(new XmlManagedMsg.Fdef(
                        "entityInfo",
                        XmlManagedMsg.PrimitiveType.class_,
                        9835313,
                        false,
                        false));
            basefields.Add(new XmlManagedMsg.Fdef(
                        "flags",
                        XmlManagedMsg.PrimitiveType.class_,
                        13627015,
                        false,
                        false));
            basefields.Add(new XmlManagedMsg.Fdef(
                        "globalConfigInfo",
                        XmlManagedMsg.PrimitiveType.class_,
                        12311315,
                        false,
                        false));
            basefields.Add(new XmlManagedMsg.Fdef(
                        "tags",
                        XmlManagedMsg.PrimitiveType.class_,
                        3552281,
                        true,
                        false));
            // Returns the list obtained from the base call, with the eleven local entries appended
            // after its own entries.
            return basefields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property here. A known id with
        /// an attribute kind it does not carry returns null, and only unmatched ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int modfId = fieldId%10;
            switch(modfId) {
                case 0:
                    if((fieldId == 8755620)) {
                        switch(attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1761607841};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8755620);
                            // Asking for an attribute this field lacks, such as Sensitive, gives
                            // null and does not fall back to base.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 3552281)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike the other element fields, tags passes an explicit element
                                // name, matching its XmlElementAttribute("tags") on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    if((fieldId == 14146502)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 12041062)) {
                        switch(attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                // useDefault is set here as on the property attribute. The
                                // CommandParam for schedulePolicyName sets a name instead.
                                return new XmlManagedMsg.CommandParamAttribute() {
                                            useDefault = true};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The default matches both the DefaultValue on the property and
                                // the initial value of _type_Field.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = EntityType.SCHEDULE_POLICY_ENTITY};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1761607843};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 16304203)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 9835313)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if((fieldId == 13627015)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 12311315)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 8915156)) {
                        switch(attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() {
                                            name = "scp"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1761607842};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8915156);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        switch(attributeName) {
                            // GUID is the only field for which a SensitiveAttribute is returned.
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
            }
            // Attributes of fields declared in the base class are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each class-level attribute declared on SchedulePolicyEntity,
        /// selected by kind. The ProtoClass number and XmlRoot name must match the declarations on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(315439116);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, as on the class's XmlRoot
                    // attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SchedulePolicyEntity") {
                                Namespace = "", 
                                IsNullable = false};
            }
            // Any other attribute kind gives null here, and the base class is not asked.
            return null;
        }
    }
}

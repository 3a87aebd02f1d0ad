/*
 * Holds a data-set entity message with twelve fields, each paired with a flag that records whether
 * that field was assigned. Every property setter raises its flag, whether the caller writes the
 * property directly or goes through setFieldValue. The overrides let the XmlManagedMsg layer work
 * by numeric field id. getNameToFieldId turns a property name into an id, getFieldValue and
 * setFieldValue read and write by id, getFieldDef and getAllFields describe each field, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members. Ids not
 * handled here are passed on to ProcessingInfoBase, except in the element, map and class-attribute
 * lookups.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// The ProtoClass id 317626939 and the root name CvEntities_DataSetEntity are repeated in
    /// getClassDef and getClassAttribute, so a change to either value must be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(317626939L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DataSetEntity", Namespace="", IsNullable=false)]
    public class DataSetEntity : ProcessingInfoBase {
        /// <summary>
        /// Each backing field has a companion Specified flag that starts false. Only the matching
        /// property setter raises it, and it is raised even when the assigned value is null or
        /// equals the type's default. Nothing in this class lowers a flag again.
        /// </summary>
        private string dataSetGuidField;
        private bool dataSetGuidFieldSpecified = false;
        
        /// <summary>
        /// Being an int, this field reads 0 until it is set. getFieldValue then returns 0 with
        /// false, so callers must use the flag, not the value, to tell "unset" from a real zero.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// This field starts at DATA_SET_ENTITY, but its flag still starts false. getFieldValue for
        /// 12041062 therefore returns DATA_SET_ENTITY with false until something assigns _type_,
        /// even if the same value is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_SET_ENTITY;
        private bool _type_FieldSpecified = false;
        
        private string newNameField;
        private bool newNameFieldSpecified = false;
        
        private int dataSetIdField;
        private bool dataSetIdFieldSpecified = false;
        
        /// <summary>
        /// This field, flags and globalConfigInfo stay null until assigned. getFieldValue hands out
        /// a fresh empty instance in their place rather than null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        private bool entityInfoFieldSpecified = false;
        
        private string dataSetNameField;
        private bool dataSetNameFieldSpecified = false;
        
        private EntityFlags flagsField;
        private bool flagsFieldSpecified = false;
        
        private string GUIDField;
        private bool GUIDFieldSpecified = false;
        
        private GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        /// <summary>
        /// This list stays null until assigned. getFieldValue for 3552281 substitutes a new empty
        /// list that is not stored back here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute under proto id 88833. The setter stores the value and marks
        /// it specified in one step, so a null string still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(88833L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608390L)]
        public string dataSetGuid {
            get {
                return this.dataSetGuidField;
            }
            set {
                this.dataSetGuidField = value;
                this.dataSetGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether dataSetGuid has been assigned since construction. The getter reads only
        /// the flag, not the value.
        /// </summary>
        public bool isdataSetGuidSet {
            get {
                return this.dataSetGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 14146502 falls in the remainder-2 bucket of the id switches, since 14146502 %
        /// 10 = 2. Unlike dataSetId, this field carries no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true once workloadRegionId has been assigned, including an assignment of 0.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field alone carries DefaultValue, Suppress and CommandParam(useDefault=true).
        /// getFieldAttribute rebuilds the same set for id 12041062, and getFieldDef marks it with a
        /// true last argument. All three places must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.DATA_SET_ENTITY)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608391L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false while _type_ only holds its initial DATA_SET_ENTITY value. It turns true
        /// after the first assignment.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an XML attribute under proto id 16304203, in the remainder-3 bucket. It has no
        /// locale message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether newName was assigned. An assigned null still reads true here.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dataSetId is an int attribute under proto id 10981267, so 10981267 % 10 = 7 places it in
        /// the remainder-7 bucket next to GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(10981267L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608388L)]
        public int dataSetId {
            get {
                return this.dataSetIdField;
            }
            set {
                this.dataSetIdField = value;
                this.dataSetIdFieldSpecified = true;
            }
        }
        public bool isdataSetIdSet {
            get {
                return this.dataSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because it holds an
        /// EntityBaseInfo object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once entityInfo was assigned, even to null. getFieldValue still returns false for a
        /// null entityInfo.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dataSetName uses proto id 278275, which lands in the remainder-5 bucket because 278275 %
        /// 10 = 5. It carries its own LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(278275L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608389L)]
        public string dataSetName {
            get {
                return this.dataSetNameField;
            }
            set {
                this.dataSetNameField = value;
                this.dataSetNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether dataSetName was assigned through its setter or through setFieldValue.
        /// </summary>
        public bool isdataSetNameSet {
            get {
                return this.dataSetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unqualified child element holding an EntityFlags object, under proto id 13627015
        /// (remainder 5).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to flags, including null.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GUID is a separate field from dataSetGuid, with id 2199177 versus 88833. It is marked
        /// Suppress and Sensitive, and getFieldAttribute returns both markers for 2199177.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Sensitive()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether GUID was assigned. The getter does not inspect the stored string.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unqualified child element under proto id 12311315. 12311315 % 10 = 5, so it shares a
        /// bucket with dataSetName and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to globalConfigInfo, including null.
        /// </summary>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under proto id 4872226. It is the only field in the remainder-6
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether workloadRegionDisplayName was assigned.
        /// </summary>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each Tag is written as a repeated unqualified "tags" element. The List attribute names
        /// CvEntitiesMsg.Tag, which is the type getElementInstance creates for id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once a list, or null, was assigned to tags. Adding items to an existing list does
        /// not change this flag.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and id 317626939, the same id the ProtoClass attribute
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSetEntity", "CvEntitiesMsg", 317626939);
        }
        
        /// <summary>
        /// Picks a bucket from the last decimal digit of fieldId, then matches the exact id inside
        /// it. For example, 12041062 % 10 = 2 leads to the _type_ case, which returns the value and
        /// its Specified flag. An id whose digit matches no case, or that matches no id inside its
        /// bucket, breaks out to the base call. A negative id gives a negative remainder in C# and
        /// always reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 3552281: 
                    // For a null list the caller still receives a non-null empty list, but the
                    // return value is false. Items added to that list are not kept by this entity.
                    if (this.tags == null) {
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                    }
                    // When tags is non-null, the stored list itself is handed out, so changes the
                    // caller makes to it show up in this entity.
                    fieldValue = this.tags;
                    return tagsFieldSpecified;
                }
                break;
            case 2:
                switch(fieldId) {
                case 14146502: 
                    // Value-type fields are returned boxed. An unset workloadRegionId yields 0
                    // together with false.
                    fieldValue = this.workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                case 12041062: 
                    fieldValue = this._type_;
                    return _type_FieldSpecified;
                }
                break;
            case 3:
                switch(fieldId) {
                case 88833: 
                    fieldValue = this.dataSetGuid;
                    return dataSetGuidFieldSpecified;
                case 16304203: 
                    fieldValue = this.newName;
                    return newNameFieldSpecified;
                case 9835313: 
                    // Like tags, a null entityInfo yields a throwaway new EntityBaseInfo and
                    // false, whatever its Specified flag says.
                    if (this.entityInfo == null) {
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                    }
                    fieldValue = this.entityInfo;
                    return entityInfoFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId) {
                case 278275: 
                    fieldValue = this.dataSetName;
                    return dataSetNameFieldSpecified;
                case 13627015: 
                    // flags follows the same rule: null gives a new EntityFlags and false.
                    if (this.flags == null) {
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                    }
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                case 12311315: 
                    // A null globalConfigInfo gives a new GlobalConfigInfo and false.
                    if (this.globalConfigInfo == null) {
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                    }
                    fieldValue = this.globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId) {
                case 4872226: 
                    fieldValue = this.workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId) {
                case 10981267: 
                    fieldValue = this.dataSetId;
                    return dataSetIdFieldSpecified;
                case 2199177: 
                    fieldValue = this.GUID;
                    return GUIDFieldSpecified;
                }
                break;
            }
            // Reached for every id not handled above, so fields declared in ProcessingInfoBase are
            // read there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and assigns through the
        /// properties, so each write also raises the field's Specified flag. The casts are
        /// explicit. A value of the wrong runtime type throws InvalidCastException, and null passed
        /// for an int field throws NullReferenceException while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 3552281: 
                    // Assigning null here marks tags as set, while getFieldValue still reports
                    // false for it, because getFieldValue checks for null before it reads the
                    // flag.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                }
                break;
            case 2:
                switch(fieldId) {
                case 14146502: 
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                case 12041062: 
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                }
                break;
            case 3:
                switch(fieldId) {
                case 88833: 
                    this.dataSetGuid = ((string)(fieldValue));
                    return;
                case 16304203: 
                    this.newName = ((string)(fieldValue));
                    return;
                case 9835313: 
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch(fieldId) {
                case 278275: 
                    this.dataSetName = ((string)(fieldValue));
                    return;
                case 13627015: 
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                case 12311315: 
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                }
                break;
            case 6:
                switch(fieldId) {
                case 4872226: 
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch(fieldId) {
                case 10981267: 
                    this.dataSetId = ((int)(fieldValue));
                    return;
                case 2199177: 
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not matched above are handed to the base, so one setFieldValue call covers the
            // whole inheritance chain.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry is forwarded unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = (fieldId % 10);
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a fresh element for a list field. Only tags (3552281, remainder 1) qualifies and
        /// yields a new Tag on each call. Every other id returns null here without consulting the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            if ((c == 1)) {
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not defer to the base, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. "GUID" gives 2199177, "guid"
        /// falls to the base, and "dataSetGuid" gives 88833. Each string must match the name used
        /// in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "dataSetGuid":
                return 88833;
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "dataSetId":
                return 10981267;
            case "entityInfo":
                return 9835313;
            case "dataSetName":
                return 278275;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "tags":
                return 3552281;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same bucketing as getFieldValue. Each Fdef carries the name, primitive kind, id
        /// and two flags. The first flag is true only for tags, the sole List field. The second is
        /// true only for _type_, the sole field with a default value and CommandParam.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 3552281: 
                    // tags is described as class_ because its elements are Tag objects. The true
                    // flag is what sets it apart from the single-object class_ fields.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                }
                break;
            case 2:
                switch(fieldId) {
                case 14146502: 
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                case 12041062: 
                    // This enum_ entry is the only one with the second flag set, matching the
                    // extra attributes on _type_.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                }
                break;
            case 3:
                switch(fieldId) {
                case 88833: 
                    return new XmlManagedMsg.Fdef("dataSetGuid", XmlManagedMsg.PrimitiveType.string_, 88833, false, false);
                case 16304203: 
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                case 9835313: 
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                }
                break;
            case 5:
                switch(fieldId) {
                case 278275: 
                    return new XmlManagedMsg.Fdef("dataSetName", XmlManagedMsg.PrimitiveType.string_, 278275, false, false);
                case 13627015: 
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                case 12311315: 
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                }
                break;
            case 6:
                switch(fieldId) {
                case 4872226: 
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                }
                break;
            case 7:
                switch(fieldId) {
                case 10981267: 
                    return new XmlManagedMsg.Fdef("dataSetId", XmlManagedMsg.PrimitiveType.int_, 10981267, false, false);
                case 2199177: 
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                }
                break;
            }
            // Ids unknown here get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends all twelve fields of this class. The entries
        /// must match getFieldDef one for one, but they are ordered with strings and numbers first,
        /// then object fields, then tags, rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("dataSetGuid", XmlManagedMsg.PrimitiveType.string_, 88833, false, false));
            f.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            f.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            f.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            f.Add(new XmlManagedMsg.Fdef("dataSetId", XmlManagedMsg.PrimitiveType.int_, 10981267, false, false));
            f.Add(new XmlManagedMsg.Fdef("dataSetName", XmlManagedMsg.PrimitiveType.string_, 278275, false, false));
            f.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            f.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            f.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            f.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            f.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            f.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return f;
        }
        
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on each property. For
        /// example, 2199177 % 10 = 7 leads to GUID, where asking for SensitiveAttribute returns a
        /// new instance and asking for XmlElementAttribute returns null. An attribute not declared
        /// on a known field returns null without calling the base. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 3552281: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The explicit element name "tags" and the Unqualified form mirror the
                        // XmlElement attribute on the tags property.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3552281);
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                switch(fieldId) {
                case 14146502: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14146502);
                    default:
                        return null;
                    }
                case 12041062: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // Rebuilds the default of DATA_SET_ENTITY, matching both the declared
                        // attribute and the field's initial value.
                        return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue=EntityType.DATA_SET_ENTITY};
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new XmlManagedMsg.CommandParamAttribute() {
                                useDefault=true};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=1761608391};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12041062);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                switch(fieldId) {
                case 88833: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=1761608390};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(88833);
                    default:
                        return null;
                    }
                case 16304203: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16304203);
                    default:
                        return null;
                    }
                case 9835313: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // entityInfo, flags and globalConfigInfo have no explicit element name, so
                        // the property name is used, as on their declarations.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9835313);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                switch(fieldId) {
                case 278275: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=1761608389};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(278275);
                    default:
                        return null;
                    }
                case 13627015: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015);
                    default:
                        return null;
                    }
                case 12311315: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12311315);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                switch(fieldId) {
                case 4872226: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4872226);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch(fieldId) {
                case 10981267: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=1761608388};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10981267);
                    default:
                        return null;
                    }
                case 2199177: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // GUID is the only field that returns SensitiveAttribute. It shares
                    // SuppressAttribute with _type_.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2199177);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached only for ids outside this class's twelve fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only for the four attributes declared on the class, each rebuilt with the same
        /// arguments. Any other request returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DataSetEntity") {
                        Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(317626939);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}

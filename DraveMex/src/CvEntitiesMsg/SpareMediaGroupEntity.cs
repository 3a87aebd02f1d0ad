/*
 * Holds a spare media group entity as thirteen values, and pairs each value with a flag that
 * records whether it has been assigned. The values are exposed two ways: as ordinary properties
 * that the XML serializer uses, and through the numeric field-id methods this class overrides from
 * ProcessingInfoBase. Each property setter stores its value and raises its flag, and each is...Set
 * companion only reads that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * share one dispatch: they switch on the id's last decimal digit, then compare exact ids, and pass
 * any unmatched id to the base class. getNameToFieldId turns a property name into the same id,
 * which equals that property's ProtoMember number, so a caller can go from name to id to value,
 * definition or attributes.
 */
namespace CvEntitiesMsg {
    using XmlManagedMsg;
    
    
    /// <summary xml:lang="en-US">
    /// &lt;b&gt;Spare Media Group entity&lt;/b&gt;&lt;p /&gt;Represents a spare media group.&lt;p /&gt;Valid &lt;b&gt;type&lt;/b&gt; attribute: &lt;b&gt;CvEntities:SpareMediaGroup&lt;/b&gt;
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SpareMediaGroupEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(310691221L)]
    public class SpareMediaGroupEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the properties below. Write them only through their properties,
        /// because a direct write here would leave the matching ...Specified flag false and the
        /// field-id methods would report the value as absent.
        /// </summary>
        private string libraryNameField;
        
        private int spareMediaGroupIdField;
        
        private EntityBaseInfo entityInfoField;
        
        private int libraryIdField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string spareMediaGroupNameField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as SPARE_MEDIA_GROUP_ENTITY while its flag starts false, so on a fresh object the
        /// _type_ getter returns that value but is_type_Set and getFieldValue report it as not set.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = EntityType.SPARE_MEDIA_GROUP_ENTITY;
        
        private string newNameField;
        
        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property, even
        /// when the value assigned is null, zero or equal to the current one. Nothing in this class
        /// sets a flag back to false, so once a value has been assigned it stays "set" for the life
        /// of the object.
        /// </summary>
        private bool libraryNameFieldSpecified = false;
        
        private bool spareMediaGroupIdFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool libraryIdFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool spareMediaGroupNameFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        /// <summary>
        /// Each property from here on follows one pattern: the getter returns the backing field
        /// unchanged, and the setter stores the value and marks it specified. The attributes on
        /// each property are repeated by hand in getFieldAttribute, so if you change one here,
        /// change its copy there for the same id.
        /// </summary>
        [CommandParam(name="l")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10894822L)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false to islibraryNameSet has no effect. The
        /// flag can be raised only by assigning libraryName, and it cannot be cleared. The other
        /// is...Set properties behave the same way.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int reads 0 both before any assignment and after an explicit assignment of 0, so
        /// callers must check isspareMediaGroupIdSet to tell the two cases apart. The same holds
        /// for libraryId and workloadRegionId.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761607869L)]
        [ProtoMember(2840557L)]
        public int spareMediaGroupId {
            get {
                return this.spareMediaGroupIdField;
            }
            set {
                this.spareMediaGroupIdField = value;
                this.spareMediaGroupIdFieldSpecified = true;
            }
        }
        
        public bool isspareMediaGroupIdSet {
            get {
                return this.spareMediaGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A reference type that stays null until assigned. Assigning null still raises
        /// entityInfoFieldSpecified, but getFieldValue checks for null first and then reports the
        /// field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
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
        
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7465782L)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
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
        /// The only property with SensitiveAttribute. getFieldAttribute returns that attribute,
        /// together with Suppress, for id 2199177.
        /// </summary>
        [Sensitive()]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226L)]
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
        /// Uses the command parameter name "smg". In getFieldDef and getAllFields, this property
        /// and libraryName are the only ones typed wstring_; the other string properties are typed
        /// string_.
        /// </summary>
        [CommandParam(name="smg")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761607870L)]
        [ProtoMember(12015837L)]
        public string spareMediaGroupName {
            get {
                return this.spareMediaGroupNameField;
            }
            set {
                this.spareMediaGroupNameField = value;
                this.spareMediaGroupNameFieldSpecified = true;
            }
        }
        
        public bool isspareMediaGroupNameSet {
            get {
                return this.spareMediaGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The getter returns the stored list instance itself. Adding or removing Tag items through
        /// it changes the entity's contents without touching tagsFieldSpecified; only replacing the
        /// whole list through this setter raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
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
        /// Paired with workloadRegionDisplayName, but nothing in this class keeps the id and the
        /// display name consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue here matches the field initializer. getFieldDef marks only this field
        /// with a true fifth Fdef argument, and getFieldAttribute returns a CommandParam with
        /// useDefault set for it.
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=CvEntitiesMsg.EntityType.SPARE_MEDIA_GROUP_ENTITY)]
        [LocaleMsg(messageId=1761607871L)]
        [ProtoMember(12041062L)]
        public CvEntitiesMsg.EntityType _type_ {
            get {
                return this._type_Field;
            }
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
        /// Typed string_ in the field definitions. It has no CommandParam, Suppress or LocaleMsg
        /// attribute, only XmlAttribute and ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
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
        /// Describes the class to the message layer by its type name, its namespace and the number
        /// 310691221, which is the same number used in the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SpareMediaGroupEntity", "CvEntitiesMsg", 310691221);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue, boxing the int and enum fields, and
        /// returns whether the field counts as set. For example, an int field that was never
        /// assigned yields 0 and false. Ids that this class does not own are answered by the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit so each id is compared only against the few
            // ids in its bucket. For example, 12041062 % 10 is 2, which picks case 2; that case
            // then tests libraryName, libraryId and workloadRegionId before it matches _type_. No
            // id here ends in 0, 4, 8 or 9, so those digits go straight to the base class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The four class-typed fields (tags, entityInfo, flags, globalConfigInfo)
                        // never hand back null. When the field is null, the caller receives a new
                        // empty instance and false, even if null was assigned explicitly and the
                        // flag is true.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        // The string fields are passed through as they are, so an unset string
                        // yields null and false.
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2840557)) {
                        fieldValue = this.spareMediaGroupId;
                        return this.spareMediaGroupIdFieldSpecified;
                    }
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 12015837)) {
                        fieldValue = this.spareMediaGroupName;
                        return this.spareMediaGroupNameFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids whose last digit matches no case here and for ids that land in
            // a case but equal none of its ids. For example, 12 % 10 is 2, but 12 matches nothing
            // in case 2, so it ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties rather than the backing fields, so every value stored here
        /// also raises that field's Specified flag. Ids this class does not own go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The cast accepts null, so passing null stores a null list and marks tags
                        // as set. getFieldValue will still report tags as unset, because it checks
                        // for null first.
                        this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7465782)) {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long or any other type throws InvalidCastException, and null throws
                        // NullReferenceException; in either case nothing is stored. The same
                        // applies to spareMediaGroupId and workloadRegionId.
                        this.libraryId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2840557)) {
                        this.spareMediaGroupId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12015837)) {
                        this.spareMediaGroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded to the base class, using the same last-digit rule as
            // getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so every map entry is handed straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty Tag for the tags id, the only list field declared here. Every other
        /// id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new CvEntitiesMsg.Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field in this class is a map, so both map factories return null for every id and do
        /// not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Compares names with ordinary C# string equality, which is exact and case-sensitive. For
        /// example, "guid" does not match "GUID" and is passed to the base class. Each returned id
        /// equals the ProtoMember number on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "libraryName")) {
                return 10894822;
            }
            if ((fieldName == "spareMediaGroupId")) {
                return 2840557;
            }
            if ((fieldName == "entityInfo")) {
                return 9835313;
            }
            if ((fieldName == "libraryId")) {
                return 7465782;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "GUID")) {
                return 2199177;
            }
            if ((fieldName == "globalConfigInfo")) {
                return 12311315;
            }
            if ((fieldName == "workloadRegionDisplayName")) {
                return 4872226;
            }
            if ((fieldName == "spareMediaGroupName")) {
                return 12015837;
            }
            if ((fieldName == "tags")) {
                return 3552281;
            }
            if ((fieldName == "workloadRegionId")) {
                return 14146502;
            }
            if ((fieldName == "_type_")) {
                return 12041062;
            }
            if ((fieldName == "newName")) {
                return 16304203;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType, the id as an
        /// unsigned value and two flags, using the same last-digit dispatch as getFieldValue.
        /// Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The fourth Fdef argument is true only here, for tags, the one List-typed
                        // field. getAllFields uses the same value for it.
                        return new Fdef("tags", PrimitiveType.class_, 3552281U, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        // libraryName and spareMediaGroupName are declared wstring_. newName, GUID
                        // and workloadRegionDisplayName are declared string_, although all five
                        // are C# strings.
                        return new Fdef("libraryName", PrimitiveType.wstring_, 10894822U, false, false);
                    }
                    if ((fieldId == 7465782)) {
                        return new Fdef("libraryId", PrimitiveType.int_, 7465782U, false, false);
                    }
                    if ((fieldId == 14146502)) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502U, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // The fifth Fdef argument is true only for _type_, the one field with a
                        // DefaultValue attribute.
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062U, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313U, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015U, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2840557)) {
                        return new Fdef("spareMediaGroupId", PrimitiveType.int_, 2840557U, false, false);
                    }
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false);
                    }
                    if ((fieldId == 12015837)) {
                        return new Fdef("spareMediaGroupName", PrimitiveType.wstring_, 12015837U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by the base class and appends the thirteen definitions for this
        /// class to it, so the base class's fields come first. The same list object is returned
        /// after being changed.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> myFields = base.getAllFields();
            // The order here is not the declaration order: scalars come first, then the
            // class-typed fields, with tags last. Each entry must match what getFieldDef returns
            // for the same id, so change both places together.
            myFields.Add(new Fdef("libraryName", PrimitiveType.wstring_, 10894822U, false, false));
            myFields.Add(new Fdef("spareMediaGroupId", PrimitiveType.int_, 2840557U, false, false));
            myFields.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782U, false, false));
            myFields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false));
            myFields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U, false, false));
            myFields.Add(new Fdef("spareMediaGroupName", PrimitiveType.wstring_, 12015837U, false, false));
            myFields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502U, false, false));
            myFields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062U, false, true));
            myFields.Add(new Fdef("newName", PrimitiveType.string_, 16304203U, false, false));
            myFields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313U, false, false));
            myFields.Add(new Fdef("flags", PrimitiveType.class_, 13627015U, false, false));
            myFields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U, false, false));
            myFields.Add(new Fdef("tags", PrimitiveType.class_, 3552281U, true, false));
            return myFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, one per call, so the
        /// attributes can be looked up by id without reflection. For an id this class owns, asking
        /// for an attribute the property does not carry returns null and does not consult the base
        /// class. Ids this class does not own are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // tags is the only field whose XmlElementAttribute carries an
                                // explicit element name. entityInfo, flags and globalConfigInfo
                                // use the unnamed form.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281L);
                        }
                        // For example, asking tags for XmlAttributeAttribute ends here with null,
                        // because tags is serialized as an element.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute() { name = "l" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10894822L);
                        }
                        return null;
                    }
                    if ((fieldId == 7465782)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7465782L);
                        }
                        return null;
                    }
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502L);
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                // The only CommandParam here that sets useDefault instead of a
                                // name. libraryName uses "l" and spareMediaGroupName uses "smg".
                                return new CommandParamAttribute() { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = CvEntitiesMsg.EntityType.SPARE_MEDIA_GROUP_ENTITY };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761607871L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313L);
                        }
                        return null;
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015L);
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2840557)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // The three LocaleMsg ids (1761607869, 1761607870 and 1761607871)
                                // belong to spareMediaGroupId, spareMediaGroupName and _type_ in
                                // that order, as on the properties.
                                return new LocaleMsgAttribute() { messageId = 1761607869L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2840557L);
                        }
                        return null;
                    }
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L);
                        }
                        return null;
                    }
                    if ((fieldId == 12015837)) {
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute() { name = "smg" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761607870L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12015837L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(310691221L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, matching the XmlRoot declared on
                    // the class. The root element name is fixed as
                    // CvEntities_SpareMediaGroupEntity, not taken from the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SpareMediaGroupEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

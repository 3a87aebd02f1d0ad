/*
 * Describes one entity record to a message framework through typed properties and through methods
 * that look up each field by a numeric id. Each of the 13 fields has a private value and a private
 * "specified" flag. A property setter stores the value and turns the flag on, and a matching
 * is…Set getter reports that flag. The overridden methods (getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute) repeat the same id table by
 * hand, so every id must agree across them and the ProtoMember attributes. Ids that are not
 * matched go to ProtoClassBase-derived ProcessingInfoBase, except in the element, map and
 * attribute lookups that return null on their own.
 */
namespace CvEntitiesMsg {
    
    
    /// <summary>
    /// These class attributes are repeated by getClassAttribute below, and the ProtoClass number
    /// 305029972 also appears in getClassDef, so a change here must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SRMReportsEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(305029972)]
    public class SRMReportsEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Holds entityInfo; getFieldValue hands out a fresh EntityBaseInfo with a false result
        /// while this is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        /// <summary>
        /// Starts false and only the entityInfo setter turns it on; nothing in this class sets it
        /// back to false, so once assigned it stays set, even if null was assigned.
        /// </summary>
        private bool entityInfoFieldSpecified=false;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified=false;
        
        /// <summary>
        /// Backing value for GUID. The property carries the Suppress and Sensitive attributes,
        /// which getFieldAttribute also returns for id 2199177.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified=false;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified=false;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified=false;
        
        private string srmReportNameField;
        
        private bool srmReportNameFieldSpecified=false;
        
        /// <summary>
        /// For an int field a value of 0 looks the same whether it was assigned or never touched,
        /// so only srmReportSetFieldSpecified tells the two apart.
        /// </summary>
        private int srmReportSetField;
        
        private bool srmReportSetFieldSpecified=false;
        
        private string srmReportSetNameField;
        
        private bool srmReportSetNameFieldSpecified=false;
        
        /// <summary>
        /// Holds the list object the caller assigned, not a copy, so later changes to that list are
        /// seen through tags.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified=false;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified=false;
        
        /// <summary>
        /// Starts as SRM_REPORTS_ENTITY, but _type_FieldSpecified stays false, so
        /// getFieldValue(12041062) returns SRM_REPORTS_ENTITY together with false until _type_ is
        /// assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.SRM_REPORTS_ENTITY;
        
        private bool _type_FieldSpecified=false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified=false;

        /// <summary>
        /// Backing value for srmReportType. It is declared last, yet it is listed ninth in
        /// getAllFields, so field order differs between these two places.
        /// </summary>
        private int srmReportTypeField;

        private bool srmReportTypeFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, null included, turns isentityInfoSet on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(9835313)]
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
        /// The setter body is empty, so assigning isentityInfoSet does nothing; the flag changes
        /// only through the entityInfo setter. The other is…Set properties below work the same way.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern as entityInfo; getFieldValue replaces a null value with a new
        /// EntityFlags and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(13627015)]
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
        /// Written as an XML attribute, not an element. getFieldAttribute returns Sensitive,
        /// Suppress, XmlAttribute and ProtoMember for this id, matching the attributes listed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.Suppress()][XmlManagedMsg.Sensitive()][XmlManagedMsg.ProtoMember(2199177)]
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
        /// getFieldValue replaces a null value with a new GlobalConfigInfo and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(12311315)]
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
        /// Plain string attribute; a null string is returned as null by getFieldValue, because only
        /// class-typed fields get a substitute instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(4872226)]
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
        /// One of only two fields that getFieldDef and getAllFields describe as wstring_ rather
        /// than string_; the other is srmReportSetName, which carries the same CommandParam,
        /// ReadOnly and LocaleMsg attribute kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.CommandParam(name="rep")][XmlManagedMsg.ReadOnly()][XmlManagedMsg.LocaleMsg(messageId=1761607891)][XmlManagedMsg.ProtoMember(4526701)]
        public string srmReportName {
            get {
                return this.srmReportNameField;
            }
            set {
                this.srmReportNameField = value;
                this.srmReportNameFieldSpecified = true;
            }
        }
        public bool issrmReportNameSet {
            get {
                return this.srmReportNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int field carrying Suppress and a LocaleMsg id; the same attributes come back from
        /// getFieldAttribute under id 5021760.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.Suppress()][XmlManagedMsg.LocaleMsg(messageId=1761607889)][XmlManagedMsg.ProtoMember(5021760)]
        public int srmReportSet {
            get {
                return this.srmReportSetField;
            }
            set {
                this.srmReportSetField = value;
                this.srmReportSetFieldSpecified = true;
            }
        }
        public bool issrmReportSetSet {
            get {
                return this.srmReportSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its CommandParam name and LocaleMsg id are repeated in getFieldAttribute under id
        /// 10972907 and must be changed in both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.CommandParam(name="rs")][XmlManagedMsg.ReadOnly()][XmlManagedMsg.LocaleMsg(messageId=1761607892)][XmlManagedMsg.ProtoMember(10972907)]
        public string srmReportSetName {
            get {
                return this.srmReportSetNameField;
            }
            set {
                this.srmReportSetNameField = value;
                this.srmReportSetNameFieldSpecified = true;
            }
        }
        public bool issrmReportSetNameSet {
            get {
                return this.srmReportSetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement("tags") on a List makes XmlSerializer write one &lt;tags&gt; element per item
        /// instead of a wrapper element. The List attribute names the item type, and
        /// getElementInstance creates Tag items for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.List("CvEntitiesMsg.Tag")][XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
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
        /// Int attribute with no extra markers; getFieldAttribute returns only XmlAttribute and
        /// ProtoMember for id 14146502.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(14146502)]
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
        /// The DefaultValue here matches the initializer of _type_Field, and getFieldAttribute
        /// returns the same default for id 12041062; keep all three in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.CommandParam(useDefault=true)][XmlManagedMsg.DefaultValue(defaultValue=EntityType.SRM_REPORTS_ENTITY)][XmlManagedMsg.LocaleMsg(messageId=1761607893)][XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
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
        /// String attribute, described as string_ (not wstring_) in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(16304203)]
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
        /// Suppressed int field; its Fdef, attribute and id entries in the methods below all use
        /// 4728604.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.Suppress()][XmlManagedMsg.LocaleMsg(messageId=1761607890)][XmlManagedMsg.ProtoMember(4728604)]
        public int srmReportType {
            get {
                return this.srmReportTypeField;
            }
            set {
                this.srmReportTypeField = value;
                this.srmReportTypeFieldSpecified = true;
            }
        }
        public bool issrmReportTypeSet {
            get {
                return this.srmReportTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef describing the class by name, namespace and the same number given to
        /// ProtoClass, so the class id lives in three places.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
            "SRMReportsEntity", 
            "CvEntitiesMsg", 
            305029972);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. Ids this class does not know are passed to the base class, which may know
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit so each case checks at most two
            // ids. Example: 4526701 % 10 = 1 → case 1 → equals 4526701 → returns srmReportName. A
            // negative id gives a negative remainder in C#, matches no case and falls to the base
            // call. A new id ending in 8 or 9 needs a new case here and in the other switch
            // methods.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5021760))
                    {
                        fieldValue = this.srmReportSet;
                        return this.srmReportSetFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4526701))
                    {
                        fieldValue = this.srmReportName;
                        return this.srmReportNameFieldSpecified;
                    }
                    if ((fieldId == 3552281))
                    {
                        // A null list is never handed out: the caller gets an empty new list and
                        // false, even if tags was assigned null on purpose and its flag is true.
                        if ((this.tags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        // Returns the stored list itself, so changes the caller makes to it change
                        // this entity.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062))
                    {
                        // Returns the enum value even while unset; the result then comes from the
                        // field initializer, with false as the answer.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        // Same null rule as tags: a new empty EntityBaseInfo and false take the
                        // place of null.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728604))
                    {
                        fieldValue = this.srmReportType;
                        return this.srmReportTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        // Null flags gives a fresh EntityFlags and false, whatever isflagsSet
                        // says.
                        if ((this.flags == null))
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315))
                    {
                        // Null globalConfigInfo gives a fresh GlobalConfigInfo and false.
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    // GUID is a string, so null comes back as null together with whatever the flag
                    // says.
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 10972907))
                    {
                        fieldValue = this.srmReportSetName;
                        return this.srmReportSetNameFieldSpecified;
                    }
                    break;
            }
            // Reached on any unmatched id, including one whose last digit matched a case but whose
            // full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also turns on that
        /// field's specified flag. fieldValue must already have the field's exact runtime type; a
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit grouping as getFieldValue; both switches must list the same ids in
            // the same cases.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5021760))
                    {
                        // Unboxing to int throws NullReferenceException if fieldValue is null, and
                        // InvalidCastException if it holds a different boxed type such as long.
                        this.srmReportSet = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4526701))
                    {
                        // A null string is accepted and stored, and the field then counts as set.
                        this.srmReportName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281))
                    {
                        // Null is accepted for the list; it is stored, marked as set, and
                        // afterwards getFieldValue reports an empty list with false.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062))
                    {
                        // The boxed value is unboxed to EntityType; null throws
                        // NullReferenceException as with the int fields.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        // Null is accepted and stored; getFieldValue will then report a new
                        // EntityBaseInfo with false.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728604))
                    {
                        // Same unboxing rules as srmReportSet: a null or wrongly typed box throws.
                        this.srmReportType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        // Null is accepted and marked as set; getFieldValue substitutes a new
                        // EntityFlags.
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315))
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        // GUID is assigned like any other string; nothing here checks its format.
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10972907))
                    {
                        this.srmReportSetName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class, which handles or rejects inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Gives the framework a blank item to fill when it reads one element of a list field. Only
        /// tags (3552281) is a list here, so only that id gets an instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            // 3552281 % 10 = 1, so only ids ending in 1 can reach the tags check.
            if ((c == 1))
            {
                if ((fieldId == 3552281))
                {
                    // A new Tag is created on each call, so each list item read gets its own
                    // object.
                    return new Tag();
                }
                return null;
            }
            // Returns null for every other id without asking the base class, so list fields
            // inherited from the base get no element instance through this override.
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is never a key instance to create, and the base class
        /// is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance, and likewise does not ask the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison;
        /// "guid" does not match "GUID" and goes to the base class. The names must match the
        /// property names exactly, because getFieldDef and getAllFields report the same spellings.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "entityInfo"))
            {
                return 9835313;
            }
            if ((fieldName == "flags"))
            {
                return 13627015;
            }
            if ((fieldName == "GUID"))
            {
                return 2199177;
            }
            if ((fieldName == "globalConfigInfo"))
            {
                return 12311315;
            }
            if ((fieldName == "workloadRegionDisplayName"))
            {
                return 4872226;
            }
            if ((fieldName == "srmReportName"))
            {
                return 4526701;
            }
            if ((fieldName == "srmReportSet"))
            {
                return 5021760;
            }
            if ((fieldName == "srmReportSetName"))
            {
                return 10972907;
            }
            if ((fieldName == "tags"))
            {
                return 3552281;
            }
            if ((fieldName == "workloadRegionId"))
            {
                return 14146502;
            }
            if ((fieldName == "_type_"))
            {
                return 12041062;
            }
            if ((fieldName == "newName"))
            {
                return 16304203;
            }
            if ((fieldName == "srmReportType"))
            {
                return 4728604;
            }
            // Names not listed here, including null, are passed to the base class, which is where
            // inherited field names are resolved.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, primitive kind, id and two flags.
        /// Unmatched ids fall through to the base class as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5021760))
                    {
                        // The int_ kind here matches the int type of srmReportSet; a change of
                        // property type needs a matching change here and in getAllFields.
                        return new XmlManagedMsg.Fdef("srmReportSet", XmlManagedMsg.PrimitiveType.int_, 5021760, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4526701))
                    {
                        return new XmlManagedMsg.Fdef("srmReportName", XmlManagedMsg.PrimitiveType.wstring_, 4526701, false, false);
                    }
                    if ((fieldId == 3552281))
                    {
                        // The fourth argument is true only for tags, the one List field, and the
                        // kind is class_ for the Tag items.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062))
                    {
                        // The fifth argument is true only for _type_, the one field with a
                        // DefaultValue attribute; the kind is enum_.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        // entityInfo, flags and globalConfigInfo are the three non-list class_
                        // fields; all three get a substitute instance in getFieldValue when null.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728604))
                    {
                        return new XmlManagedMsg.Fdef("srmReportType", XmlManagedMsg.PrimitiveType.int_, 4728604, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 12311315))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    if ((fieldId == 10972907))
                    {
                        // srmReportSetName and srmReportName are the only wstring_ entries; the
                        // other string fields are string_.
                        return new XmlManagedMsg.Fdef("srmReportSetName", XmlManagedMsg.PrimitiveType.wstring_, 10972907, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's 13 Fdefs added. Each entry must
        /// match the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place, so whatever list object the base returns is the
            // one that grows.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Order here differs from the declaration order: the scalar fields come first, then
            // entityInfo, flags, globalConfigInfo and lastly the tags list. Callers that depend on
            // order get this sequence after the inherited fields.
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srmReportName", XmlManagedMsg.PrimitiveType.wstring_, 4526701, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srmReportSet", XmlManagedMsg.PrimitiveType.int_, 5021760, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srmReportSetName", XmlManagedMsg.PrimitiveType.wstring_, 10972907, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srmReportType", XmlManagedMsg.PrimitiveType.int_, 4728604, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds one attribute from a field's declaration on request and returns a new instance
        /// each call. For a known id, any attribute kind that field lacks returns null without
        /// asking the base class; only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(
        int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5021760))
                    {
                        // The cases here mirror the four attributes on srmReportSet; adding an
                        // attribute to the property needs a case here too.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761607889};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5021760);
                            default:
                                // An attribute kind not on this field, such as
                                // CommandParamAttribute for srmReportSet, returns null here
                                // instead of going to the base class.
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4526701))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() {
                                        name = "rep"};
                            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761607891};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4526701);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilt with the explicit element name "tags" and Unqualified
                                // form, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // Only useDefault is set on this CommandParam, unlike
                                // srmReportName and srmReportSetName, which set a name.
                                return new XmlManagedMsg.CommandParamAttribute() {
                                        useDefault = true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default rebuilt here must stay equal to the initializer of
                                // _type_Field and to the property's DefaultValue.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = EntityType.SRM_REPORTS_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761607893};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, as on the entityInfo property, so the
                                // element takes the property's name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728604))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761607890};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728604);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        switch (attributeName)
                        {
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
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            // GUID is the only field here that returns SensitiveAttribute.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10972907))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() {
                                        name = "rs"};
                            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761607892};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10972907);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id matched no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot name, empty namespace and
        /// IsNullable=false match the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(305029972);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SRMReportsEntity") {
                            Namespace = "", 
                            IsNullable = false};
            }
            // Any other attribute kind gives null, and the base class is not asked.
            return null;
        }
    }
}

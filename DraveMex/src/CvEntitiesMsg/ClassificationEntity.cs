/*
 * Defines a classification entity message whose twelve values can each be told apart as "set" or
 * "never set", and exposes them to a generic message layer by numeric field id as well as by
 * property. Each value lives in a private field paired with a boolean flag; only the public
 * property setter raises that flag, and getFieldValue returns it beside the value. The override
 * methods form one lookup scheme. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first narrow on the id's last decimal digit,
 * then compare the exact id. Ids not found here are passed to the base class ProcessingInfoBase,
 * though some lookups return null instead.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// The class id 314127241 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so all three must change together. The XmlRoot name sets the element name
    /// when the class is serialized as the root of an XML document.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(314127241)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ClassificationEntity", Namespace="", IsNullable=false)]
    public class ClassificationEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned; because 0 is also a value a caller can set on purpose, the
        /// paired flag below is what tells "explicitly 0" apart from "never set".
        /// </summary>
        private int workloadRegionIdField = default(int);
        
        /// <summary>
        /// Stays false until the workloadRegionId setter runs; getFieldValue returns this flag as
        /// its result. No member in this class ever resets it to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at CLASSIFICATION_ENTITY, but its flag starts false, so getFieldValue reports
        /// this default with a false result until something assigns _type_ through its setter.
        /// </summary>
        private EntityType _type_Field = EntityType.CLASSIFICATION_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private string newNameField = default(string);
        
        private bool newNameFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; when it is null, getFieldValue hands out a new empty EntityBaseInfo
        /// with a false result rather than null.
        /// </summary>
        private EntityBaseInfo entityInfoField = default(EntityBaseInfo);
        
        private bool entityInfoFieldSpecified = false;
        
        private string classificationNameField = default(string);
        
        private bool classificationNameFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, like the other class-typed fields; getFieldValue substitutes a new
        /// EntityFlags with a false result in that case.
        /// </summary>
        private EntityFlags flagsField = default(EntityFlags);
        
        private bool flagsFieldSpecified = false;
        
        private string GUIDField = default(string);
        
        private bool GUIDFieldSpecified = false;
        
        /// <summary>
        /// When null, getFieldValue returns a new GlobalConfigInfo and reports false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField = default(GlobalConfigInfo);
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField = default(string);
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private string classificationGUIDField = default(string);
        
        private bool classificationGUIDFieldSpecified = false;
        
        private int classificationIdField = default(int);
        
        private bool classificationIdFieldSpecified = false;
        
        /// <summary>
        /// The list starts null, not empty; getFieldValue turns null into a new empty list with a
        /// false result, and setFieldValue stores whatever list object it is given.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField = default(System.Collections.Generic.List<Tag>);
        
        private bool tagsFieldSpecified = false;

        /// <summary>
        /// Each ProtoMember number in this class is the same id that the switch statements in the
        /// override methods below match on, so changing one means changing every occurrence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // Assigning through the property, including assigning 0, marks the value as
                // specified; writing the backing field directly would leave the flag false.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning false (or true) has no effect; the flag changes only
        /// through the workloadRegionId setter.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Every attribute on this property is also rebuilt by hand in the 12041062 branch of
        /// getFieldAttribute. Adding or removing one here without matching that branch makes
        /// reflection and the by-id lookup disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.CLASSIFICATION_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608683)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                // Assigning even the same CLASSIFICATION_ENTITY value that the field already holds
                // raises the flag, so an explicit default differs from an untouched one.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether _type_ was assigned; the empty setter ignores any value given to it.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as string_ in getFieldDef, unlike classificationName, which is declared as
        /// wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // Assigning null still marks newName as specified; getFieldValue then returns null
                // together with true.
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
        /// Serialized as a child element rather than an attribute, which matches the class_ type
        /// that getFieldDef gives it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Setting null here still raises the flag, but getFieldValue checks for null first
                // and so still returns false with a fresh instance.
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
        /// This is the only field that getFieldDef and getAllFields declare as wstring_. Its Text
        /// and LocaleMsg values are mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Classification Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1761608681)]
        [XmlManagedMsg.ProtoMember(4636561)]
        public string classificationName
        {
            get
            {
                return this.classificationNameField;
            }
            set
            {
                this.classificationNameField = value;
                this.classificationNameFieldSpecified = true;
            }
        }
        
        public bool isclassificationNameSet {
            get {
                return this.classificationNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element of class type; getFieldValue routes it through the "last digit 5" branch
        /// together with globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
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
        /// Carries Sensitive and Suppress, and getFieldAttribute returns both for id 2199177; a
        /// change to either list must be made in both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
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
        /// Class-typed child element; when it is null, getFieldValue reports a new GlobalConfigInfo
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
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
        /// Plain string attribute whose id 4872226 is the only one in this class ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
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
        /// Its ExcludeForToString marker is also returned by getFieldAttribute for id 4415343, the
        /// third field in the "last digit 3" group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ExcludeForToString]
        [XmlManagedMsg.LocaleMsg(messageId=1761608682)]
        [XmlManagedMsg.ProtoMember(4415343)]
        public string classificationGUID
        {
            get
            {
                return this.classificationGUIDField;
            }
            set
            {
                this.classificationGUIDField = value;
                this.classificationGUIDFieldSpecified = true;
            }
        }
        
        public bool isclassificationGUIDSet {
            get {
                return this.classificationGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like workloadRegionId, 0 is both the default and a legal value, so isclassificationIdSet
        /// is the only way to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.LocaleMsg(messageId=1761608680)]
        [XmlManagedMsg.ProtoMember(842657)]
        public int classificationId
        {
            get
            {
                return this.classificationIdField;
            }
            set
            {
                this.classificationIdField = value;
                this.classificationIdFieldSpecified = true;
            }
        }
        
        public bool isclassificationIdSet {
            get {
                return this.classificationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one "tags" element per item with no
        /// wrapping element. The List marker names the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Replaces the whole list rather than merging into it; assigning null marks the
                // field as specified, yet getFieldValue still answers false with an empty list.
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
    /// Builds a new descriptor on each call from the class name, namespace and class id; the id
    /// must match the ProtoClass value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef __classDef = new XmlManagedMsg.Cdef("ClassificationEntity", "CvEntitiesMsg", 314127241);
        return __classDef;        
    }

    /// <summary>
    /// Returns the value through fieldValue and its "was set" flag as the result. For example, id
    /// 4636561 gives 4636561 % 10 = 1, so case 1 compares the exact id and yields
    /// classificationName together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit only narrows the search. Several ids share a digit, for example 16304203,
        // 9835313 and 4415343 all end in 3, so each case still compares the exact value. Negative
        // ids give a negative remainder in C# and land in default.
        switch(fieldId% 10) {
            case 1:
                if (fieldId==4636561) {
                    fieldValue = this.classificationName;
                    return this.classificationNameFieldSpecified;
                }
                if (fieldId==3552281) {
                    // A null list is reported as a new empty list with false, so callers get a
                    // non-null value whenever this id matches.
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    } else {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                }
                break;
            case 2:
                if (fieldId==14146502) {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if (fieldId==12041062) {
                    // Boxes the enum; until the setter has run, this yields CLASSIFICATION_ENTITY
                    // with false.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
            case 3:
                if (fieldId==16304203) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                if (fieldId==9835313) {
                    // Null takes precedence over the flag: a field assigned null reports false
                    // even though its flag is true.
                    if (this.entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    } else {
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                }
                if (fieldId==4415343) {
                    fieldValue = this.classificationGUID;
                    return this.classificationGUIDFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==13627015) {
                    // Same null rule as entityInfo: a new EntityFlags and false.
                    if (this.flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    } else {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                }
                if (fieldId==12311315) {
                    if (this.globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    } else {
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                }
                break;
            case 6:
                if (fieldId==4872226) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==2199177) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                if (fieldId==842657) {
                    // Boxes the int, so a caller unboxing it must use int; an unset field yields 0
                    // with false.
                    fieldValue = this.classificationId;
                    return this.classificationIdFieldSpecified;
                }
                break;
          // Last digits 0, 4, 8 and 9 have no fields in this class and always reach the base call
          // below.
          default : break;
        }
        // Any id not matched above, including an unmatched id whose digit case was hit, is
        // resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Routes a boxed value to the matching property setter using the same digit-then-exact-id
    /// search as getFieldValue. Each assignment therefore raises the field's flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId% 10) {
            case 1:
                if (fieldId==4636561) {
                    // The cast requires fieldValue to be a string or null; any other type throws
                    // InvalidCastException.
                    this.classificationName = ((string)(fieldValue));
                    return;
                }
                if (fieldId==3552281) {
                    // Stores the caller's list object itself; later changes the caller makes to
                    // that list are seen through tags.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId==14146502) {
                    // Unboxing requires a boxed int; a null fieldValue throws, and a boxed value
                    // of another numeric type throws InvalidCastException.
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                }
                if (fieldId==12041062) {
                    // Accepts a boxed EntityType or a boxed value of the enum's underlying type;
                    // the setter then marks _type_ as specified.
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId==16304203) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                if (fieldId==9835313) {
                    // A null here is stored and flagged, and getFieldValue later reports it as
                    // unset.
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                }
                if (fieldId==4415343) {
                    this.classificationGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId==13627015) {
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                }
                if (fieldId==12311315) {
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId==4872226) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId==2199177) {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                if (fieldId==842657) {
                    this.classificationId = ((int)(fieldValue));
                    return;
                }
                break;
          default : break;
        }
        // Unmatched ids go to ProcessingInfoBase, which may own fields of its own.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the empty switch falls straight through and every call
    /// is handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fldNum = (fieldId% 10);
        switch(fldNum) {
          default : break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank element for a list field so that a caller can fill it and add it. Here that
    /// is only tags, which yields a new Tag.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fldNum = (fieldId% 10);
        switch(fldNum) {
            case 1:
                if (fieldId==3552281) {
                    return new Tag();
                }
                break;
          default : break;
        }
        // Unlike getFieldValue, ids not matched here return null without asking the base class.
        return null;
    }

    /// <summary>
    /// No map fields exist here, so this always returns null and does not consult the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int fldNum = (fieldId% 10);
        switch(fldNum) {
          default : break;
        }
        return null;
    }

    /// <summary>
    /// Always null for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int fldNum = (fieldId% 10);
        switch(fldNum) {
          default : break;
        }
        return null;
    }

    /// <summary>
    /// Maps each property name, matched case-sensitively, to the id used by the other lookups; for
    /// example "tags" gives 3552281. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "entityInfo":
                return 9835313;
            case "classificationName":
                return 4636561;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "classificationGUID":
                return 4415343;
            case "classificationId":
                return 842657;
            case "tags":
                return 3552281;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }


	/// <summary>
	/// Describes one field as name, primitive type, id and two flags, using the same
	/// digit-then-exact-id routing as getFieldValue.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId% 10) {
            case 1:
                if (fieldId==4636561) {
                    // wstring_ here, whereas the other string fields use string_.
                    return new XmlManagedMsg.Fdef("classificationName", XmlManagedMsg.PrimitiveType.wstring_, 4636561, false, false);
                }
                if (fieldId==3552281) {
                    // tags is the only field whose fourth argument is true; it is also the only
                    // list field.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                }
                break;
            case 2:
                if (fieldId==14146502) {
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                }
                if (fieldId==12041062) {
                    // _type_ is the only field whose fifth argument is true; it is also the only
                    // one with DefaultValue and CommandParam attributes.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                }
                break;
            case 3:
                if (fieldId==16304203) {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                }
                if (fieldId==9835313) {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                }
                if (fieldId==4415343) {
                    return new XmlManagedMsg.Fdef("classificationGUID", XmlManagedMsg.PrimitiveType.string_, 4415343, false, false);
                }
                break;
            case 5:
                if (fieldId==13627015) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                }
                if (fieldId==12311315) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                }
                break;
            case 6:
                if (fieldId==4872226) {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                }
                break;
            case 7:
                if (fieldId==2199177) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                }
                if (fieldId==842657) {
                    return new XmlManagedMsg.Fdef("classificationId", XmlManagedMsg.PrimitiveType.int_, 842657, false, false);
                }
                break;
          default : break;
        }
        // Unmatched ids are described by the base class.
        return base.getFieldDef(fieldId);
    }

	/// <summary>
	/// Returns the base class's fields followed by this class's twelve, each built as a new Fdef.
	/// The order here differs from declaration order: class-typed fields come last.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The base list comes first, so inherited fields precede this class's fields in the
        // result.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> __classFields = base.getAllFields();
        __classFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
        __classFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
        __classFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
        __classFields.Add(new XmlManagedMsg.Fdef("classificationName", XmlManagedMsg.PrimitiveType.wstring_, 4636561, false, false));
        __classFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
        __classFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
        __classFields.Add(new XmlManagedMsg.Fdef("classificationGUID", XmlManagedMsg.PrimitiveType.string_, 4415343, false, false));
        __classFields.Add(new XmlManagedMsg.Fdef("classificationId", XmlManagedMsg.PrimitiveType.int_, 842657, false, false));
        __classFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
        __classFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
        __classFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
        // Must stay identical to the tags entry in getFieldDef; the two are built separately, so
        // an edit to one does not reach the other.
        __classFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
        return __classFields;
    }

    /// <summary>
    /// Rebuilds one declared attribute of one field by kind, without reflection. For example, id
    /// 4636561 with TextAttribute yields a TextAttribute whose text is "Classification Name".
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId% 10) {
            case 1:
                if (fieldId==4636561) {
                    // An attribute kind that the matched field does not carry yields null, and the
                    // base class is not asked.
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {text="Classification Name"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=1761608681};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4636561);
                        default: return null;
                   }
                }
                if (fieldId==3552281) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name "tags" is passed explicitly here, as in the
                            // property's declaration; the other child elements leave it unset.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3552281);
                        default: return null;
                   }
                }
                break;
            case 2:
                if (fieldId==14146502) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14146502);
                        default: return null;
                   }
                }
                if (fieldId==12041062) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                         case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                            return new XmlManagedMsg.CommandParamAttribute {useDefault=true};
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // Reproduces the DefaultValue declared on _type_, which equals the
                            // field's initial value.
                            return new XmlManagedMsg.DefaultValueAttribute {defaultValue=EntityType.CLASSIFICATION_ENTITY};
                         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=1761608683};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12041062);
                        default: return null;
                   }
                }
                break;
            case 3:
                if (fieldId==16304203) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16304203);
                        default: return null;
                   }
                }
                if (fieldId==9835313) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9835313);
                        default: return null;
                   }
                }
                if (fieldId==4415343) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ExcludeForToStringAttribute:
                            return new XmlManagedMsg.ExcludeForToStringAttribute();
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=1761608682};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4415343);
                        default: return null;
                   }
                }
                break;
            case 5:
                if (fieldId==13627015) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13627015);
                        default: return null;
                   }
                }
                if (fieldId==12311315) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12311315);
                        default: return null;
                   }
                }
                break;
            case 6:
                if (fieldId==4872226) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4872226);
                        default: return null;
                   }
                }
                break;
            case 7:
                if (fieldId==2199177) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                         case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2199177);
                        default: return null;
                   }
                }
                if (fieldId==842657) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=1761608680};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(842657);
                        default: return null;
                   }
                }
                break;
          default : break;
        }
	    // Reached only when no id in this class matched.
	    return base.getFieldAttribute(fieldId,  attributeName);
      }

    /// <summary>
    /// Rebuilds the four class-level attributes by kind; the ProtoClass id must match getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(314127241);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(@"CvEntities_ClassificationEntity") {Namespace="", IsNullable=false};
        default: break;
        }
        // Any other kind yields null without consulting the base class.
        return null;
     }
}
}

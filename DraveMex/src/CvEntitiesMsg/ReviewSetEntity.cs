/*
 * Defines ReviewSetEntity, a message that holds twelve values of a review set and can be handled
 * either through the standard XmlSerializer attributes or through a table of numeric field ids.
 * Each property setter stores its value and raises a matching Specified flag, and the is...Set
 * properties expose that flag, so readers can tell an assigned value from a default. The override
 * methods restate the same id table by hand, and the ones keyed by id first narrow the id by its
 * last decimal digit before comparing exact values. Most of them pass ids unknown here to
 * ProcessingInfoBase. Adding a field means adding a flag and an entry in each of these tables.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 314891853 also appears in getClassDef and getClassAttribute, and the
    /// root element name in getClassAttribute, so all of them must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(314891853L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ReviewSetEntity", Namespace="", IsNullable=false)]
    public class ReviewSetEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for workloadRegionId; like every backing field here it pairs with a
        /// Specified flag declared near the end of the class.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        /// <summary>
        /// Kept apart from GUIDField; the two are separate properties with separate ids and
        /// attributes.
        /// </summary>
        private string reviewSetGUIDField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh EntityBaseInfo for null instead
        /// of returning null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh EntityFlags for null.
        /// </summary>
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh GlobalConfigInfo for null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// Defaults to 0 with its flag false, so getFieldValue reports reviewSetId as 0 and false
        /// until it is assigned.
        /// </summary>
        private int reviewSetIdField;
        
        /// <summary>
        /// Null until assigned; nothing in this class creates the list, so a caller must assign a
        /// list before adding tags.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private string reviewSetNameField;
        
        /// <summary>
        /// Written as an XML attribute; the ProtoMember number 14146502 is the id that every
        /// id-keyed method below uses for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // The expression (true != false) evaluates to true, so every assignment, even
                // assigning 0, marks the field as set.
                this.workloadRegionIdFieldSpecified = (true != false);
            }
        }
        /// <summary>
        /// Reports whether workloadRegionId has been assigned; the setter body is empty, so
        /// assigning to this property changes nothing and the flag cannot be cleared through it.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute names REVIEW_SET_ENTITY, the same value _type_Field is
        /// initialized with.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.REVIEW_SET_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608043L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            // Reads REVIEW_SET_ENTITY on a new instance even though is_type_Set is still false.
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = (true != false);
            }
        }
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Assigning null also marks newName as set, so isnewNameSet tells whether an
                // assignment happened, not whether a value is present.
                this.newNameFieldSpecified = (true != false);
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ExcludeForToString()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608042L)]
        [XmlManagedMsg.ProtoMember(2586483L)]
        public string reviewSetGUID {
            // Returns the stored string as is; no format of the value is checked here or in the
            // setter.
            get {
                return this.reviewSetGUIDField;
            }
            set {
                this.reviewSetGUIDField = value;
                this.reviewSetGUIDFieldSpecified = (true != false);
            }
        }
        public bool isreviewSetGUIDSet {
            get {
                return this.reviewSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute, as are
        /// the other class-typed properties flags and globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // The flag rises even for a null assignment, yet getFieldValue still reports false
                // for a null entityInfo, because its null check comes before reading the flag.
                this.entityInfoFieldSpecified = (true != false);
            }
        }
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // Same rule as entityInfo: a null value makes getFieldValue return false even if
                // this flag is true.
                this.flagsFieldSpecified = (true != false);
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
        /// GUID is the only property that carries the Sensitive attribute; getFieldAttribute
        /// reports it for id 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = (true != false);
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
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                // Same rule as entityInfo: a null value makes getFieldValue return false even if
                // this flag is true.
                this.globalConfigInfoFieldSpecified = (true != false);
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
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                // Assigning null also counts as set, as with the other string properties.
                this.workloadRegionDisplayNameFieldSpecified = (true != false);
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
        /// Shares the LocaleMsg id series with _type_, reviewSetGUID and reviewSetName;
        /// getFieldAttribute must return the same 1761608040 for this field.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608040L)]
        [XmlManagedMsg.ProtoMember(6235301L)]
        public int reviewSetId {
            get {
                return this.reviewSetIdField;
            }
            set {
                this.reviewSetIdField = value;
                this.reviewSetIdFieldSpecified = (true != false);
            }
        }
        public bool isreviewSetIdSet {
            get {
                return this.reviewSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement rather than XmlArray is applied to the list, XmlSerializer writes
        /// each Tag as its own repeated &lt;tags&gt; element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Only replacing the list raises the flag; adding items to the list returned by
                // the getter leaves istagsSet unchanged.
                this.tagsFieldSpecified = (true != false);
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
        /// reviewSetName is the only string field described as wstring_ in getFieldDef and
        /// getAllFields; the other strings use string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Review Set Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1761608041L)]
        [XmlManagedMsg.ProtoMember(2807701L)]
        public string reviewSetName {
            get {
                return this.reviewSetNameField;
            }
            set {
                this.reviewSetNameField = value;
                // As with the other strings, a null assignment still marks the field as set.
                this.reviewSetNameFieldSpecified = (true != false);
            }
        }
        public bool isreviewSetNameSet {
            get {
                return this.reviewSetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the class number
        /// 314891853, which must equal the ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReviewSetEntity", "CvEntitiesMsg", 314891853);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag, so true means assigned
        /// and false means default or never assigned. The id is first grouped by its last digit:
        /// 6235301 % 10 is 1, so reviewSetId is found under case 1 after one comparison. An id
        /// whose group has no case (0, 4, 8, 9), or whose group matches but whose value does not,
        /// falls through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 1:
                    // Group 1 holds the three ids ending in 1: reviewSetId, tags and
                    // reviewSetName.
                    if ((6235301L == fieldId)) {
                        fieldValue = this.reviewSetId;
                        return this.reviewSetIdFieldSpecified;
                    }
                    if ((3552281L == fieldId)) {
                        // A null list is reported as a new empty list with false, so callers
                        // always get a non-null value; the new list is not stored back in
                        // tagsField.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if ((2807701L == fieldId)) {
                        fieldValue = this.reviewSetName;
                        return this.reviewSetNameFieldSpecified;
                    }
                    break;
                case 2:
                    // Group 2 holds the ids ending in 2: 14146502 and 12041062.
                    if ((14146502L == fieldId)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((12041062L == fieldId)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    // Group 3 holds three ids ending in 3: newName, reviewSetGUID and entityInfo.
                    if ((16304203L == fieldId)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((2586483L == fieldId)) {
                        fieldValue = this.reviewSetGUID;
                        return this.reviewSetGUIDFieldSpecified;
                    }
                    if ((9835313L == fieldId)) {
                        // A null entityInfo yields a new empty instance and false, whatever
                        // entityInfoFieldSpecified says; the instance is not stored.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    // Group 5 holds the two class fields 13627015 and 12311315, both with the same
                    // null handling as entityInfo.
                    if ((13627015L == fieldId)) {
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((12311315L == fieldId)) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    // Groups 6 and 7 hold one id each, 4872226 and 2199177.
                    if ((4872226L == fieldId)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((2199177L == fieldId)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached by any id not matched above, so fields of ProcessingInfoBase are read
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each successful call raises that field's Specified
        /// flag. The value must already have the field's exact type: a boxed long for reviewSetId
        /// throws InvalidCastException, and null for an int or enum field throws when unboxed.
        /// Reference-typed fields accept null and still count as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 1:
                    if ((6235301L == fieldId)) {
                        // Unboxing needs a boxed int; for example a boxed 5L or a string "5"
                        // throws instead of converting.
                        this.reviewSetId = ((int)(fieldValue));
                        return;
                    }
                    if ((3552281L == fieldId)) {
                        // The list object itself is stored, not a copy, so later changes to it by
                        // the caller show up in this entity.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    if ((2807701L == fieldId)) {
                        this.reviewSetName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((14146502L == fieldId)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((12041062L == fieldId)) {
                        // Accepts a boxed EntityType or a boxed int, since unboxing an enum allows
                        // its underlying type.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((16304203L == fieldId)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((2586483L == fieldId)) {
                        this.reviewSetGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((9835313L == fieldId)) {
                        // Stored as given, including null; a later getFieldValue then reports a
                        // new empty EntityBaseInfo and false.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((13627015L == fieldId)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((12311315L == fieldId)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((4872226L == fieldId)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((2199177L == fieldId)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ones whose digit group matched, are written by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No property of this class is a map, so the switch has no cases and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new element object for a list field; tags is the only list here, so only id
        /// 3552281 yields a Tag.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 1:
                    if ((3552281L == fieldId)) {
                        return new Tag();
                    }
                    // Any other id ending in 1 gets null here, without asking the base class.
                    return null;
            }
            // Ids in other groups, including ids owned by ProcessingInfoBase, also get null rather
            // than being passed to the base class.
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so every id gets null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
            }
            return null;
        }
        
        /// <summary>
        /// As with getMapKeyInstance, every id gets null and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other methods use; each value must equal that
        /// property's ProtoMember number. The match is exact and case-sensitive, so "ReviewSetId"
        /// goes to the base class, and a null name matches no case and also reaches the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "reviewSetGUID":
                    return 2586483;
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
                case "reviewSetId":
                    return 6235301;
                case "tags":
                    return 3552281;
                case "reviewSetName":
                    return 2807701;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive kind, id and two flags. The
        /// fourth argument is true only for tags, the one List field, and the fifth only for
        /// _type_, the one field with a DefaultValue attribute. Each entry must agree with the
        /// matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 1:
                    if ((6235301L == fieldId)) {
                        // reviewSetId and workloadRegionId are the two int_ fields; the other
                        // kinds here are enum_, string_, wstring_ and class_.
                        return new XmlManagedMsg.Fdef("reviewSetId", XmlManagedMsg.PrimitiveType.int_, 6235301u, false, false);
                    }
                    if ((3552281L == fieldId)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    }
                    if ((2807701L == fieldId)) {
                        return new XmlManagedMsg.Fdef("reviewSetName", XmlManagedMsg.PrimitiveType.wstring_, 2807701u, false, false);
                    }
                    break;
                case 2:
                    if ((14146502L == fieldId)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                    }
                    if ((12041062L == fieldId)) {
                        // The true fifth argument sets _type_ apart from every other field in this
                        // class.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                    }
                    break;
                case 3:
                    if ((16304203L == fieldId)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }
                    if ((2586483L == fieldId)) {
                        return new XmlManagedMsg.Fdef("reviewSetGUID", XmlManagedMsg.PrimitiveType.string_, 2586483u, false, false);
                    }
                    if ((9835313L == fieldId)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                    }
                    break;
                case 5:
                    if ((13627015L == fieldId)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                    }
                    if ((12311315L == fieldId)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                    }
                    break;
                case 6:
                    if ((4872226L == fieldId)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                    }
                    break;
                case 7:
                    if ((2199177L == fieldId)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
            }
            // Unknown ids, or ids in a matching group with no exact match, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends twelve descriptors, so base
        /// fields come first. The order here puts int, enum and string fields first, then the class
        /// fields, then tags last; it differs from declaration order and from the digit groups, and
        /// callers that walk the list see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned, not copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList =  base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("reviewSetGUID", XmlManagedMsg.PrimitiveType.string_, 2586483u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("reviewSetId", XmlManagedMsg.PrimitiveType.int_, 6235301u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("reviewSetName", XmlManagedMsg.PrimitiveType.wstring_, 2807701u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            // The list field comes last and is the only entry whose fourth argument is true.
            fieldsList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so callers can read
        /// them by kind without reflection. For a known id, an attribute kind the property does not
        /// carry returns null at once without asking the base class; only ids unknown here reach
        /// ProcessingInfoBase. Adding or changing an attribute on a property needs the matching
        /// case here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 1:
                    if ((6235301L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id must stay equal to the LocaleMsg value on
                                // reviewSetId; the four message ids in use are 1761608040 to
                                // 1761608043.
                                XmlManagedMsg.LocaleMsgAttribute attr1 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr1.messageId = 1761608040L;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6235301L);
                            default:
                                return null;
                        }
                    }
                    if ((3552281L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is passed so the rebuilt attribute
                                // matches the one on the property; entityInfo, flags and
                                // globalConfigInfo pass no name.
                                System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            default:
                                return null;
                        }
                    }
                    if ((2807701L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text value must match the Text attribute on reviewSetName.
                                XmlManagedMsg.TextAttribute attr3 = new XmlManagedMsg.TextAttribute();
                                attr3.text = "Review Set Name";
                                return attr3;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr4 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr4.messageId = 1761608041L;
                                return attr4;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2807701L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((14146502L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502L);
                            default:
                                return null;
                        }
                    }
                    if ((12041062L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // useDefault is set true to match the CommandParam attribute on
                                // _type_.
                                XmlManagedMsg.CommandParamAttribute attr5 = new XmlManagedMsg.CommandParamAttribute();
                                attr5.useDefault = true;
                                return attr5;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute attr6 = new XmlManagedMsg.DefaultValueAttribute();
                                // Reports REVIEW_SET_ENTITY, the same value _type_Field starts
                                // with.
                                attr6.defaultValue = EntityType.REVIEW_SET_ENTITY;
                                return attr6;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr7 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr7.messageId = 1761608043L;
                                return attr7;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((16304203L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    if ((2586483L == fieldId)) {
                        switch (attributeName) {
                            // reviewSetGUID is the only field that reports
                            // ExcludeForToStringAttribute.
                            case XmlManagedMsg.AttributeEnum.ExcludeForToStringAttribute:
                                return new XmlManagedMsg.ExcludeForToStringAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr8 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr8.messageId = 1761608042L;
                                return attr8;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2586483L);
                            default:
                                return null;
                        }
                    }
                    if ((9835313L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr9 = new System.Xml.Serialization.XmlElementAttribute();
                                attr9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr9;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((13627015L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the XmlElement attribute on
                                // flags; globalConfigInfo and entityInfo do the same.
                                System.Xml.Serialization.XmlElementAttribute attr10 = new System.Xml.Serialization.XmlElementAttribute();
                                attr10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr10;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    if ((12311315L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr11 = new System.Xml.Serialization.XmlElementAttribute();
                                attr11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr11;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((4872226L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((2199177L == fieldId)) {
                        switch (attributeName) {
                            // GUID reports both Sensitive and Suppress, the only field carrying
                            // both.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id is not one of the twelve above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class attributes by kind; any other kind returns null, and the base
        /// class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The number must equal the one in getClassDef and on the class declaration.
                    return new XmlManagedMsg.ProtoClass(314891853L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set so the rebuilt attribute matches the
                    // XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CvEntities_ReviewSetEntity");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
        
        /// <summary>
        /// Every Specified flag starts false, so a new instance reports all fields as unset, even
        /// ones with a non-zero default.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// _type_ starts as REVIEW_SET_ENTITY without being marked set; only assigning through
        /// _type_ or setFieldValue raises _type_FieldSpecified.
        /// </summary>
        private EntityType _type_Field = EntityType.REVIEW_SET_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool reviewSetGUIDFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool reviewSetIdFieldSpecified = false;
        
        /// <summary>
        /// Stays false while tagsField is null unless a null list is assigned, which raises it
        /// anyway.
        /// </summary>
        private bool tagsFieldSpecified = false;
        
        private bool reviewSetNameFieldSpecified = false;
        
        /// <summary>
        /// All defaults come from the field initializers above, which C# runs before the
        /// constructor body, so the body has nothing to do.
        /// </summary>
        public ReviewSetEntity() {
        }
    }
}

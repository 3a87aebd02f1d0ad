/*
 * Holds one SEA data source entity as a message object whose fields can be read and written
 * through typed properties or generically by a numeric field id. Each property setter stores its
 * value and also raises a matching Specified flag. The is...Set properties report that flag and
 * getFieldValue returns it, so a caller can tell an assigned value from a default one. The generic
 * methods narrow the id with fieldId % 10, compare the full id, and pass unknown ids to
 * ProcessingInfoBase. The same ids, names and attribute data are written out again in every
 * switch, in getNameToFieldId and in getAllFields, so adding or renaming a field means changing
 * all of them together.
 */
namespace CvEntitiesMsg {
    
    
    /// <summary>
    /// The number in ProtoClass is the same 309383927 that getClassDef and getClassAttribute
    /// return, so the three must be kept equal. The XmlRoot element name
    /// "CvEntities_SEADataSourceEntity" is also returned again by getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(309383927L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SEADataSourceEntity", Namespace="", IsNullable=false)]
    public class SEADataSourceEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the twelve properties below. Each one is paired with a
        /// ...FieldSpecified flag declared at the end of the class, and the flag is false until the
        /// matching property setter runs.
        /// </summary>
        private int workloadRegionIdField;

        private string newNameField;

        private CvEntitiesMsg.EntityBaseInfo entityInfoField;

        private CvEntitiesMsg.EntityFlags flagsField;

        private string GUIDField;

        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string seaDataSourceTypeField;

        private int seaDataSourceIdField;

        private string seaDataSourceNameField;

        /// <summary>
        /// Stays null until it is assigned. getFieldValue then reports an empty list with false
        /// instead of returning null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        /// <summary>
        /// Every property follows this pattern: the setter stores the value and marks it as
        /// specified. The flag is never cleared again, so assigning 0, null or the default still
        /// counts as set afterwards.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14146502L)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Reports whether workloadRegionId has been assigned since construction. The setter body
        /// is empty, so assigning to this property leaves the flag unchanged. The flag can only be
        /// raised by assigning workloadRegionId itself.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The backing field starts as EntityType.SEA_DATASOURCE_ENTITY, which matches the
        /// DefaultValue attribute, but its Specified flag starts false. Reading it before any
        /// assignment therefore gives that type while is_type_Set stays false. getFieldValue
        /// returns the same value together with false.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608473L)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SEA_DATASOURCE_ENTITY)]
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
        /// The same store-and-flag pattern as workloadRegionId, applied to a string. Assigning null
        /// stores null and still sets isnewNameSet to true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// A nested object written as an unqualified XML element rather than an attribute.
        /// getFieldValue substitutes a new empty EntityBaseInfo when this is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9835313L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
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
        /// Like entityInfo, this is a nested element. Reading it through getFieldValue while it is
        /// null yields a fresh EntityFlags and false, even if null was explicitly assigned and
        /// isflagsSet is true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.EntityFlags flags {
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
        /// Carries both Suppress and Sensitive. getFieldAttribute returns these two for id 2199177
        /// as well, so the two places must stay in step.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [System.Xml.Serialization.XmlAttribute()]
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
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested element with the same null handling in getFieldValue as entityInfo and flags.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12311315L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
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
        /// A plain string attribute that carries no extra XmlManagedMsg markers. getFieldAttribute
        /// therefore answers only XmlAttributeAttribute and ProtoMember for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4872226L)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// The Text and LocaleMsg values here are returned again by getFieldAttribute for id
        /// 4650862.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4650862L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608704L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.Text(text="SEA Data Source Type")]
        public string seaDataSourceType {
            get {
                return this.seaDataSourceTypeField;
            }
            set {
                this.seaDataSourceTypeField = value;
                this.seaDataSourceTypeFieldSpecified = true;
            }
        }
        public bool isseaDataSourceTypeSet {
            get {
                return this.seaDataSourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int, so setFieldValue unboxes its argument with (int). A null or non-int object makes
        /// that cast throw instead of being stored.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(11858511L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608471L)]
        [System.Xml.Serialization.XmlAttribute()]
        public int seaDataSourceId {
            get {
                return this.seaDataSourceIdField;
            }
            set {
                this.seaDataSourceIdField = value;
                this.seaDataSourceIdFieldSpecified = true;
            }
        }
        public bool isseaDataSourceIdSet {
            get {
                return this.seaDataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the same kind of Text and LocaleMsg pair as seaDataSourceType, repeated in
        /// getFieldAttribute under id 4448959.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4448959L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608472L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.Text(text="SEA Data Source Name")]
        public string seaDataSourceName {
            get {
                return this.seaDataSourceNameField;
            }
            set {
                this.seaDataSourceNameField = value;
                this.seaDataSourceNameFieldSpecified = true;
            }
        }
        public bool isseaDataSourceNameSet {
            get {
                return this.seaDataSourceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list-valued field. It is the one id for which getElementInstance creates an
        /// element, a new Tag, and the one whose Fdef has its first boolean set to true. The setter
        /// stores the given list reference as it is.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Gets the fully qualified class name of this object as seen in the schema file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and numeric id here identify this class and match the ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("SEADataSourceEntity", "CvEntitiesMsg", 309383927);
        }
        
        /// <summary>
        /// Gets the value of any field in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact comparison. For
            // example, 11858511 % 10 = 1 and 3552281 % 10 = 1, so both fall under case 1. No field
            // here ends in 0, 4 or 8, so those ids go straight to the base class.
            switch ((fieldId % 10)) 
                {
                case 1:
                    if ((fieldId == 11858511)) {
                        fieldValue = this.seaDataSourceId;
                        return this.seaDataSourceIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            // A null list gives the caller an empty list and false, so callers of
                            // this method never receive a null tags value. An assigned non-null
                            // list returns its Specified flag, which is true once the setter has
                            // run.
                            if (this.tags == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                                return false;
                            }
                            else {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                        }
                    }
                    // An id with the right last digit but no exact match falls out of the switch
                    // here and is looked up by the base class.
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // The property getter is used instead of the field, and the int is boxed
                        // into fieldValue. The return value is the Specified flag, not whether the
                        // value is nonzero.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                        else {
                            if ((fieldId == 4650862)) {
                                fieldValue = this.seaDataSourceType;
                                return this.seaDataSourceTypeFieldSpecified;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            // The same substitution as for tags: a null entityInfo yields a new
                            // EntityBaseInfo and false. The caller gets an object to inspect but
                            // is told it was not set.
                            if (this.entityInfo == null) {
                                fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if (this.flags == null) {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            if (this.globalConfigInfo == null) {
                                fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4448959)) {
                        fieldValue = this.seaDataSourceName;
                        return this.seaDataSourceNameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including every id ending in 0, 4 or 8, are resolved
            // by ProcessingInfoBase, which owns the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value of any field in this object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Mirrors getFieldValue's id grouping. Each branch assigns through the property, so a
            // generic set also raises the field's Specified flag just as a direct assignment
            // would.
            switch ((fieldId % 10)) 
                {
                case 1:
                    if ((fieldId == 11858511)) {
                        // Unboxing requires a boxed int. A null fieldValue or a value of another
                        // numeric type, such as a long, throws rather than converting.
                        this.seaDataSourceId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            // A reference cast, so null is accepted and stored, which leaves tags
                            // null but marks it as specified. An object that is not a List<Tag>
                            // throws InvalidCastException.
                            this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            // The cast expects a boxed EntityType. A boxed int of the enum's
                            // underlying type also unboxes successfully to the enum, even when it
                            // is not a named member.
                            this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 4650862)) {
                                this.seaDataSourceType = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4448959)) {
                        this.seaDataSourceName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class, which applies them to inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds to a map field in this object.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            // No field in this class is a map, so every call is forwarded unchanged to the base
            // implementation.
            int f = (fieldId % 10);
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gets an instance of the object represented by a fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            // Returns a new empty element for a list field so a reader can fill it before adding
            // it. Only tags (id 3552281, last digit 1) is handled here.
            int f = (fieldId % 10);
            c = f;
            if ((c == 1)) {
                if ((fieldId == 3552281)) {
                    return new CvEntitiesMsg.Tag();
                }
                // Any other id, including inherited ones, returns null here without consulting the
                // base class.
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the Instance of a Map Key represented by a field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            // Always returns null, because this class has no map fields and does not ask the base
            // class.
            return null;
        }
        
        /// <summary>
        /// Gets the Instance of a Map Value represented by a field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            // Always returns null, for the same reason as getMapKeyInstance.
            return null;
        }
        
        /// <summary>
        /// Gets the fieldId of a field given the name of the field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A case-sensitive, exact match on the property name. Each returned id is the one used
            // in ProtoMember and in the other switches. For example, "GUID" gives 2199177, while
            // "guid" falls through to the base lookup.
            switch (fieldName) {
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
                case "seaDataSourceType":
                    return 4650862;
                case "seaDataSourceId":
                    return 11858511;
                case "seaDataSourceName":
                    return 4448959;
                case "tags":
                    return 3552281;
            }
            // Names not listed above are resolved by the base class, which covers inherited fields
            // or reports unknown names in its own way.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gets the field information for a field by its id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on every call from the field name, its PrimitiveType, the id as
            // uint and two booleans. The result must agree with the entries added in getAllFields
            // for the same id.
            switch ((fieldId % 10)) 
                {
                case 1:
                    if ((fieldId == 11858511)) {
                        return new XmlManagedMsg.Fdef("seaDataSourceId", XmlManagedMsg.PrimitiveType.int_, 11858511u, false, false);
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            // The first boolean is true only for tags, the list field. Every other
                            // field in this class passes false there.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            // The second boolean is true only for _type_, the field that carries
                            // CommandParam(useDefault=true) and a DefaultValue.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                        }
                        else {
                            if ((fieldId == 4650862)) {
                                return new XmlManagedMsg.Fdef("seaDataSourceType", XmlManagedMsg.PrimitiveType.string_, 4650862u, false, false);
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4448959)) {
                        return new XmlManagedMsg.Fdef("seaDataSourceName", XmlManagedMsg.PrimitiveType.string_, 4448959u, false, false);
                    }
                    break;
            }
            // Ids this class does not declare are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets a list of all the fields in this object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's twelve fields, so
            // inherited fields come first. The appended order groups the scalars first, then the
            // nested objects, then tags, rather than following the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // Each Fdef here must match the one getFieldDef builds for the same id: the same name,
            // type, id and flags.
            c.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            c.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            c.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            c.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            c.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            c.Add(new XmlManagedMsg.Fdef("seaDataSourceType", XmlManagedMsg.PrimitiveType.string_, 4650862u, false, false));
            c.Add(new XmlManagedMsg.Fdef("seaDataSourceId", XmlManagedMsg.PrimitiveType.int_, 11858511u, false, false));
            c.Add(new XmlManagedMsg.Fdef("seaDataSourceName", XmlManagedMsg.PrimitiveType.string_, 4448959u, false, false));
            c.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            c.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            c.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            // tags is appended last and is the only entry with the first boolean set to true.
            c.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return c;
        }
        
        /// <summary>
        /// Gets a field attribute from a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates, on request, the attributes declared on each property, using the same % 10
            // grouping. If the field is known but the attribute is not declared on it, the method
            // returns null and does not ask the base class. Unknown fields go to the base.
            switch ((fieldId % 10)) 
                {
                case 1:
                    if ((fieldId == 11858511)) {
                        // The cases list exactly the attributes on seaDataSourceId: Suppress,
                        // XmlAttribute, LocaleMsg 1761608471 and ProtoMember. An attribute added
                        // to the property must be added here as well.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761608471L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11858511L);
                            default:
                                // For example, asking for TextAttribute on seaDataSourceId lands
                                // here and yields null, because that property has no Text
                                // attribute.
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "tags" and the Unqualified form repeat the
                                    // XmlElement declaration on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    return new XmlManagedMsg.CommandParamAttribute() {
                                            useDefault = true};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Returns the same default EntityType that the _type_ backing
                                    // field is initialised with.
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = CvEntitiesMsg.EntityType.SEA_DATASOURCE_ENTITY};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1761608473L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 4650862)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                text = "SEA Data Source Type"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 1761608704L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4650862L);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given here, matching the property
                                    // declaration, which also sets only Form.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9835313L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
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
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            // GUID is the only field for which a SensitiveAttribute is returned.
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
                case 9:
                    if ((fieldId == 4448959)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "SEA Data Source Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761608472L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4448959L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that match no case above, including those ending in 0, 4 or 8, are answered by
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets a class attribute from a class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns the four class-level attributes declared on SEADataSourceEntity, each built
            // again on every call. ProtoClass carries the same id as getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(309383927L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SEADataSourceEntity") {
                            Namespace = "", IsNullable = false};
            }
            // Any other attribute name returns null. Unlike the field methods, this does not fall
            // back to the base class.
            return null;
        }
        /// <summary>
        /// Specified flags for each property. Each starts false and only its property setter sets
        /// it to true; nothing here sets one back to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// The only backing field with a non-default initial value. Its flag stays false, so the
        /// preset type is readable but is reported as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.SEA_DATASOURCE_ENTITY;

        private bool _type_FieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool entityInfoFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private bool seaDataSourceTypeFieldSpecified = false;

        private bool seaDataSourceIdFieldSpecified = false;

        private bool seaDataSourceNameFieldSpecified = false;

        /// <summary>
        /// The flag for tags. getFieldValue returns it only when tags is non-null.
        /// </summary>
        private bool tagsFieldSpecified = false;

        /// <summary>
        /// The constructor does nothing beyond the field initialisers, so a new object has null
        /// strings and objects, 0 ints, SEA_DATASOURCE_ENTITY as its type, and every Specified flag
        /// false.
        /// </summary>
        public SEADataSourceEntity() {
        }
    }
}

/*
 * Defines a storage-pool entity message that callers can read and write through typed properties
 * or through numeric field ids, serialized by XmlManagedMsg and the .NET XML serializer. Each
 * value has a backing field and a bool flag. The property setter stores the value and raises the
 * flag, and the matching is…Set property reports it. getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef and getFieldAttribute map the same eleven ids to the same
 * properties, and getAllFields lists them. Writes by id go through the property setters, so they
 * raise flags exactly as typed writes do.
 */
namespace CvEntitiesMsg {
    
    
    /// <summary>
    /// These class-level attributes are repeated by hand in getClassAttribute, and the ProtoClass
    /// number must equal the one getClassDef passes to Cdef. Change all three places together, or
    /// reflection-based and id-based lookups will disagree about this class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(309836481)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ArrayStoragePoolEntity", Namespace="", IsNullable=false)]
    public class ArrayStoragePoolEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a bool that starts false and turns true only when
        /// the matching property setter runs. getFieldValue reports that flag rather than
        /// inspecting the value. A field holding null or 0 can therefore count as set, and a field
        /// holding a non-default value can count as unset.
        /// </summary>
        private string storagePoolNameField;
        
        private bool storagePoolNameFieldSpecified = false;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// The type starts as ARRAY_STORAGEPOOL_ENTITY while its flag stays false. A fresh instance
        /// therefore reads that value, but is_type_Set and getFieldValue report it as unset until
        /// something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.ARRAY_STORAGEPOOL_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        /// <summary>
        /// Composite fields start null. getFieldValue hands back a new empty instance in place of a
        /// null one and reports false for it.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified = false;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified = false;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private uint storagePoolIdField;
        
        private bool storagePoolIdFieldSpecified = false;

        /// <summary>
        /// The tags list starts null and no list is created on reading. On a fresh instance the
        /// tags property returns null, and only getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        /// <id>14816354</id>
        [XmlManagedMsg.ProtoMember(14816354)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608309)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            set {
                // Stores whatever is given and raises the flag even for null. For example,
                // storagePoolName = null leaves isstoragePoolNameSet true, and getFieldValue then
                // returns null together with true.
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        
        /// <returns>true if storagePoolName is set.</returns>
        /// <remarks>
        /// Field identification number is '14816354'.
        /// </remarks>
        public bool isstoragePoolNameSet {
            get {
                return this.storagePoolNameFieldSpecified;
            }
            // The setter discards its value, so this flag can be raised only through
            // storagePoolName. Once raised, no member of this class lowers it again.
            set {
            }
        }
        
        /// <id>14146502</id>
        [XmlManagedMsg.ProtoMember(14146502)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // workloadRegionId is an int, so an assigned 0 looks the same as the default 0. Only
            // the flag tells the two apart.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <returns>true if workloadRegionId is set.</returns>
        /// <remarks>
        /// Field identification number is '14146502'.
        /// </remarks>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <id>12041062</id>
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.ProtoMember(12041062)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608310)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.ARRAY_STORAGEPOOL_ENTITY)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            // Returns the initialiser value ARRAY_STORAGEPOOL_ENTITY until something assigns
            // another value.
            get {
                return this._type_Field;
            }
            set {
                // Assigning _type_, even to its default value, raises the flag, so later reads by
                // id report it as set.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <returns>true if _type_ is set.</returns>
        /// <remarks>
        /// Field identification number is '12041062'.
        /// </remarks>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <id>16304203</id>
        [XmlManagedMsg.ProtoMember(16304203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                // newName has no default and no initialiser, so it reads null until assigned.
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <returns>true if newName is set.</returns>
        /// <remarks>
        /// Field identification number is '16304203'.
        /// </remarks>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <id>9835313</id>
        [XmlManagedMsg.ProtoMember(9835313)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Keeps the reference itself, so later changes to the passed EntityBaseInfo show
                // through this entity. Assigning null still raises the flag.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <returns>true if entityInfo is set.</returns>
        /// <remarks>
        /// Field identification number is '9835313'.
        /// </remarks>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <id>13627015</id>
        [XmlManagedMsg.ProtoMember(13627015)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // As with entityInfo, the reference is kept rather than copied, and null still
                // marks the field as set.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <returns>true if flags is set.</returns>
        /// <remarks>
        /// Field identification number is '13627015'.
        /// </remarks>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <id>2199177</id>
        [XmlManagedMsg.ProtoMember(2199177)]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // GUID carries Sensitive and Suppress markers, and getFieldAttribute reports both
                // for id 2199177. The setter itself treats GUID like any other string.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <returns>true if GUID is set.</returns>
        /// <remarks>
        /// Field identification number is '2199177'.
        /// </remarks>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <id>12311315</id>
        [XmlManagedMsg.ProtoMember(12311315)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // The reference is kept as given. A null assignment raises the flag, but
                // getFieldValue still reports false for it.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        /// <returns>true if globalConfigInfo is set.</returns>
        /// <remarks>
        /// Field identification number is '12311315'.
        /// </remarks>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <id>4872226</id>
        [XmlManagedMsg.ProtoMember(4872226)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                // Display name and workloadRegionId are separate fields. Setting one never fills
                // or checks the other.
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        /// <returns>true if workloadRegionDisplayName is set.</returns>
        /// <remarks>
        /// Field identification number is '4872226'.
        /// </remarks>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <id>6893746</id>
        [XmlManagedMsg.ProtoMember(6893746)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608308)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                // storagePoolId is a uint, so setFieldValue accepts only a boxed uint for it. A
                // boxed int such as 5 fails the unboxing cast even though the number would fit.
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        /// <returns>true if storagePoolId is set.</returns>
        /// <remarks>
        /// Field identification number is '6893746'.
        /// </remarks>
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <id>3552281</id>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list is kept as given, not copied, so items a caller adds after assignment
                // become this entity's tags. The flag is raised for null and for empty lists
                // alike.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <returns>true if tags is set.</returns>
        /// <remarks>
        /// Field identification number is '3552281'.
        /// </remarks>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns class definition of the class implementing this interface.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace and the same
            // number as the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("ArrayStoragePoolEntity", "CvEntitiesMsg", 309836481);
        }
        
        /// <summary>
        /// Get a field by ID.
        /// </summary>
        /// <param name="fieldId">
        /// Field identification number of the field to return.
        /// </param>
        /// <param name="fieldValue">
        /// Will contain the value of the field specified by the
        /// 'fieldId' parameter. Except if field type is a composite. Where field type
        /// is is a composite, and the field is unset, false is returned.
        /// and the 'fieldValue' parameter returns a default instance of the composite (empty composite).
        /// </param>
        /// <returns>
        /// false if the field belongs to a composite object that has
        /// not been initialized via its 'is[PropertyName]Set' property or if the
        /// 'fieldName' parameter is invalid; otherwise true.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Scalar cases return the current value with its flag, so a fresh int field yields 0
            // with false. Composite and list cases test the value for null before looking at the
            // flag. Ids not listed fall through to the base class.
            switch (fieldId) {
                case 14816354:
                    fieldValue = this.storagePoolName;
                    return this.storagePoolNameFieldSpecified;
                case 14146502:
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    // On a fresh instance this yields ARRAY_STORAGEPOOL_ENTITY with false, because
                    // only the setter raises the flag.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 9835313:
                    // The null check comes before the flag. If entityInfo was assigned null, this
                    // returns a new empty EntityBaseInfo and false even though isentityInfoSet is
                    // true. That instance is not stored, so filling it does not change this
                    // entity.
                    if ((this.entityInfo == null)) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                case 13627015:
                    // Same rule as entityInfo: a null flags field yields a throwaway EntityFlags
                    // and false.
                    if ((this.flags == null)) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    else {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                case 12311315:
                    // Same rule again: a null globalConfigInfo yields a throwaway GlobalConfigInfo
                    // and false.
                    if ((this.globalConfigInfo == null)) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                case 6893746:
                    fieldValue = this.storagePoolId;
                    return this.storagePoolIdFieldSpecified;
                case 3552281:
                    // A null tags field yields a new empty list and false. The list is not stored,
                    // so adding to it does not give this entity any tags.
                    if ((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    else {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
            }
            // Unrecognised ids are resolved by ProcessingInfoBase, so fields it declares are
            // reachable through this same method.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets a field or a composite by ID. Must not be used to set file type field ('type'=2).
        /// </summary>
        /// <param name="fieldId">
        /// Field identification number of the field to set.
        /// </param>
        /// <param name="fieldValue">
        /// The value to set to. Composite fields are not checked
        /// for nullity, though they must never be set to null.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case assigns through the property setter, so the specified flag is raised just
            // as for a typed write. The casts are direct. A null passed for workloadRegionId,
            // _type_ or storagePoolId throws NullReferenceException on unboxing. A boxed value of
            // another type, say a long for workloadRegionId, throws InvalidCastException.
            switch (fieldId) {
                case 14816354:
                    this.storagePoolName = ((string)(fieldValue));
                    return ;
                case 14146502:
                    this.workloadRegionId = ((int)(fieldValue));
                    return ;
                case 12041062:
                    this._type_ = ((EntityType)(fieldValue));
                    return ;
                case 16304203:
                    this.newName = ((string)(fieldValue));
                    return ;
                case 9835313:
                    // Reference casts accept null. That raises the flag while the value stays
                    // null, and getFieldValue then reports the field as unset.
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return ;
                case 13627015:
                    this.flags = ((EntityFlags)(fieldValue));
                    return ;
                case 2199177:
                    this.GUID = ((string)(fieldValue));
                    return ;
                case 12311315:
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return ;
                case 4872226:
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return ;
                case 6893746:
                    this.storagePoolId = ((uint)(fieldValue));
                    return ;
                case 3552281:
                    // The cast keeps the caller's list instance, so it is shared rather than
                    // copied.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return ;
            }
            // Ids that no case above matches are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add an item into the map field by ID.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields, so every id goes
            // to the base class.
            switch (fieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new instance (unset) of a direct list element by ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only the tags id produces an element: a new, unset Tag, matching the element type
            // named in the ListAttribute. Every other id returns null here without consulting the
            // base class.
            switch (fieldId) {
                case 3552281:
                    return new Tag();
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance (unset) of a map element by fieldId.
        /// </summary>
        /// <param name="fieldId">The directParentIndex is a field index in the ClassDef.directChildren one level below the map.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily", MessageId="XmlManagedMsg.Cdef.GetSubstanceValue(System.Int32,System.Object)")]
        public override object getMapKeyInstance(int fieldId) {
            // This class declares no map fields, so every id returns null.
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance (unset) of a map value by fieldId.
        /// </summary>
        /// <param name="fieldId">The directParentIndex is a field index in the ClassDef.directChildren one level below the map.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily", MessageId="XmlManagedMsg.Cdef.GetSubstanceValue(System.Int32,System.Object)")]
        public override object getMapValueInstance(int fieldId) {
            // Likewise null for every id, as this class has no map values to create.
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns field ID of the specified field name, -1 if not found.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. For example, "guid" does not match "GUID" and
            // is passed to the base class.
            switch (fieldName) {
                case "storagePoolName":
                    return 14816354;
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
                case "storagePoolId":
                    return 6893746;
                case "tags":
                    return 3552281;
            }
            // Names not declared here, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new instance of the field definition for the specified field ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef records the name, the primitive kind and the id. The fourth argument is
            // true only for tags, the one list field. The fifth is true only for _type_, the one
            // field with a default value. A new Fdef is built on every call, and each one must
            // stay in step with the matching case in getAllFields.
            switch (fieldId) {
                case 14816354:
                    return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.string_, 14816354, false, false);
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                case 12041062:
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                case 6893746:
                    return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.uint_, 6893746, false, false);
                case 3552281:
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all fields supported by this object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list, so inherited fields come first. This class's
            // scalar fields follow, then its composites and the list. That order differs from the
            // declaration order, so callers should not rely on list positions matching properties.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.string_, 14816354, false, false));
            result.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            result.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            result.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            result.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            result.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.uint_, 6893746, false, false));
            result.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            result.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return result;
        }
        
        /// <summary>
        /// Returns attribute instance attached at that field.
        /// </summary>
        /// <param name="fieldId">The ID of the field in question.</param>
        /// <param name="attributeName">The name of the attribute (from .attribute files).</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute instance mirroring the declaration on the property. The
            // outer switch picks the field and the inner one the attribute kind. For a known
            // field, a kind it does not carry returns null rather than going to the base class;
            // for example, asking id 14146502 for LocaleMsgAttribute gives null.
            switch (fieldId) {
                case 14816354:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            // The message ids here must match the LocaleMsg values on the property
                            // declarations.
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=1761608309};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14816354);
                        default:
                            return null;
                    }
                case 14146502:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14146502);
                        default:
                            return null;
                    }
                // _type_ is the only field with CommandParam and DefaultValue entries. Both match
                // its declaration and the field initialiser.
                case 12041062:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                            return new XmlManagedMsg.CommandParamAttribute() {
                                useDefault=true};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=1761608310};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12041062);
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue=EntityType.ARRAY_STORAGEPOOL_ENTITY};
                        default:
                            return null;
                    }
                case 16304203:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16304203);
                        default:
                            return null;
                    }
                case 9835313:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9835313);
                        default:
                            return null;
                    }
                case 13627015:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13627015);
                        default:
                            return null;
                    }
                // GUID is the only field reporting SensitiveAttribute. It shares SuppressAttribute
                // with storagePoolId.
                case 2199177:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2199177);
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        default:
                            return null;
                    }
                case 12311315:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12311315);
                        default:
                            return null;
                    }
                case 4872226:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4872226);
                        default:
                            return null;
                    }
                case 6893746:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=1761608308};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6893746);
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        default:
                            return null;
                    }
                case 3552281:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name "tags" is passed explicitly, as on the property
                            // declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3552281);
                        default:
                            return null;
                    }
            }
            // Only ids unknown to this class reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class-level attribute instance attached at that class.
        /// </summary>
        /// <param name="attributeName">The name of the attribute (from .attribute files).</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only the four class-level kinds declared on the class. Any other kind yields
            // null, and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(309836481);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the empty, non-nullable namespace must match the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ArrayStoragePoolEntity") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
}

/*
 * Holds one monitoring policy entity as a message that can be written as XML, where scalar values
 * become attributes and nested objects become child elements, and that also carries numeric proto
 * member ids. Each value has a backing field and a matching "specified" flag. Only the value
 * property's setter raises that flag, and the is…Set properties report it. The override methods
 * give generic access by numeric field id: they narrow the id by its last decimal digit, then
 * match it exactly, and pass unmatched ids to ProcessingInfoBase. getNameToFieldId maps a property
 * name to that id, and getFieldDef, getAllFields and the attribute getters describe the same
 * eleven fields, so a field added to one of these tables must be added to all of them.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// The ProtoClass number 307544125 and the XML root name must stay equal to what getClassDef
    /// and getClassAttribute return further down, because those methods rebuild the same metadata
    /// by hand rather than reading these attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(307544125L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MonitoringPolicyEntity", Namespace="", IsNullable=false)]
    public class MonitoringPolicyEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a bool that starts false and becomes true only
        /// through the public setter. Assigning the type's default value, such as 0 or null, still
        /// marks the field as set, so "set" means "assigned at least once" and not "holds a
        /// non-default value".
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// This starts at LM_MONITORING_POLICY_ENTITY while _type_FieldSpecified stays false, so
        /// reading _type_ gives that value but is_type_Set and getFieldValue report it as unset
        /// until something assigns it.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.LM_MONITORING_POLICY_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, so setFieldValue can only unbox a value that was boxed as ulong; a
        /// boxed int or long with the same number fails the cast.
        /// </summary>
        private ulong policyIdField;
        
        private bool policyIdFieldSpecified;
        
        private string policyNameField;
        
        private bool policyNameFieldSpecified;
        
        /// <summary>
        /// Class-typed fields such as this one, flags, globalConfigInfo and tags stay null until
        /// assigned; getFieldValue then returns a fresh empty instance instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// The list is stored by reference: the setter and setFieldValue keep the caller's
        /// instance, so later changes the caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the id that the dispatch methods match. 14146502 % 10 = 2, so
        /// this field is handled in the "case 2" branch of each switch, next to _type_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // The value is stored before the flag is raised. A caller that reads the flag
                // afterwards therefore always sees the new value.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing and no shown code
        /// clears the flag. The only way to change it is to assign workloadRegionId itself.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only field marked CommandParam(useDefault) and DefaultValue. That
        /// DefaultValue equals the field initializer above, and getFieldDef and getAllFields give
        /// it the only true final flag among this class's fields.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CvEntitiesMsg.EntityType.LM_MONITORING_POLICY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608214L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public CvEntitiesMsg.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Assigning the same value the field already holds still raises the flag, so
                // is_type_Set tells whether the value was assigned, not whether it changed.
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
        /// Serialized as an XML attribute with proto id 16304203. 16304203 % 10 = 3, so it shares
        /// "case 3" with entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries Suppress and a LocaleMsg id. getFieldAttribute returns the same three markers
        /// for id 10037741, so any change here needs the same change there.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608212L)]
        [XmlManagedMsg.ProtoMember(10037741L)]
        public ulong policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as a plain string, but getFieldDef and getAllFields describe it as wstring_,
        /// while newName, GUID and workloadRegionDisplayName are string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608213L)]
        [XmlManagedMsg.ProtoMember(16296669L)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar properties, this is written as a child element with an unqualified
        /// name, not as an attribute. The same holds for flags and globalConfigInfo.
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
        /// GUID alone carries Sensitive, together with Suppress. getFieldAttribute reports both for
        /// id 2199177, which is reached through "case 7" because 2199177 % 10 = 7.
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
        /// A nested element with proto id 12311315. 12311315 % 10 = 5, the same branch as flags, so
        /// both ids are compared inside "case 5".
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
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute with proto id 4872226. It is the only field whose id ends in 6, so
        /// "case 6" holds just this one comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is applied to the list with the name "tags", each Tag in the list is
        /// written as its own repeated &lt;tags&gt; element rather than inside one wrapper. The
        /// List attribute names the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Assigning null still raises tagsFieldSpecified. getFieldValue then reports the
                // field as unset anyway, because it checks for null first.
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
        /// Returns a new descriptor on every call. The name, namespace and id 307544125 match the
        /// class's ProtoClass and namespace declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MonitoringPolicyEntity", "CvEntitiesMsg", (uint) 307544125);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned. For example, id 10037741 gives 10037741 % 10 = 1, the "case 1" branch, then
        /// the exact match on policyId. An id with no exact match in its branch, or one ending in
        /// 0, 4 or 8, which have no case here, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, the remainder keeps the sign of the left operand, so a negative id such as
            // -21 gives -1. That matches no case, and the id goes straight to the base class.
            int local =  (fieldId % 10);

            switch (local) {
                case 1: {
                    if ((fieldId == 10037741)) {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null list produces a fresh empty list and a return of false, even when
                        // tagsFieldSpecified is true because null was assigned explicitly. Callers
                        // therefore never receive null from this field.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 14146502)) {
                        // Value-type fields are boxed into the object parameter, so the caller
                        // must unbox them with the exact type, int here and ulong for policyId.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // Returns the initializer value LM_MONITORING_POLICY_ENTITY with false
                        // when _type_ was never assigned, so callers must check the return value,
                        // not the value itself.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // The same null rule as tags: a new empty EntityBaseInfo and false. flags
                        // and globalConfigInfo below follow the same pattern with their own types.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                }
                case 5: {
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
                }
                case 6: {
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 16296669)) {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids this class does not own, which lets ProcessingInfoBase answer for
            // the fields it defines.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the public property setters, so each successful call also raises the
        /// field's specified flag. The direct casts throw InvalidCastException when the boxed type
        /// does not match exactly. A null value throws for the int, ulong and enum fields, and is
        /// stored as a null but "set" value for the reference-typed fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int local =  (fieldId % 10);

            switch (local) {
                case 1: {
                    if ((fieldId == 10037741)) {
                        // Unboxing must use the exact boxed type. A value boxed as long 5 fails
                        // here even though 5 fits in a ulong.
                        this.policyId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // Stores the caller's list instance as it is, without copying its items.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // An integer boxed as the enum's underlying type can be unboxed to the
                        // enum. A value outside the named members is stored without any check.
                        this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 16296669)) {
                        this.policyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not owned by this class are passed on to the base class, matching the fallback
            // in getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty item for list fields. tags is the only list here, so id 3552281 returns
        /// a new Tag and every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int local =  (fieldId % 10);

            switch (local) {
                case 1: {
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so this returns null for every id and does not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name through a chain of comparisons. For
        /// example, "tags" returns 3552281 and "Tags" falls through to the base class. Each
        /// returned id equals the ProtoMember number on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "workloadRegionId")) {
                return 14146502;
            }
            if ((fieldName == "_type_")) {
                return 12041062;
            }
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "policyId")) {
                return 10037741;
            }
            if ((fieldName == "policyName")) {
                return 16296669;
            }
            if ((fieldName == "entityInfo")) {
                return 9835313;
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
            if ((fieldName == "tags")) {
                return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor holding the name, primitive type, id and two flags. Among this
        /// class's fields, the first flag is true only for tags, the list, and the second only for
        /// _type_, which has the DefaultValue. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int local =  (fieldId % 10);

            switch (local) {
                case 1: {
                    if ((fieldId == 10037741)) {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.ulong_, ((uint) (10037741)), false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint) (3552281)), true, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint) (14146502)), false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint) (12041062)), false, true);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint) (16304203)), false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint) (9835313)), false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint) (13627015)), false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint) (12311315)), false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint) (4872226)), false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint) (2199177)), false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 16296669)) {
                        // policyName is the one field here described as wstring_, though its
                        // property type is string like the string_ fields.
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.wstring_, ((uint) (16296669)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and adds to it, so inherited fields come first. The
        /// eleven entries follow a fixed order: the seven XML-attribute fields, then the four
        /// element fields. Each entry must agree with the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint) (14146502)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint) (12041062)), false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint) (16304203)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.ulong_, ((uint) (10037741)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.wstring_, ((uint) (16296669)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint) (2199177)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint) (4872226)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint) (9835313)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint) (13627015)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint) (12311315)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint) (3552281)), true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For an owned id, an
        /// attribute kind the property does not declare returns null without asking the base class;
        /// only unowned ids reach the base class. For example, id 2199177 with SensitiveAttribute
        /// returns a new SensitiveAttribute, while 2199177 with LocaleMsgAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int local =  (fieldId % 10);

            switch (local) {
                case 1: {
                    if ((fieldId == 10037741)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608212L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10037741L);
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Only tags sets ElementName, because its declaration gives the
                            // element name "tags" explicitly. entityInfo, flags and
                            // globalConfigInfo set only the unqualified form.
                            System.Xml.Serialization.XmlElementAttribute XmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            XmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            XmlElementAttributeObj.ElementName = "tags";
                            return XmlElementAttributeObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3552281L);
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 14146502)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14146502L);
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CommandParamAttribute)) {
                            return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            // The default must stay equal to both the DefaultValue attribute on
                            // _type_ and the initializer of _type_Field.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CvEntitiesMsg.EntityType.LM_MONITORING_POLICY_ENTITY };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608214L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12041062L);
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16304203)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16304203L);
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute XmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            XmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return XmlElementAttributeObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9835313L);
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13627015)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute XmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            XmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return XmlElementAttributeObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13627015L);
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute XmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            XmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return XmlElementAttributeObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12311315L);
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4872226)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4872226L);
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 2199177)) {
                        // The order of checks does not affect the result, since each branch tests
                        // a different attribute kind and returns at once.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2199177L);
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 16296669)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            // The message id matches the LocaleMsg on policyName. policyId and
                            // _type_ use their own ids, 1761608212 and 1761608214.
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608213L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16296669L);
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration as new instances. Any other
        /// attribute kind returns null, and the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(307544125L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Repeats the XML root name and IsNullable = false from the class declaration, so
                // a change to either must be made in both places.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MonitoringPolicyEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Defines a message entity that carries one task record through the XmlManagedMsg framework and
 * the standard XmlSerializer. Each data member is stored in a backing field paired with a flag.
 * The property setter raises the flag, so callers can tell an explicitly assigned value from a
 * default. The framework overrides then expose the same members by numeric field id: getFieldValue
 * and setFieldValue read and write through the properties, while getFieldDef, getAllFields,
 * getFieldAttribute and getNameToFieldId describe them. Ids this class does not own are passed to
 * ProcessingInfoBase. The ids in each ProtoMember attribute must match the ids used in every
 * override, or lookups by id stop finding the member.
 */
namespace CvEntitiesMsg
{
    /// <summary>
    /// The XmlRoot attribute makes the serialized root element CvEntities_EDiscoveryTaskEntity with
    /// an empty namespace, and IsNullable=false means a null instance is not written as an xsi:nil
    /// element; getClassAttribute rebuilds these same class attributes on request, with the
    /// ProtoClass id also reused by getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(303932179)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EDiscoveryTaskEntity", Namespace="", IsNullable=false)]
    public class EDiscoveryTaskEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Every data member below follows one pattern: a backing field plus a bool flag that
        /// starts false and is set to true only by the property setter (or by setFieldValue, which
        /// goes through the setter); no shown code ever clears a flag back to false.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        private int eDiscoveryTaskIdField;
        
        private bool eDiscoveryTaskIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at EDISCOVERY_TASK_ENTITY, matching the DefaultValue attribute on _type_, yet its
        /// flag still starts false, so a fresh instance reports a real type value while is_type_Set
        /// stays false.
        /// </summary>
        private EntityType _type_Field = EntityType.EDISCOVERY_TASK_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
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
        
        private string eDiscoveryTaskGuidField;
        
        private bool eDiscoveryTaskGuidFieldSpecified = false;
        
        private string eDiscoveryTaskNameField;
        
        private bool eDiscoveryTaskNameFieldSpecified = false;

        /// <summary>
        /// No initializer, so tags is null until assigned; getFieldValue substitutes an empty list
        /// for that null case.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes this scalar serialize as an attribute on the root element rather than
        /// as a child element; the ProtoMember id is the key the overrides below match on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            // Returns 0 when never assigned, which is indistinguishable from an explicit 0 except
            // through isworkloadRegionIdSet.
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Raised on every assignment, including assigning the same value or 0, so the flag
                // records that a write happened, not that the value changed.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here is
        /// silently ignored and the flag can only be raised through workloadRegionId.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Carries Suppress and a LocaleMsg message id in addition to the serializer attributes;
        /// getFieldAttribute returns fresh copies of exactly these four for this id.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608676)]
        [XmlManagedMsg.ProtoMember(5939243)]
        public int eDiscoveryTaskId {
            get {
                return this.eDiscoveryTaskIdField;
            }
            set {
                this.eDiscoveryTaskIdField = value;
                this.eDiscoveryTaskIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set members, the empty setter makes assignment a no-op.
        /// </summary>
        public bool iseDiscoveryTaskIdSet
        {
            get {
                return this.eDiscoveryTaskIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The DefaultValue given here must stay equal to the field initializer above; getFieldDef
        /// and getAllFields mark this member alone with a true last Fdef argument, matching it
        /// being the only member with a DefaultValue attribute.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.EDISCOVERY_TASK_ENTITY)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608679)]
        [XmlManagedMsg.ProtoMember(12041062)]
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
        /// Stays false after construction even though _type_ already holds EDISCOVERY_TASK_ENTITY;
        /// only an explicit assignment to _type_ raises it.
        /// </summary>
        public bool is_type_Set
        {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning null still raises isnewNameSet, because the setter does not look at the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unlike the scalars, class-typed members use XmlElement with Unqualified form, so they
        /// become child elements without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Setting null here raises the flag, but getFieldValue still reports this member
                // as not set because its null check runs before the flag is read.
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same null-versus-flag behaviour as entityInfo: a null assignment sets the flag, and
        /// getFieldValue then returns a new EntityFlags with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only member tagged Sensitive; it is also Suppress-tagged, and getFieldAttribute
        /// reproduces both for id 2199177.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same null-versus-flag behaviour as entityInfo and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Shares the LocaleMsg pattern with eDiscoveryTaskId and eDiscoveryTaskName, each with its
        /// own message id, mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608678)]
        [XmlManagedMsg.ProtoMember(3319193)]
        public string eDiscoveryTaskGuid {
            get {
                return this.eDiscoveryTaskGuidField;
            }
            set {
                this.eDiscoveryTaskGuidField = value;
                this.eDiscoveryTaskGuidFieldSpecified = true;
            }
        }

        public bool iseDiscoveryTaskGuidSet
        {
            get {
                return this.eDiscoveryTaskGuidFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608677)]
        [XmlManagedMsg.ProtoMember(3508635)]
        public string eDiscoveryTaskName {
            get {
                return this.eDiscoveryTaskNameField;
            }
            set {
                this.eDiscoveryTaskNameField = value;
                this.eDiscoveryTaskNameFieldSpecified = true;
            }
        }

        public bool iseDiscoveryTaskNameSet
        {
            get {
                return this.eDiscoveryTaskNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElement on a List with the name "tags" makes XmlSerializer write each Tag as its own
        /// repeated tags element with no wrapping element; ListAttribute names the element type,
        /// matching the Tag that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Replaces the whole list reference; adding items to the list returned by the
                // getter changes this instance's list without touching the flag.
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same id as
        /// the ProtoClass attribute, so those three must stay in step if the class is renamed or
        /// moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EDiscoveryTaskEntity", "CvEntitiesMsg", 303932179) ;
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its set flag; for
        /// class-typed members that are null it writes a freshly created empty instance and returns
        /// false, so callers always receive a non-null object. String members get no such
        /// substitution and may come back null. Ids not owned here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder by 10 only narrows the search, and each case still compares the full
            // id; for example 12041062 % 10 is 2, so it is tested in case 2 alongside 14146502.
            // Buckets 0, 4, 8 and 9 hold no members here, and a negative id yields a negative
            // remainder that matches no case, so both go straight to the base.
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list yields a new empty List<Tag> and false, even if tags was
                        // explicitly set to null and istagsSet is true.
                        if ((this.tags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>() ;
                            // The substitute list is not stored back, so items a caller adds to it
                            // do not reach this instance.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    // Breaking here instead of returning sends an id in this bucket that matched
                    // nothing on to the base class.
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // The int is boxed into fieldValue; when never assigned this is 0 with a
                        // false return.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // Returns EDISCOVERY_TASK_ENTITY with false on a fresh instance, because
                        // the initializer does not raise the flag.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5939243)) {
                        fieldValue = this.eDiscoveryTaskId;
                        return this.eDiscoveryTaskIdFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // Same substitution rule as tags: new EntityBaseInfo plus false when null,
                        // otherwise the stored reference plus its flag.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new EntityBaseInfo() ;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 3319193)) {
                        fieldValue = this.eDiscoveryTaskGuid;
                        return this.eDiscoveryTaskGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((this.flags == null))
                        {
                            fieldValue = new EntityFlags() ;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo() ;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 3508635)) {
                        fieldValue = this.eDiscoveryTaskName;
                        return this.eDiscoveryTaskNameFieldSpecified;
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
            }
            // Reached for every id not matched above, so base-class members resolve through the
            // same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so every successful call raises the matching set
        /// flag. The casts are unchecked beyond the runtime cast, so a value of the wrong type
        /// throws InvalidCastException and the member keeps its old value. Unknown ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null fieldValue is accepted here and stores a null list with the flag
                        // raised.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing requires a boxed int; null throws NullReferenceException and a
                        // boxed long or other numeric type throws InvalidCastException.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // The cast accepts a boxed EntityType; a boxed value of another type fails
                        // the cast.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5939243)) {
                        this.eDiscoveryTaskId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313)) {
                        // Stores the caller's reference directly, so later changes to that object
                        // are visible through entityInfo.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3319193)) {
                        this.eDiscoveryTaskGuid = ((string)(fieldValue));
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
                    if ((fieldId == 3508635)) {
                        this.eDiscoveryTaskName = ((string)(fieldValue));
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
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids that matched no case above reach the base, so a base member sharing an id
            // with one here could never be set through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map members, so the switch is empty and every call is forwarded to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for a list member so a reader can fill it and append it; only
        /// the tags id yields an object (a new Tag). Every other id, including ids of base-class
        /// members, returns null because this method does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag() ;
                    }
                    break;
            }
            // Also reached for ids in bucket 1 that are not 3552281.
            return null;
        }
        
        /// <summary>
        /// No map members exist here, so both map factories return null for every id and do not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive member name to its id, the reverse of the names in
        /// getFieldDef; a name with different casing, such as "guid", misses every case and goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "eDiscoveryTaskId":
                    return 5939243;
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
                case "eDiscoveryTaskGuid":
                    return 3319193;
                case "eDiscoveryTaskName":
                    return 3508635;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor of name, primitive kind and id plus two flags: the fourth
        /// argument is true only for tags, the one List member, and the fifth only for _type_, the
        /// one member with a DefaultValue attribute. These entries must match getAllFields exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The kind is class_ for the list, the same kind used for the single
                        // object members entityInfo, flags and globalConfigInfo; the fourth
                        // argument set to true is what sets it apart.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281,  true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502,  false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062,  false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 5939243)) {
                        return new XmlManagedMsg.Fdef("eDiscoveryTaskId", XmlManagedMsg.PrimitiveType.int_, 5939243,  false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203,  false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313,  false, false);
                    }
                    if ((fieldId == 3319193)) {
                        return new XmlManagedMsg.Fdef("eDiscoveryTaskGuid", XmlManagedMsg.PrimitiveType.string_, 3319193,  false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015,  false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315,  false, false);
                    }
                    if ((fieldId == 3508635)) {
                        return new XmlManagedMsg.Fdef("eDiscoveryTaskName", XmlManagedMsg.PrimitiveType.string_, 3508635,  false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226,  false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177,  false, false);
                    }
                    break;
            }
            // Ids not defined here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's twelve members, so base
        /// members come first. The appended order differs from declaration order: ints, the enum
        /// and strings come first, then the three object members, with tags last. Each entry must
        /// agree with the one getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list comes from the base call and is extended in place before being returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields() ;
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502,  false, false));
            allFields.Add(new XmlManagedMsg.Fdef("eDiscoveryTaskId", XmlManagedMsg.PrimitiveType.int_, 5939243,  false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062,  false, true));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203,  false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177,  false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226,  false, false));
            allFields.Add(new XmlManagedMsg.Fdef("eDiscoveryTaskGuid", XmlManagedMsg.PrimitiveType.string_, 3319193,  false, false));
            allFields.Add(new XmlManagedMsg.Fdef("eDiscoveryTaskName", XmlManagedMsg.PrimitiveType.string_, 3508635,  false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313,  false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015,  false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315,  false, false));
            // The only entry whose fourth argument is true, matching getFieldDef for the same id.
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281,  true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for the given id. For
        /// an id owned here, any attribute kind not declared on that property returns null rather
        /// than asking the base. Only ids matched by no case reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName)
                        {
                            // The element type name passed here must match both the ListAttribute
                            // on the tags property and the Tag type built by getElementInstance.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag") ;
                            // Rebuilt with the explicit element name "tags" and Unqualified form,
                            // as declared on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281) ;
                            // Any attribute kind not declared on tags, such as Suppress, yields
                            // null here without consulting the base.
                            default:
                                return null ;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502) ;
                            default:
                                return null ;
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute() ;
                            // useDefault=true is copied from the property's CommandParam
                            // attribute; _type_ is the only member carrying one.
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() {
                                    useDefault = true} ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            // Carries the same default as the field initializer,
                            // EDISCOVERY_TASK_ENTITY.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = EntityType.EDISCOVERY_TASK_ENTITY} ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1761608679} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062) ;
                            default:
                                return null ;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5939243)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute() ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1761608676} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5939243) ;
                            default:
                                return null ;
                        }
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203) ;
                            default:
                                return null ;
                        }
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName)
                        {
                            // Built with no element name, so the serializer would use the member
                            // name, matching the property's own XmlElement attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313) ;
                            default:
                                return null ;
                        }
                    }
                    if ((fieldId == 3319193)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1761608678} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3319193) ;
                            default:
                                return null ;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015) ;
                            default:
                                return null ;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315) ;
                            default:
                                return null ;
                        }
                    }
                    if ((fieldId == 3508635)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1761608677} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3508635) ;
                            default:
                                return null ;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226) ;
                            default:
                                return null ;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName)
                        {
                            // Sensitive appears for this id only, mirroring the GUID property.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute() ;
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute() ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177) ;
                            default:
                                return null ;
                        }
                    }
                    break;
            }
            // Reached only when the id matched no case above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes one at a time on request; any other kind
        /// returns null and, unlike the field lookups, is never passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The id must equal the one in the class's ProtoClass attribute and the one in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(303932179) ;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Returns the same root name, empty namespace and IsNullable=false as the
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EDiscoveryTaskEntity") {
                        Namespace = "", IsNullable = false} ;
            }
            // Reached for every attribute kind not listed above.
            return null;
        }
    }
}

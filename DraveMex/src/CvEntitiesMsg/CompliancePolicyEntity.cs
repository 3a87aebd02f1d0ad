/*
 * Describes a compliance policy as a message entity that can be serialized both as XML and through
 * the XmlManagedMsg protocol attributes, and can be read or written field by field through numeric
 * field ids. Each data property has a private backing field and a private "specified" flag; the
 * property setter stores the value and raises the flag, and a matching is…Set property exposes the
 * flag. The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and the
 * rest) first switch on the last decimal digit of the id and then compare the full id. Ids this
 * class does not own fall through to ProcessingInfoBase in most of these methods. The ids, names,
 * types and attributes are written out again by hand in each method, so a change to one field must
 * be repeated in every table.
 */
namespace CvEntitiesMsg
{
    /// <summary>
    /// The class id 312715152 given to ProtoClass here is repeated literally in getClassDef and
    /// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute; a change to any of
    /// them must be made in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(312715152)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CompliancePolicyEntity", Namespace="", IsNullable=false)]
    public class CompliancePolicyEntity : ProcessingInfoBase
    {
        #region Fields

        /// This field have suppression and is not visible when resource is serialized

        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608184)]
        [XmlManagedMsg.ProtoMember(15266600)]
        public int compliancePolicyId
        {
            get { return this.compliancePolicyIdField; }
            set {
                // The flag is raised on every assignment, even when the value is 0, the same as
                // the unassigned default. That lets callers tell "set to 0" apart from "never
                // set". Nothing in this class ever lowers the flag again.
                this.compliancePolicyIdField = value;
                this.compliancePolicyIdFieldSpecified = true;
            }
        }
        private int compliancePolicyIdField;
        /// <summary>
        /// Starts false, so a new entity reads compliancePolicyId as 0 while getFieldValue and
        /// iscompliancePolicyIdSet both report it as not set.
        /// </summary>
        private bool compliancePolicyIdFieldSpecified = false;

        /// <summary>
        /// The getter reports whether compliancePolicyId has been assigned. The setter discards
        /// whatever it is given, including any value a deserializer writes back. The flag can only
        /// change through the compliancePolicyId setter.
        /// </summary>
        public bool iscompliancePolicyIdSet
        {
            get { return this.compliancePolicyIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Its ProtoMember id 14146502 ends in 2, as does _type_'s 12041062. The id-based methods
        /// therefore test both ids inside the same case 2 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId
        {
            get { return this.workloadRegionIdField; }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified = false;

        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set {}
        }

        /// This field have suppression and is not visible when resource is serialized

        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.COMPLIANCE_POLICY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608186)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_
        {
            // Reading the property before any assignment returns the COMPLIANCE_POLICY_ENTITY
            // initializer below, not the first enum member.
            get { return this._type_Field; }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// The field is preset to COMPLIANCE_POLICY_ENTITY, but its flag below stays false. So
        /// getFieldValue returns that value together with false until something assigns _type_,
        /// even if it assigns the same value.
        /// </summary>
        private EntityType _type_Field = EntityType.COMPLIANCE_POLICY_ENTITY;
        private bool _type_FieldSpecified = false;

        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set {}
        }

        /// <summary>
        /// Unlike compliancePolicyName, this string property has no LocaleMsg or CommandParam
        /// attribute. Assigning null still raises newNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName
        {
            get { return this.newNameField; }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        private string newNameField;
        private bool newNameFieldSpecified = false;

        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// compliancePolicyName is the only property here bound to a command parameter by an
        /// explicit name ("comp"). getFieldDef and getAllFields describe it as wstring_, while the
        /// other three string properties are string_.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="comp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608185)]
        [XmlManagedMsg.ProtoMember(8065368)]
        public string compliancePolicyName
        {
            get { return this.compliancePolicyNameField; }
            set {
                this.compliancePolicyNameField = value;
                this.compliancePolicyNameFieldSpecified = true;
            }
        }
        private string compliancePolicyNameField;
        private bool compliancePolicyNameFieldSpecified = false;

        public bool iscompliancePolicyNameSet
        {
            get { return this.compliancePolicyNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// entityInfo is a class-valued element. Its backing field starts null, and getFieldValue
        /// replaces a null with a fresh EntityBaseInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField; }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        private EntityBaseInfo entityInfoField;
        private bool entityInfoFieldSpecified = false;

        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// flags behaves like entityInfo: null until assigned. For flags, getFieldValue hands out a
        /// new EntityFlags with false when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags
        {
            get { return this.flagsField; }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        private EntityFlags flagsField;
        private bool flagsFieldSpecified = false;

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set {}
        }

        /// This field have suppression and is not visible when resource is serialized

        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            get { return this.GUIDField; }
            set {
                // GUID is the only property marked Sensitive. Like compliancePolicyId and _type_,
                // it also carries Suppress. Setting it to null still raises GUIDFieldSpecified.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        private string GUIDField;
        private bool GUIDFieldSpecified = false;

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set {}
        }

        /// <summary>
        /// globalConfigInfo is a class-valued element. It is null until assigned, and getFieldValue
        /// substitutes a new GlobalConfigInfo with false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        private GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified = false;

        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// workloadRegionDisplayName is a plain string attribute alongside the numeric
        /// workloadRegionId. The two are stored separately, and nothing here keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField; }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        private string workloadRegionDisplayNameField;
        private bool workloadRegionDisplayNameFieldSpecified = false;

        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// tags is the only list field. The XmlElement name "tags" makes XmlSerializer write one
        /// "tags" element per list item. getElementInstance supplies a new Tag for this id, and
        /// getFieldDef marks it with the only true fourth flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags
        {
            get { return this.tagsField; }
            set {
                // The list object itself is stored, not a copy. Later changes a caller makes to
                // that list are visible through this entity.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts null rather than empty, so code reading tags directly must handle null.
        /// getFieldValue hides the null behind a new empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        private bool tagsFieldSpecified = false;

        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set {}
        }

        #endregion
          #region class def

        /// <summary>
        /// This method returns class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, namespace and the same id as the
            // ProtoClass attribute.
            return new XmlManagedMsg.Cdef("CompliancePolicyEntity", "CvEntitiesMsg", 312715152);
        }

        #endregion
          #region Get value

        /// <summary>
        /// This method returns value of given field
        /// </summary>
        /// <param name="fieldId">ID of field you want the value of</param>
        /// <param name="fieldValue">Value of field is stored in this parameter</param>
        /// <returns>True - when field value has been set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the id's last digit before comparing the full id. For example, 8065368 %
            // 10 = 8 reaches only the compliancePolicyName check. No id of this class ends in 4 or
            // 9, so those digits go straight to the base class. A negative id gives a negative
            // remainder, matches no case and also goes to the base class.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 15266600)
                    {
                        fieldValue = this.compliancePolicyId;
                        // The return value is the assignment flag, not whether the value is
                        // non-zero. An unassigned id still yields 0 in fieldValue with false.
                        return this.compliancePolicyIdFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 3552281)
                    {
                        // A null list yields a new empty list and false, whatever
                        // tagsFieldSpecified says. So after tags = null the flag is true but this
                        // method still reports not set.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        // With a non-null list, the result is the flag. A list placed in tagsField
                        // by a route other than the setter would be returned with false.
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 14146502)
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        // Before any assignment this yields COMPLIANCE_POLICY_ENTITY with false,
                        // because the initializer does not raise _type_FieldSpecified.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        // entityInfo follows the same null handling as tags. The caller always
                        // receives a usable object, and the false return marks it as a placeholder
                        // that is not stored on this entity.
                        if ((this.entityInfo == null)) {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015)
                    {
                        // flags and globalConfigInfo share last digit 5 and follow the same
                        // pattern. A null yields a new instance with false, and that new instance
                        // is not stored on this entity.
                        if ((this.flags == null)) {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177)
                    {
                        // GUID is returned in plain form here; the Sensitive and Suppress
                        // attributes do not affect this method.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 8065368)
                    {
                        fieldValue = this.compliancePolicyName;
                        return this.compliancePolicyNameFieldSpecified;
                    }
                    break;
                default: 
                    break;
            }
            // Reached for any id not matched above, including a matching last digit with a
            // different full id, such as 10 or 3552291.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        #endregion
          #region Set value

        /// <summary>
        /// This method set a value to the target field
        /// </summary>
        /// <param name="fieldId">ID of target field</param>
        /// <param name="fieldValue">new value of target field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. Each matched id is assigned
            // through its property setter, so the matching flag is raised. A value of the wrong
            // runtime type makes the cast throw InvalidCastException before anything is stored.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 15266600)
                    {
                        // Unboxing a null fieldValue to int throws NullReferenceException, so a
                        // null cannot clear an int field. The same holds for workloadRegionId and
                        // the enum _type_.
                        this.compliancePolicyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 3552281)
                    {
                        // A null fieldValue passes this cast, sets tags to null and raises the
                        // flag. getFieldValue will then report the field as not set.
                        this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203)
                    {
                        // A null string is accepted and marks newName as set. The same applies to
                        // workloadRegionDisplayName, GUID and compliancePolicyName below.
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9835313)
                    {
                        this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015)
                    {
                        this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177)
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 8065368)
                    {
                        this.compliancePolicyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                default: 
                    break;
            }
            // Ids this class does not own, and any id whose last digit matches but whose full id
            // does not, are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        #endregion
          #region Add map entry

        /// <summary>
        /// This method set a value to the map field
        /// </summary>
        /// <param name="fieldId">ID of target field</param>
        /// <param name="fieldKeyContent">Map key content</param>
        /// <param name="fieldValueContent">Map value content</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of this class's fields is a map, so the switch matches nothing and every call
            // is passed to the base class unchanged.
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        #endregion
          #region Get element instance object

        /// <summary>
        /// This method returns instance of field.
        /// </summary>
        /// <param name="fieldId">ID of target field</param>
        public override object getElementInstance(int fieldId)
        {
            // Only tags is a list, so only id 3552281 gets a new element instance here.
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3552281)
                    {
                        // A new Tag is created on every call; nothing is added to the tags list.
                        return new CvEntitiesMsg.Tag();
                    }
                    break;
                default: break;
            }
            // Every other id, including ids the base class owns, gets null here; the base class is
            // not consulted.
            return default(object);
        }

        #endregion
          #region Get map key object

        /// <summary>
        /// This method returns instance of map key object.
        /// </summary>
        /// <param name="fieldId">ID of target field</param>
        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields, this always returns null and does not ask the base class.
            switch (fieldId % 10) {
                default: break;
            }
            return default(object);
        }

        #endregion
          #region Get map value object

        /// <summary>
        /// This method returns instance of map value object.
        /// </summary>
        /// <param name="fieldId">ID of target field</param>
        public override object getMapValueInstance(int fieldId)
        {
            // Also always null, for the same reason as getMapKeyInstance; the base class is not
            // consulted.
            switch (fieldId % 10) {
                default: break;
            }
            return default(object);
        }

        #endregion
          #region Get name field Id

        /// <summary>
        /// This method returns id of destination field by name
        /// </summary>
        /// <param name="fieldName">Name of target field</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive property names. "guid" or "Tags" fall through to the
            // base class, as does a null name, which matches no case.
            switch (fieldName) {
                case "compliancePolicyId": return 15266600;
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "compliancePolicyName": return 8065368;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "tags": return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        #endregion
          #region Get field definition

        /// <summary>
        /// This method returns field definition.
        /// </summary>
        /// <param name="fieldId">Target field ID</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef carrying the field's name, primitive type and id, plus two flags.
            // Across this class the first flag is true only for tags and the second only for
            // _type_.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 15266600) return new XmlManagedMsg.Fdef("compliancePolicyId", XmlManagedMsg.PrimitiveType.int_, 15266600, false, false);
                    break;
                case 1: 
                    // tags is the only field whose first Fdef flag is true; it is also the only
                    // List field.
                    if (fieldId == 3552281) return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    break;
                case 2: 
                    if (fieldId == 14146502) return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    // _type_ is the only field whose second Fdef flag is true; it is also the only
                    // field with DefaultValue and CommandParam(useDefault=true).
                    if (fieldId == 12041062) return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    break;
                case 3: 
                    if (fieldId == 16304203) return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    if (fieldId == 9835313) return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    break;
                case 5: 
                    if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    if (fieldId == 12311315) return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    break;
                case 6: 
                    if (fieldId == 4872226) return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    break;
                case 7: 
                    if (fieldId == 2199177) return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    break;
                case 8: 
                    // wstring_ here, while newName, GUID and workloadRegionDisplayName use
                    // string_. Both getAllFields and this method must keep the same choice.
                    if (fieldId == 8065368) return new XmlManagedMsg.Fdef("compliancePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 8065368, false, false);
                    break;
                default: break;
            }
            // Unknown ids, and ids sharing a last digit with a field here, are resolved by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        #endregion
          #region Get all fields

        /// <summary>
        /// This method returns list of all fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's eleven fields. The scalar
            // fields come first and the class-valued ones last, which is not the property
            // declaration order. Each Fdef here must match the one getFieldDef returns for the
            // same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("compliancePolicyId", XmlManagedMsg.PrimitiveType.int_, 15266600, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("compliancePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 8065368, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return allFields;
        }

        #endregion
          #region Get field attribute

        /// <summary>
        /// This method returns required attribute of field.
        /// </summary>
        /// <param name="fieldId">Target field ID</param>
        /// <param name="attributeName">Target attribute name</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new objects, the attributes declared on each property, keyed by the
            // attribute kind asked for. These copies are written out by hand, not read from the
            // declarations, so an attribute change on a property must be repeated here.
            switch (fieldId % 10) {
                case 0: 
                    // For an id this class owns, an attribute kind the field does not carry
                    // returns null at once rather than asking the base class.
                    if (fieldId == 15266600) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608184};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15266600);
                            default: return null;
                        }

                    }break;
                case 1: 
                    if (fieldId == 3552281) {
                        switch (attributeName)
                        {
                            // The element name "tags" is passed to the XmlElementAttribute
                            // constructor here, as in the property declaration. entityInfo, flags
                            // and globalConfigInfo get element attributes without a name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281);
                            default: return null;
                        }

                    }break;
                case 2: 
                    if (fieldId == 14146502) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14146502);
                            default: return null;
                        }

                    }
                    if (fieldId == 12041062) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            // Only _type_ returns a CommandParam with useDefault set.
                            // compliancePolicyName's CommandParam instead carries the name "comp".
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute: return new XmlManagedMsg.CommandParamAttribute() { useDefault=true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default value returned matches the initializer of _type_Field,
                            // so both say COMPLIANCE_POLICY_ENTITY.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=EntityType.COMPLIANCE_POLICY_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608186};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12041062);
                            default: return null;
                        }

                    }break;
                case 3: 
                    if (fieldId == 16304203) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16304203);
                            default: return null;
                        }

                    }
                    if (fieldId == 9835313) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9835313);
                            default: return null;
                        }

                    }break;
                case 5: 
                    if (fieldId == 13627015) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015);
                            default: return null;
                        }

                    }
                    if (fieldId == 12311315) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12311315);
                            default: return null;
                        }

                    }break;
                case 6: 
                    if (fieldId == 4872226) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4872226);
                            default: return null;
                        }

                    }break;
                case 7: 
                    if (fieldId == 2199177) {
                        switch (attributeName)
                        {
                            // GUID is the only field for which SensitiveAttribute is returned;
                            // every other field yields null or the base class's answer for that
                            // kind.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177);
                            default: return null;
                        }

                    }break;
                case 8: 
                    if (fieldId == 8065368) {
                        switch (attributeName)
                        {
                            // The name "comp" must stay in step with the CommandParam declaration
                            // on compliancePolicyName.
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute: return new XmlManagedMsg.CommandParamAttribute() { name="comp"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608185};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8065368);
                            default: return null;
                        }

                    }break;
                default: break;
            }
            // Reached only for ids this class does not own, including ids sharing a last digit
            // with one of its fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        #endregion
          #region Get class attribute

        /// <summary>
        /// This method returns required attribute of class.
        /// </summary>
        /// <param name="attributeName">Target attribute name</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the four class-level attributes declared on
            // CompliancePolicyEntity. Any other kind gives null without consulting the base class,
            // so base-class attributes are never reported here.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(312715152);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Mirrors the XmlRoot declaration: same element name, empty namespace and
                // IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CompliancePolicyEntity") { Namespace="", IsNullable=false};
            }
            return default(System.Attribute);
        }

        #endregion
              }
}

/*
 * Holds the optional inputs of one hypervisor-update message (credentials, cluster name, access
 * nodes, security and related settings). It exposes them to System.Xml.Serialization through
 * attributes and to the XmlManagedMsg runtime through numeric field ids. Each of the twelve value
 * properties records in a paired flag that it was assigned, and the matching isXSet property
 * reports that flag. The overrides act as a lookup table keyed by field id: they map names to ids,
 * describe fields, read and write values, and rebuild the declared attributes at runtime.
 * Unmatched ids go to ProcessingInfoBase, and each field's id, name, type and attributes are
 * repeated across these members, so an edit must touch all of them.
 */
namespace DraveMex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupAzureStackHCI", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2020972438L)]
    [global::System.SerializableAttribute()]
    public class UpdateHypervisorGroupAzureStackHCI : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and becomes true only inside the matching property setter. No
        /// member shown here sets a flag back to false, so once a field is assigned it stays marked
        /// for the life of the object.
        /// </summary>
        private bool activityControlFieldSpecified = false;

        private bool settingsFieldSpecified = false;

        private bool securityFieldSpecified = false;

        private bool passwordFieldSpecified = false;

        private bool newNameFieldSpecified = false;

        /// <summary>
        /// The backing bool defaults to false, so this flag is the only way to tell an explicit
        /// false from a value that was never supplied.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        private bool clusterNameFieldSpecified = false;

        /// <summary>
        /// This flag tracks assignment of the list reference itself. Adding items to a list already
        /// stored here does not change it.
        /// </summary>
        private bool accessNodesFieldSpecified = false;

        private bool hypervisorTypeFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        /// <summary>
        /// This flag is read by isfbrUnixMediaAgentSet, not by a property named after
        /// ixtetecUnixMediaAgent.
        /// </summary>
        private bool ixtetecUnixMediaAgentFieldSpecified = false;

        /// <summary>
        /// Backing stores for the properties below. Reference-typed ones stay null until a setter
        /// or setFieldValue assigns them, and nothing here creates defaults for them.
        /// </summary>
        private ActivityControlOptions activityControlField;

        private hypervisorSettings settingsField;

        private VMHypervisorSecurityProp securityField;

        private string passwordField;

        private string newNameField;

        /// <summary>
        /// The default false is indistinguishable from an assigned false, so readers should pair
        /// this value with skipCredentialValidationFieldSpecified.
        /// </summary>
        private bool skipCredentialValidationField;

        private IdName credentialsField;

        private string clusterNameField;

        /// <summary>
        /// The list is never created by this class. It stays null until assigned, and getFieldValue
        /// substitutes a fresh empty list when asked for it while null.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private string hypervisorTypeField;

        private string userNameField;

        private IdName ixtetecUnixMediaAgentField;

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(936782 /* field Id 936782 */, IsRequired = false)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActivityControlOptions activityControl
        {
            // Returns the stored reference as is. A null result means nothing was assigned, or
            // null was assigned explicitly.
            get
            {
                return this.activityControlField;
            }
            set
            {
                // The value is stored first and the flag raised second. The flag is raised even
                // when value is null, so a null assignment still counts as specified here.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isactivityControlSet
        {
            // Reports whether activityControl was ever assigned through its setter, including
            // through setFieldValue, which goes through that setter.
            get
            {
                return this.activityControlFieldSpecified;
            }
            // Assignments to this property are accepted and discarded. The flag can only change
            // through the activityControl setter.
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(8567843 /* field Id 8567843 */, IsRequired = false)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
                // Marks settings as supplied. getFieldValue still answers false for it while the
                // stored value is null.
                this.settingsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(9598784 /* field Id 9598784 */, IsRequired = false)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMHypervisorSecurityProp security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                // Raised even for a null value. getFieldValue's null check makes a null security
                // read back as not set regardless of this flag.
                this.securityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(9026203 /* field Id 9026203 */, IsRequired = false)]
        [global::XmlManagedMsg.Text(text = "Azure Local password ")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39980719)]
        [XmlAttributeAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Unlike the class-typed fields, strings get no null substitution in
                // getFieldValue. A null password assigned here is returned as null with the flag
                // true.
                this.passwordFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(16304203 /* field Id 16304203 */, IsRequired = false)]
        [global::XmlManagedMsg.Text(text = "The name of the hypervisor that has to be changed")]
        [XmlAttributeAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Marks newName as supplied even if the new name is null or empty. Only the flag,
                // not the content, decides whether it counts as set.
                this.newNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(7090255 /* field Id 7090255 */, IsRequired = false)]
        [global::XmlManagedMsg.Text(text = "if credential validation has to be skipped.")]
        [XmlAttributeAttribute()]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                // Writing false still raises the flag, so an explicit false can be told apart from
                // the untouched default through isskipCredentialValidationSet and getFieldValue.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(3744508 /* field Id 3744508 */, IsRequired = false)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Stores the caller's IdName reference without copying here, so later changes made
                // through that reference show up in this message.
                this.credentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(15889317 /* field Id 15889317 */, IsRequired = false)]
        [global::XmlManagedMsg.Text(text = "Azure Local cluster name ")]
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39980717)]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
                // Sets clusterName and marks it supplied. getFieldValue returns it under id
                // 15889317, whose remainder modulo 10 is 7.
                this.clusterNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclusterNameSet
        {
            get
            {
                return this.clusterNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(8727469 /* field Id 8727469 */, IsRequired = false)]
        [global::XmlManagedMsg.List("DraveMex.accessNodeModel")]
        [XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            // When the list is non-null, callers can add items through this getter. That edits the
            // stored list but leaves accessNodesFieldSpecified as it was.
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // The flag is tied to assigning a list reference, so an empty list assigned here
                // still reads as specified.
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(14340849 /* field Id 14340849 */, IsRequired = false)]
        [XmlAttributeAttribute()]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                // hypervisorType is a plain string attribute with no text or locale metadata.
                // getFieldAttribute answers only XmlAttributeAttribute and ProtoMember for it.
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishypervisorTypeSet
        {
            get
            {
                return this.hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(1768694 /* field Id 1768694 */, IsRequired = false)]
        [global::XmlManagedMsg.Text(text = "Azure Local userName ")]
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39980718)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                // Marks userName as supplied. getFieldValue reaches it through remainder 4, since
                // 1768694 % 10 = 4, sharing that bucket with security.
                this.userNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 73215 % 10 = 5, so every id-keyed method below finds this field in the same bucket as
        /// skipCredentialValidation (7090255).
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(73215 /* field Id 73215 */, IsRequired = false)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName ixtetecUnixMediaAgent
        {
            get
            {
                return this.ixtetecUnixMediaAgentField;
            }
            set
            {
                this.ixtetecUnixMediaAgentField = value;
                // Raised even when null is assigned. getFieldValue still reports the field unset
                // while the stored value is null.
                this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfbrUnixMediaAgentSet
        {
            get
            {
                // Reads the ixtetecUnixMediaAgent flag. No other flag is exposed under this
                // property's name.
                return this.ixtetecUnixMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg runtime. The number equals the one in
        /// the ProtoClass attribute and in getClassAttribute, so the three must stay equal.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("UpdateHypervisorGroupAzureStackHCI", "DraveMex", 2020972438);
        }

        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue, and returns whether it
        /// counts as specified. Ids this class does not define are handed to the base class, which
        /// handles the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small group of candidate ids before full comparison. For
            // example, 8567843 % 10 = 3, so settings is checked alongside password and newName. A
            // field added with an id ending in 0, 1 or 6 needs a new case here and in every other
            // id switch.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        // For class-typed fields a null value yields a fresh empty instance and
                        // false, even if null was assigned explicitly and the flag is true.
                        // Callers therefore never receive null for these six fields.
                        if ((this.activityControl == null))
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        if ((this.settings == null))
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    // String fields return their value as stored, possibly null, together with the
                    // flag, without the substitution used for class fields.
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        if ((this.security == null))
                        {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255))
                    {
                        // The bool is boxed into fieldValue. Before any assignment this yields
                        // false with a false return, so the return value, not the content, shows
                        // whether it was supplied.
                        fieldValue = ((object)(this.skipCredentialValidation));
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    else if ((fieldId == 73215))
                    {
                        // Same empty-instance rule as the other class fields: a null
                        // ixtetecUnixMediaAgent comes back as a new IdName and false.
                        if ((this.ixtetecUnixMediaAgent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.ixtetecUnixMediaAgent;
                        return this.ixtetecUnixMediaAgentFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15889317))
                    {
                        fieldValue = this.clusterName;
                        return this.clusterNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        if ((this.credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        if ((this.accessNodes == null))
                        {
                            // A null accessNodes is reported as a new empty list and false.
                            // Assigning that list to nothing leaves this object's field still
                            // null.
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    else if ((fieldId == 14340849))
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in an unused bucket and for ids that share a bucket remainder but
            // match no field here. For example, 12 (remainder 2, not 936782) goes to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public property, so the matching Specified flag is
        /// raised exactly as a direct assignment would. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        // Casting to the property type throws InvalidCastException when fieldValue
                        // has another type. A null reference casts without error and is stored as
                        // null, yet still marks the field specified.
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        this.settings = ((hypervisorSettings)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 9026203))
                    {
                        // String fields accept null and store it with the flag raised.
                        // getFieldValue will then return null with true.
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        this.security = ((VMHypervisorSecurityProp)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255))
                    {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other type throws InvalidCastException.
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 73215))
                    {
                        this.ixtetecUnixMediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15889317))
                    {
                        this.clusterName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // The list object is stored by reference, not copied here, so the caller
                        // and this message share the same list afterwards.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14340849))
                    {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids with no local match, including ones that share a bucket with a local field, are
            // set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map. Every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for a list field, so a reader can fill one item at a time.
        /// accessNodes (8727469 % 10 = 9) is the only list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 8727469))
                    {
                        return new accessNodeModel();
                    }
                    // Another id in bucket 9, such as 14340849 for hypervisorType, gets null here
                    // rather than going to the base class.
                    return null;
            }
            // Ids outside bucket 9 return null directly; this method makes no base-class call.
            return null;
        }

        /// <summary>
        /// No field here is a map, so no key instance is produced. Null is returned for every id
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No map values exist in this class. Null is returned for every id without consulting the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, with exact, case-sensitive matching.
        /// "activityControl" gives 936782, while "ActivityControl" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("activityControl"):
                    return 936782;
                case ("settings"):
                    return 8567843;
                case ("security"):
                    return 9598784;
                case ("password"):
                    return 9026203;
                case ("newName"):
                    return 16304203;
                case ("skipCredentialValidation"):
                    return 7090255;
                case ("credentials"):
                    return 3744508;
                case ("clusterName"):
                    return 15889317;
                case ("accessNodes"):
                    return 8727469;
                case ("hypervisorType"):
                    return 14340849;
                case ("userName"):
                    return 1768694;
                case ("ixtetecUnixMediaAgent"):
                    return 73215;
                default:
                    // Names not declared in this class, including inherited field names, are
                    // resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field descriptor carrying the name, primitive kind and id. The arguments match
        /// the ones used for the same field in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        // class_ marks a nested object field; the same kind is used for all six
                        // reference-typed fields that getFieldValue replaces with empty instances
                        // when null.
                        return new global::XmlManagedMsg.Fdef("activityControl", global::XmlManagedMsg.PrimitiveType.class_, 936782, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        return new global::XmlManagedMsg.Fdef("settings", global::XmlManagedMsg.PrimitiveType.class_, 8567843, false, false);
                    }
                    else if ((fieldId == 9026203))
                    {
                        return new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                    }
                    else if ((fieldId == 16304203))
                    {
                        return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        return new global::XmlManagedMsg.Fdef("security", global::XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
                    }
                    else if ((fieldId == 1768694))
                    {
                        return new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255))
                    {
                        // skipCredentialValidation is the only field described with boolean_,
                        // which matches the bool unboxing in setFieldValue.
                        return new global::XmlManagedMsg.Fdef("skipCredentialValidation", global::XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false);
                    }
                    else if ((fieldId == 73215))
                    {
                        return new global::XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", global::XmlManagedMsg.PrimitiveType.class_, 73215, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15889317))
                    {
                        return new global::XmlManagedMsg.Fdef("clusterName", global::XmlManagedMsg.PrimitiveType.string_, 15889317, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // The fourth argument is true only here, for the single List-typed field.
                        // Every other descriptor in this class passes false.
                        return new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                    }
                    else if ((fieldId == 14340849))
                    {
                        return new global::XmlManagedMsg.Fdef("hypervisorType", global::XmlManagedMsg.PrimitiveType.string_, 14340849, false, false);
                    }
                    break;
            }
            // Unmatched ids, whether in an unused bucket or not equal to any id in their bucket,
            // are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the inherited descriptors followed by this class's twelve. The local ones are
        /// listed as the five strings, the boolean, then the six class-typed fields, not in
        /// property order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is obtained first and then extended, so inherited fields always come
            // before this class's fields in the result.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("skipCredentialValidation", global::XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("clusterName", global::XmlManagedMsg.PrimitiveType.string_, 15889317, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("hypervisorType", global::XmlManagedMsg.PrimitiveType.string_, 14340849, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("activityControl", global::XmlManagedMsg.PrimitiveType.class_, 936782, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("settings", global::XmlManagedMsg.PrimitiveType.class_, 8567843, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("security", global::XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            // The list descriptor keeps its true fourth argument here as in getFieldDef, so both
            // methods give the same description of accessNodes.
            ret.Add(new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            ret.Add(new global::XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", global::XmlManagedMsg.PrimitiveType.class_, 73215, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, selected by field id and
        /// attribute kind. This lets the runtime read them without reflection over the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        // Only the kinds declared on this property are answered. Asking for one it
                        // does not carry, such as TextAttribute, returns null.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute elem = new XmlElementAttribute();
                                    elem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(936782L);
                                }
                        }
                        // A known id with an unlisted attribute kind stops here with null and does
                        // not fall back to the base class.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute elem = new XmlElementAttribute();
                                    elem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(8567843L);
                                }
                        }
                        return null;
                    }
                    else if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            // password carries four attributes, and each case mirrors one of them:
                            // the text label, the XML attribute mapping, the locale message id and
                            // the proto member id.
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    global::XmlManagedMsg.TextAttribute elem = new global::XmlManagedMsg.TextAttribute();
                                    // The text keeps its trailing space exactly as declared on the
                                    // property, so both sources of this label stay identical.
                                    elem.text = "Azure Local password ";
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute elem = new XmlAttributeAttribute();
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    global::XmlManagedMsg.LocaleMsgAttribute elem = new global::XmlManagedMsg.LocaleMsgAttribute();
                                    elem.messageId = 39980719;
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(9026203L);
                                }
                        }
                        return null;
                    }
                    else if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    global::XmlManagedMsg.TextAttribute elem = new global::XmlManagedMsg.TextAttribute();
                                    elem.text = "The name of the hypervisor that has to be changed";
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute elem = new XmlAttributeAttribute();
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(16304203L);
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute elem = new XmlElementAttribute();
                                    elem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(9598784L);
                                }
                        }
                        return null;
                    }
                    else if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    global::XmlManagedMsg.TextAttribute elem = new global::XmlManagedMsg.TextAttribute();
                                    elem.text = "Azure Local userName ";
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute elem = new XmlAttributeAttribute();
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    global::XmlManagedMsg.LocaleMsgAttribute elem = new global::XmlManagedMsg.LocaleMsgAttribute();
                                    elem.messageId = 39980718;
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(1768694L);
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    global::XmlManagedMsg.TextAttribute elem = new global::XmlManagedMsg.TextAttribute();
                                    elem.text = "if credential validation has to be skipped.";
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute elem = new XmlAttributeAttribute();
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(7090255L);
                                }
                        }
                        return null;
                    }
                    else if ((fieldId == 73215))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute elem = new XmlElementAttribute();
                                    elem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(73215L);
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15889317))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    global::XmlManagedMsg.TextAttribute elem = new global::XmlManagedMsg.TextAttribute();
                                    elem.text = "Azure Local cluster name ";
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute elem = new XmlAttributeAttribute();
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    global::XmlManagedMsg.LocaleMsgAttribute elem = new global::XmlManagedMsg.LocaleMsgAttribute();
                                    elem.messageId = 39980717;
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(15889317L);
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute elem = new XmlElementAttribute();
                                    elem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(3744508L);
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name is passed explicitly, as on the property's
                                    // XmlElementAttribute, unlike the other element fields, which
                                    // use the parameterless constructor.
                                    XmlElementAttribute elem = new XmlElementAttribute("accessNodes");
                                    elem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // The element type name given here must match the List
                                    // attribute on accessNodes and the element type that
                                    // getElementInstance creates.
                                    return new global::XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel");
                                }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(8727469L);
                                }
                        }
                        return null;
                    }
                    else if ((fieldId == 14340849))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute elem = new XmlAttributeAttribute();
                                    return elem;
                                }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(14340849L);
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Ids with no local match defer to the base class, which owns the attributes of
            // inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes by kind. The ProtoClass number must stay equal to
        /// the one in getClassDef and the declared attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new global::XmlManagedMsg.ProtoContract();
                    }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new global::XmlManagedMsg.ProtoClass(2020972438L);
                    }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new global::System.SerializableAttribute();
                    }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute elem = new XmlRootAttribute();
                        // The root element name, the empty namespace and the non-nullable setting
                        // repeat the XmlRoot attribute on the class, so XmlSerializer and this
                        // runtime path agree on the root.
                        elem.ElementName = "TorlaTia_UpdateHypervisorGroupAzureStackHCI";
                        elem.Namespace = "";
                        elem.IsNullable = false;
                        return elem;
                    }
            }
            // Any other attribute kind returns null; unlike the field methods, this method makes
            // no base-class call.
            return null;
        }
    }
}

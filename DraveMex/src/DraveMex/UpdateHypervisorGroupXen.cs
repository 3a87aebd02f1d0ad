/*
 * Holds the fields of a request to update a Xen hypervisor group and exposes them in two ways: as
 * ordinary properties, and through an integer field-id interface overridden from
 * ProcessingInfoBase. Each property setter stores the value and then sets a private "specified"
 * flag, so callers can tell an assigned value (even null or false) from a field left at its
 * default. getFieldValue and setFieldValue dispatch first on the last decimal digit of the id and
 * then on the exact id, and pass every id not declared here to the base class. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return the same twelve
 * fields' names, ids, types and attributes by id, so the ids must stay identical across all of
 * these methods and the ProtoMember attributes.
 */
namespace DraveMex {
    /// <summary>
    /// The ProtoClass id here, 2026292514, also appears in getClassDef and getClassAttribute; all
    /// three must change together or lookups by class id will disagree with the declared
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupXen", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026292514L)]
    public class UpdateHypervisorGroupXen : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field starts at null or false and has a matching presence flag declared
        /// further down; code that writes a backing field directly instead of going through its
        /// property leaves that flag unchanged.
        /// </summary>
        private ActivityControlOptions activityControlField;
        private hypervisorSettings settingsField;
        private VMHypervisorSecurityProp securityField;
        private string passwordField;
        private string newNameField;
        private bool skipCredentialValidationField;
        private IdName credentialsField;
        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes the caller
        /// makes to that list are seen through accessNodes and getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        private string serverNameField;
        private string hypervisorTypeField;
        private string userNameField;
        /// <summary>
        /// The presence flag for this field is read back through isfbrUnixMediaAgentSet, a name
        /// that does not follow the pattern of the other is...Set properties.
        /// </summary>
        private IdName ixtetecUnixMediaAgentField;
        /// <summary>
        /// Serialized as an unqualified child element; ProtoMember 936782 is the id that
        /// getFieldValue, setFieldValue, getNameToFieldId and getFieldDef use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782L)]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                // The flag is set after the store and on every assignment, including null, so it
                // means "assigned at least once", not "holds a value".
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so this flag cannot be cleared or forced through the
        /// property; only assigning activityControl changes it.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Same pattern as activityControl: an unqualified element whose setter marks the field as
        /// present regardless of the value passed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8567843L)]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the empty setter ignores any value, leaving
        /// settingsFieldSpecified under the control of the settings setter alone.
        /// </summary>
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Class-typed like settings; getFieldValue substitutes a new empty
        /// VMHypervisorSecurityProp when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784L)]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element; its Text and LocaleMsg values are
        /// rebuilt identically in getFieldAttribute for id 9026203.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Xen password ")]
        [XmlManagedMsg.LocaleMsg(messageId=39980679L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// An XML attribute; getFieldValue returns it as is, so a null string with the flag set is
        /// returned as null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="The name of the hypervisor that has to be changed")]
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
        /// Because a bool defaults to false, an untouched field and an explicit false read the same
        /// here; check isskipCredentialValidationSet to distinguish them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="if credential validation has to be skipped.")]
        [XmlManagedMsg.ProtoMember(7090255L)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Shares the IdName type with ixtetecUnixMediaAgent but has its own id, 3744508, and its
        /// own presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Serialized as repeated elements each named accessNodes; the ListAttribute item type
        /// matches the accessNodeModel that getElementInstance creates for id 8727469.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8727469L)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// An XML attribute carrying Text and LocaleMsg metadata, mirrored in getFieldAttribute
        /// under id 2606190.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Xen hostname ")]
        [XmlManagedMsg.LocaleMsg(messageId=39980677L)]
        [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Unlike the other string attributes, it carries no Text or LocaleMsg, so
        /// getFieldAttribute returns null for those kinds on id 14340849.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849L)]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// An XML attribute with Text and LocaleMsg metadata like serverName and password, repeated
        /// in getFieldAttribute under id 1768694.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Xen userName ")]
        [XmlManagedMsg.LocaleMsg(messageId=39980678L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// An unqualified element with ProtoMember 73215; getNameToFieldId and getFieldDef use this
        /// property's full name, not the name of its presence property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(73215L)]
        public IdName ixtetecUnixMediaAgent {
            get {
                return this.ixtetecUnixMediaAgentField;
            }
            set {
                this.ixtetecUnixMediaAgentField = value;
                this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns ixtetecUnixMediaAgentFieldSpecified; the setter is empty like the others, so the
        /// value cannot be changed here.
        /// </summary>
        public bool isfbrUnixMediaAgentSet {
            get {
                return this.ixtetecUnixMediaAgentFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// All twelve flags start false; inside this class only the property setters change them,
        /// always to true, and nothing resets them.
        /// </summary>
        private bool activityControlFieldSpecified = false;
        private bool settingsFieldSpecified = false;
        private bool securityFieldSpecified = false;
        private bool passwordFieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool skipCredentialValidationFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
        private bool serverNameFieldSpecified = false;
        private bool hypervisorTypeFieldSpecified = false;
        private bool userNameFieldSpecified = false;
        private bool ixtetecUnixMediaAgentFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the "CVModelsMsg" namespace and the
        /// class id as an int.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupXen", "CVModelsMsg", 2026292514);
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns its presence flag, so false means
        /// either never assigned or, for class-typed fields, currently null; ids not matched here
        /// are handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is by last digit, then exact id: for 8567843, 8567843 % 10 = 3, so case 3
            // tests settings, then password (9026203) and newName (16304203). An id whose digit
            // matches but whose value does not reaches the break and goes to the base. In C# the
            // remainder of a negative id is zero or negative, so only ids ending in 0 can match a
            // case; all others go straight to the base.
            switch (fieldId % 10) {
            case 0:
                // 2606190 is the only id here ending in 0, so case 0 holds serverName alone.
                if (fieldId == 2606190) {
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 936782) {
                    // A null class-typed field yields a fresh empty ActivityControlOptions and
                    // false, even if activityControl was assigned null and isactivityControlSet is
                    // true; the new object is not stored back into the field.
                    if ((this.activityControl == null)) {
                        fieldValue = new ActivityControlOptions();
                        return false;
                    }
                    else {
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                }
                break;
            case 3:
                if (fieldId == 8567843) {
                    if ((this.settings == null)) {
                        fieldValue = new hypervisorSettings();
                        return false;
                    }
                    else {
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                }
                // String fields are returned as is, null included, along with their flag; no
                // placeholder is made for them.
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if (fieldId == 16304203) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                break;
            case 4:
                // 9598784 and 1768694 both end in 4, so security and userName share this case.
                if (fieldId == 9598784) {
                    if ((this.security == null)) {
                        fieldValue = new VMHypervisorSecurityProp();
                        return false;
                    }
                    else {
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                }
                if (fieldId == 1768694) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 7090255) {
                    // The bool is boxed into the object reference; the returned flag, not the
                    // value, tells whether it was set.
                    fieldValue = this.skipCredentialValidation;
                    return this.skipCredentialValidationFieldSpecified;
                }
                // 73215 ends in 5 like 7090255, so both are tested here; the null case creates a
                // new IdName placeholder each call.
                if (fieldId == 73215) {
                    if ((this.ixtetecUnixMediaAgent == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.ixtetecUnixMediaAgent;
                        return this.ixtetecUnixMediaAgentFieldSpecified;
                    }
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    // Same null handling as ixtetecUnixMediaAgent; 3744508 is the only id ending
                    // in 8.
                    if ((this.credentials == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 8727469) {
                    // The empty list is a new placeholder on each call and is not kept, so items
                    // added to it by a caller are lost.
                    if ((this.accessNodes == null)) {
                        fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                        return false;
                    }
                    else {
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                }
                // 14340849 ends in 9 and shares the case with accessNodes (8727469).
                if (fieldId == 14340849) {
                    fieldValue = this.hypervisorType;
                    return this.hypervisorTypeFieldSpecified;
                }
                break;
            }
            // Reached for every id not matched above, including ids whose digit selected a case
            // but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each stored value also sets its presence flag;
        /// unknown ids go to the base class. A value of the wrong type makes the cast throw
        /// InvalidCastException, while null is accepted for every reference-typed field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                // Same last-digit grouping as getFieldValue; the two switches must list the same
                // ids in matching cases.
                if (fieldId == 2606190) {
                    this.serverName = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 936782) {
                    this.activityControl = ((ActivityControlOptions)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 8567843) {
                    this.settings = ((hypervisorSettings)(fieldValue));
                    return;
                }
                if (fieldId == 9026203) {
                    this.password = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 16304203) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 9598784) {
                    this.security = ((VMHypervisorSecurityProp)(fieldValue));
                    return;
                }
                if (fieldId == 1768694) {
                    this.userName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 7090255) {
                    // Unboxing to bool means a null fieldValue throws NullReferenceException, and
                    // a boxed value of another type throws InvalidCastException.
                    this.skipCredentialValidation = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 73215) {
                    this.ixtetecUnixMediaAgent = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    this.credentials = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 8727469) {
                    // The list object passed in is stored as is; it is not copied or checked for
                    // null items.
                    this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                    return;
                }
                if (fieldId == 14340849) {
                    this.hypervisorType = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not matched here, including ones in a matching case whose exact value differs,
            // are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new accessNodeModel only for the accessNodes id 8727469, the one list field;
        /// every other id, including ids the base class might know, gets null without asking the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 8727469:
                    return new accessNodeModel();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so this returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// An exact, case-sensitive match on the property name; any other name, including the
        /// presence property names, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "security":
                    return 9598784;
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "serverName":
                    return 2606190;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "ixtetecUnixMediaAgent":
                    return 73215;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef per call; the type is class_, string_ or boolean_ to match the
        /// property type, and the fourth argument is true only for accessNodes, the one List-typed
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 936782:
                    return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false);
                case 8567843:
                    return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843, false, false);
                case 9598784:
                    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
                case 9026203:
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                case 7090255:
                    return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false);
                case 3744508:
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                case 8727469:
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                case 2606190:
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
                case 14340849:
                    return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false);
                case 1768694:
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                case 73215:
                    return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, 73215, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the list the base returns, so base fields come first; the twelve entries here
        /// list strings and the bool before class-typed fields, not in declaration order, and must
        /// match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, 73215, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, per field id, the same attributes declared on that property; an attribute kind
        /// not declared for a known field returns null instead of asking the base, while an unknown
        /// id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 936782:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(936782L);
                        default:
                            return null;
                    }
                case 8567843:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8567843L);
                        default:
                            return null;
                    }
                case 9598784:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9598784L);
                        default:
                            return null;
                    }
                case 9026203:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {text="Xen password "};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980679L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9026203L);
                        default:
                            return null;
                    }
                case 16304203:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {text="The name of the hypervisor that has to be changed"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16304203L);
                        default:
                            return null;
                    }
                case 7090255:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {text="if credential validation has to be skipped."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7090255L);
                        default:
                            return null;
                    }
                case 3744508:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3744508L);
                        default:
                            return null;
                    }
                case 8727469:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name accessNodes is passed explicitly here, matching the
                            // property attribute, unlike the unnamed XmlElementAttribute of the
                            // other elements.
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8727469L);
                        default:
                            return null;
                    }
                case 2606190:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {text="Xen hostname "};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980677L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2606190L);
                        default:
                            return null;
                    }
                // hypervisorType declares only XmlAttribute and ProtoMember, so TextAttribute and
                // LocaleMsgAttribute fall to the default and return null.
                case 14340849:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14340849L);
                        default:
                            return null;
                    }
                case 1768694:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {text="Xen userName "};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980678L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1768694L);
                        default:
                            return null;
                    }
                case 73215:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(73215L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes declared on the type; any other
        /// kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupXen") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026292514L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}

/*
 * Holds the request data for updating a hypervisor group: host name, credentials, renaming,
 * security, settings, access nodes and related options. Each property's setter also records that a
 * value was supplied. Alongside the XML and proto serialization attributes on the declarations, a
 * set of overrides lets generic code work with the same data by numeric id, without reflection.
 * getNameToFieldId maps a property name to its id, getFieldValue and setFieldValue read and write
 * by that id, getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes on demand. The by-id methods switch first on
 * fieldId % 10 and then on the exact id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pass any id they do not match to ProcessingInfoBase. The per-field Specified
 * flags are the shared state: property setters raise them, getFieldValue reports them, and nothing
 * in this class lowers them again.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// defClassId links the ProtoClass attribute here to the Cdef from getClassDef. The XML root
    /// element is TorlaTia_UpdateHypervisorGroupWelrotra in no namespace. getClassAttribute
    /// rebuilds these same four class attributes, so it must change whenever they do.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(UpdateHypervisorGroupWelrotra.defClassId)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupWelrotra", Namespace="", IsNullable=false)]
    public class UpdateHypervisorGroupWelrotra: ProcessingInfoBase {
        /// <summary>
        /// Used by the ProtoClass attribute, getClassDef and getClassAttribute, so changing it here
        /// changes all three together.
        /// </summary>
        private const int defClassId = 2022501546;
        /// <summary>
        /// Each FieldSpecified flag starts false and becomes true in the matching property setter,
        /// even when the value assigned is null, false or empty. This is how an omitted field is
        /// told apart from one sent with its default value. No code in this class resets a flag to
        /// false, so once a property is assigned the object reports it as set from then on.
        /// </summary>
        private bool activityControlFieldSpecified = false;
        private bool settingsFieldSpecified = false;
        private bool hostNameFieldSpecified = false;
        private bool securityFieldSpecified = false;
        private bool passwordFieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool skipCredentialValidationFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
        private bool hypervisorTypeFieldSpecified = false;
        private bool userNameFieldSpecified = false;
        private bool ixtetecUnixMediaAgentFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ActivityControlOptions for a null
        /// value and reports the field as unset.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        private hypervisorSettings settingsField;
        
        private string hostNameField;
        
        private VMHypervisorSecurityProp securityField;
        
        private string passwordField;
        
        private string newNameField;
        
        /// <summary>
        /// A bool defaults to false, so an unsent value and an explicit false are stored alike
        /// here; only skipCredentialValidationFieldSpecified separates them.
        /// </summary>
        private bool skipCredentialValidationField;
        
        private IdName credentialsField;

        /// <summary>
        /// The constructor does not create this list, so accessNodes returns null until one is
        /// assigned. Readers must check for null; getFieldValue instead hands back a new empty list
        /// for this case.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.accessNodeModel> accessNodesField;
        
        private string hypervisorTypeField;
        
        private string userNameField;
        
        private IdName ixtetecUnixMediaAgentField;
        
        /// <summary>
        /// Written as an unqualified child element, like the other class-typed properties. 936782
        /// is both the proto member number and the key used by the by-id methods, where 936782 % 10
        /// = 2 selects its case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782)]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // Storing the value and raising the flag happen together, so any write through this
            // property, including one from setFieldValue, marks the field as supplied.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter accepts a value but discards it, so assigning true or
        /// false leaves activityControlFieldSpecified unchanged; the other is...Set properties
        /// behave the same way.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return activityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8567843 % 10 = 3, so settings shares the bucket-3 case of the by-id switches with
        /// password (9026203) and newName (16304203).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8567843)]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than a child element, as are the
        /// other string and bool properties. getFieldAttribute rebuilds these Text and LocaleMsg
        /// attributes with the same text and message id for id 1232979.
        /// </summary>
        [XmlManagedMsg.Text(text="Welrotra hostname ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979)]
        [XmlManagedMsg.LocaleMsg(messageId=39980714)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // A null or empty string still marks hostName as supplied, because the flag is raised
            // unconditionally.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 9598784 % 10 = 4, placing security in the same bucket as userName (1768694).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784)]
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
        /// Carries the same three XmlManagedMsg attributes as hostName and userName, with message
        /// ids 39980716, 39980714 and 39980715 respectively. The matching cases in
        /// getFieldAttribute must be kept in step with any change here.
        /// </summary>
        [XmlManagedMsg.Text(text="Welrotra password ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        [XmlManagedMsg.LocaleMsg(messageId=39980716)]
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
        /// Has a Text attribute but no LocaleMsg, so getFieldAttribute returns null when asked for
        /// LocaleMsgAttribute on 16304203.
        /// </summary>
        [XmlManagedMsg.Text(text="The name of the hypervisor that has to be changed")]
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
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 7090255 % 10 = 5, putting this field in the same bucket as ixtetecUnixMediaAgent
        /// (73215).
        /// </summary>
        [XmlManagedMsg.Text(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7090255)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // Assigning false still raises the flag, which is how an explicit false is told apart
            // from a value that was never sent.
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
        /// Typed as IdName; 3744508 % 10 = 8 makes it the only field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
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
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// accessNodes element, with no wrapper element. The List attribute names the element type
        /// that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<DraveMex.accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Assigning a list marks the field supplied even when the list is empty; adding items
            // to that same list later does not touch the flag.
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
        /// A plain XML attribute with no Text or LocaleMsg attribute; 14340849 % 10 = 9 groups it
        /// with hostName and accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849)]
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
        /// 1768694 is the id returned by getNameToFieldId for "userName" and matched in bucket 4 of
        /// the by-id switches.
        /// </summary>
        [XmlManagedMsg.Text(text="Welrotra userName ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        [XmlManagedMsg.LocaleMsg(messageId=39980715)]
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
        /// Has the smallest id here, 73215; 73215 % 10 = 5. Like credentials it is an IdName
        /// written as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(73215)]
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
        /// Returns ixtetecUnixMediaAgentFieldSpecified under this name; as with the other is...Set
        /// properties, the setter discards what is assigned.
        /// </summary>
        public bool isfbrUnixMediaAgentSet {
            get {
                return this.ixtetecUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Leaves every field at its default: references null, skipCredentialValidation false and
        /// all twelve flags false.
        /// </summary>
        public UpdateHypervisorGroupWelrotra() : base() {
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and
        /// defClassId.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateHypervisorGroupWelrotra", "DraveMex", defClassId);
        }

        /// <summary>
        /// Reads a field by numeric id, writing its current value into fieldValue and returning
        /// whether it counts as supplied. The outer switch narrows by the id's last decimal digit
        /// and the inner switch matches the exact id. For example, 1768694 % 10 = 4 selects the
        /// bucket-4 case, and the inner switch then finds userName. Ids matching no case, including
        /// negative ids (whose remainder is negative in C#), fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        // 936782 is the only id ending in 2.
                        case 936782:
                            {  // class Type
                                // For reference-typed fields, a null value yields a fresh empty
                                // instance and false, even if the property was explicitly set to
                                // null and its flag is true. Callers therefore never receive null
                                // for these ids.
                                if(this.activityControl == null) {
                                    fieldValue = new ActivityControlOptions();
                                    return false;
                                }
                                fieldValue = this.activityControl;
                                return this.activityControlFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 8567843:
                            {  // class DraveMex.hypervisorSettings
                                // Same null rule as activityControl: a missing settings object
                                // comes back as a new hypervisorSettings with false.
                                if(this.settings == null) {
                                    fieldValue = new DraveMex.hypervisorSettings();
                                    return false;
                                }
                                fieldValue = this.settings;
                                return this.settingsFieldSpecified;
                            }
                        case 9026203:
                            {  // String
                                // String fields pass through as stored, null included, and return
                                // the flag directly. A null that was explicitly assigned therefore
                                // reports true here, unlike the class-typed fields.
                                fieldValue = this.password;
                                return this.passwordFieldSpecified;
                            };
                        case 16304203:
                            {  // String
                                fieldValue = this.newName;
                                return this.newNameFieldSpecified;
                            };
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9598784:
                            {  // class Type
                                if(this.security == null) {
                                    fieldValue = new DraveMex.VMHypervisorSecurityProp();
                                    return false;
                                }
                                fieldValue = this.security;
                                return this.securityFieldSpecified;
                            }
                        case 1768694:
                            {  // String
                                fieldValue = this.userName;
                                return this.userNameFieldSpecified;
                            };
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 7090255:
                            {  // System.Boolean
                                // The bool is boxed into fieldValue; when never assigned this is
                                // false together with a false return.
                                fieldValue = this.skipCredentialValidation;
                                return this.skipCredentialValidationFieldSpecified;
                            }
                        case 73215:
                            {  // class DraveMex.IdName
                                // A null ixtetecUnixMediaAgent is replaced by a new empty IdName,
                                // so the caller cannot tell a null value from an unassigned one
                                // except by the false return.
                                if(this.ixtetecUnixMediaAgent == null) {
                                    fieldValue = new DraveMex.IdName();
                                    return false;
                                }
                                fieldValue = this.ixtetecUnixMediaAgent;
                                return this.ixtetecUnixMediaAgentFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508:
                            {  // class Type
                                // credentials falls back to a new IdName in the same way; the
                                // instance is not stored on this object.
                                if(this.credentials == null) {
                                    fieldValue = new DraveMex.IdName();
                                    return false;
                                }
                                fieldValue = this.credentials;
                                return this.credentialsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                // Three ids end in 9: hostName, accessNodes and hypervisorType.
                case 9:
                    switch(fieldId) {
                        case 1232979:
                            {  // String
                                fieldValue = this.hostName;
                                return this.hostNameFieldSpecified;
                            };
                        case 8727469:
                            {  // Generic List
                                // An unassigned list comes back as a new empty
                                // List<accessNodeModel>; changes a caller makes to that list are
                                // not stored on this object.
                                if(this.accessNodes == null) {
                                    fieldValue = new System.Collections.Generic.List<DraveMex.accessNodeModel>();
                                    return false;
                                }
                                // When present, the stored list itself is returned rather than a
                                // copy, so changes made through fieldValue affect this object.
                                fieldValue = this.accessNodes;
                                return this.accessNodesFieldSpecified;
                            };
                        case 14340849:
                            {  // String
                                fieldValue = this.hypervisorType;
                                return this.hypervisorTypeFieldSpecified;
                            };
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            // Reached for every id not matched above; the base class decides the result for fields
            // it declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised exactly as
        /// with a direct assignment. The value is cast to the field's type without checks: an
        /// object of the wrong type throws InvalidCastException, and for reference-typed fields
        /// null is stored and marks the field supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same bucket layout as getFieldValue. A new field must be added to both
            // methods under the bucket of its id's last digit; otherwise writes by id reach the
            // base class instead.
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 936782:
                            {  // class Type
                                this.activityControl = ((ActivityControlOptions)(fieldValue));
                                return;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 8567843:
                            {  // class DraveMex.hypervisorSettings
                                this.settings = ((DraveMex.hypervisorSettings)(fieldValue));
                                return;
                            }
                        case 9026203:
                            {  // String
                                this.password = ((string)(fieldValue));
                                return;
                            };
                        case 16304203:
                            {  // String
                                this.newName = ((string)(fieldValue));
                                return;
                            };
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9598784:
                            {  // class Type
                                this.security = ((DraveMex.VMHypervisorSecurityProp)(fieldValue));
                                return;
                            }
                        case 1768694:
                            {  // String
                                this.userName = ((string)(fieldValue));
                                return;
                            };
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 7090255:
                            {  // System.Boolean
                                // Unboxing to bool means a null fieldValue throws
                                // NullReferenceException and a boxed value of any other type
                                // throws InvalidCastException.
                                this.skipCredentialValidation = ((bool)(fieldValue));
                                return;
                            }
                        case 73215:
                            {  // class DraveMex.IdName
                                this.ixtetecUnixMediaAgent = ((DraveMex.IdName)(fieldValue));
                                return;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508:
                            {  // class Type
                                this.credentials = ((DraveMex.IdName)(fieldValue));
                                return;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1232979:
                            {  // String
                                this.hostName = ((string)(fieldValue));
                                return;
                            };
                        case 8727469:
                            {  // Generic List
                                // The list object is stored as given, so the caller and this
                                // object share it from then on.
                                this.accessNodes = ((System.Collections.Generic.List<DraveMex.accessNodeModel>)(fieldValue));
                                return;
                            };
                        case 14340849:
                            {  // String
                                this.hypervisorType = ((string)(fieldValue));
                                return;
                            };
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            // Unmatched ids, including those of fields declared by the base class, are forwarded
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default arm and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for filling a list field item by item; only accessNodes
        /// (8727469, bucket 9) has one. Every other id returns null here without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 8727469:
                            {  // List<DraveMex.accessNodeModel>
                                return new DraveMex.accessNodeModel();
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Translates a property name to the id accepted by the by-id methods. The match is exact
        /// and case-sensitive, so "HostName" goes to the base class, and a null name matches no
        /// case and is forwarded too. Each id here must equal the ProtoMember number on the
        /// property and the case labels used elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "activityControl":
                    {  // activityControl
                        return 936782;
                    }
                case "settings":
                    {  // settings
                        return 8567843;
                    }
                case "hostName":
                    {  // hostName
                        return 1232979;
                    }
                case "security":
                    {  // security
                        return 9598784;
                    }
                case "password":
                    {  // password
                        return 9026203;
                    }
                case "newName":
                    {  // newName
                        return 16304203;
                    }
                case "skipCredentialValidation":
                    {  // skipCredentialValidation
                        return 7090255;
                    }
                case "credentials":
                    {  // credentials
                        return 3744508;
                    }
                case "accessNodes":
                    {  // accessNodes
                        return 8727469;
                    }
                case "hypervisorType":
                    {  // hypervisorType
                        return 14340849;
                    }
                case "userName":
                    {  // userName
                        return 1768694;
                    }
                case "ixtetecUnixMediaAgent":
                    {  // ixtetecUnixMediaAgent
                        return 73215;
                    }
            }
            
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by id. Class-typed and list fields use PrimitiveType.class_, strings
        /// use string_, and the bool uses boolean_. Only accessNodes, the single List-typed field,
        /// passes true as the fourth argument, and every entry passes false as the fifth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Same bucket layout as the other by-id methods; a field added elsewhere needs a
            // matching case here and in getAllFields.
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 936782:
                            {  // Class Type
                                return new Fdef("activityControl", PrimitiveType.class_, 936782, false, false);
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 8567843:
                            {  // class DraveMex.hypervisorSettings
                                return new Fdef("settings", PrimitiveType.class_, 8567843, false, false);
                            }
                        case 9026203:
                            {  // String
                                return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                            };
                        case 16304203:
                            {  // String
                                return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                            };
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9598784:
                            {  // class Type
                                return new Fdef("security", PrimitiveType.class_, 9598784, false, false);
                            }
                        case 1768694:
                            {  // String
                                return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                            };
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 7090255:
                            {  // System.Boolean
                                return new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false);
                            }
                        case 73215:
                            {  // class DraveMex.IdName
                                return new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215, false, false);
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508:
                            {  // class Type
                                return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1232979:
                            {  // String
                                return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
                            };
                        case 8727469:
                            {  // Generic List
                                return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
                            };
                        case 14340849:
                            {  // String
                                return new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false);
                            };
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            // Unknown ids defer to the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends one Fdef per field of this class, twelve
        /// in all, built with the same arguments getFieldDef uses for each id. The appended order
        /// puts string and bool fields before class-typed ones and differs from the declaration
        /// order, so callers must not rely on position to pair entries with properties.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list returned by the base class is appended to here rather than copied first.
            System.Collections.Generic.List<Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            fieldsDef.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            fieldsDef.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            fieldsDef.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false));
            fieldsDef.Add(new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false));
            fieldsDef.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            fieldsDef.Add(new Fdef("activityControl", PrimitiveType.class_, 936782, false, false));
            fieldsDef.Add(new Fdef("settings", PrimitiveType.class_, 8567843, false, false));
            fieldsDef.Add(new Fdef("security", PrimitiveType.class_, 9598784, false, false));
            fieldsDef.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            fieldsDef.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
            fieldsDef.Add(new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215, false, false));
            return fieldsDef;
        }

        /// <summary>
        /// Builds new objects matching the attributes declared on the property with the given id,
        /// one kind per call. For a known id, asking for a kind that property does not carry
        /// returns null without consulting the base class; for example, TextAttribute on 936782
        /// gives null. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 936782:
                            {  // class Type
                                switch(attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(936782);
                                        }
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 8567843:
                            {  // class DraveMex.hypervisorSettings
                                switch(attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(8567843);
                                        }
                                    default:
                                        return null;
                                }
                            }
                        case 9026203:
                            {  // String
                                switch(attributeName) {
                                    // password carries Text, XmlAttribute, LocaleMsg and
                                    // ProtoMember, so these four kinds return an attribute and any
                                    // other kind returns null.
                                    case AttributeEnum.TextAttribute:
                                        {
                                            return new TextAttribute{text="Welrotra password "};
                                        }
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute {messageId = 39980716};
                                        }
                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(9026203);
                                        }
                                    default:
                                        return null;
                                }
                            };
                        case 16304203:
                            {  // String
                                switch(attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        {
                                            return new TextAttribute{text="The name of the hypervisor that has to be changed"};
                                        }
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(16304203);
                                        }
                                    default:
                                        return null;
                                }
                            };
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9598784:
                            {  // class Type
                                switch(attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(9598784);
                                        }
                                    default:
                                        return null;
                                }
                            }
                        case 1768694:
                            {  // String
                                switch(attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        {
                                            return new TextAttribute{text="Welrotra userName "};
                                        }
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute {messageId = 39980715};
                                        }
                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(1768694);
                                        }
                                    default:
                                        return null;
                                }
                            };
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 7090255:
                            {  // System.Boolean
                                switch(attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        {
                                            return new TextAttribute{text="if credential validation has to be skipped."};
                                        }
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(7090255);
                                        }
                                    default:
                                        return null;
                                }
                            }
                        case 73215:
                            {  // class DraveMex.IdName
                                switch(attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(73215);
                                        }
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508:
                            {  // class Type
                                switch(attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(3744508);
                                        }
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1232979:
                            {  // String
                                switch(attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        {
                                            return new TextAttribute{text="Welrotra hostname "};
                                        }
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute {messageId = 39980714};
                                        }
                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(1232979);
                                        }
                                    default:
                                        return null;
                                }
                            };
                        case 8727469:
                            {  // Generic List
                                switch(attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        {
                                            // Passes the explicit element name "accessNodes",
                                            // matching the declaration on the property.
                                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                    case AttributeEnum.ListAttribute:
                                        {
                                            return new ListAttribute("DraveMex.accessNodeModel");
                                        }
                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(8727469);
                                        }
                                    default:
                                        return null;
                                }
                            };
                        case 14340849:
                            {  // String
                                // hypervisorType declares only XmlAttribute and ProtoMember, so
                                // TextAttribute and LocaleMsgAttribute return null for it.
                                switch(attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(14340849);
                                        }
                                    default:
                                        return null;
                                }
                            };
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration, with the
        /// same arguments; any other kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        // Built from defClassId, so it matches the ProtoClass on the declaration
                        // and the id in getClassDef.
                        return new ProtoClass(defClassId);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Empty namespace and IsNullable=false mirror the XmlRoot declaration on
                        // the class.
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupWelrotra"){Namespace="", IsNullable=false};
                    }
                default:
                    return null;
            }
        }
    }
}

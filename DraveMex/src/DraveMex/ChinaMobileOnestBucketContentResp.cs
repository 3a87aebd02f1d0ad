/*
 * Holds one bucket record from a response: container, access type, host, port, proxy settings,
 * credentials, media agent references and a list of access paths. Each value is kept with a flag
 * that records whether it was ever assigned; every data property setter stores the value and turns
 * that flag on, and the is...Set properties read it back. The overridden methods let a generic
 * message layer work with fields without reflection. getNameToFieldId maps a name to a numeric id,
 * getFieldValue and setFieldValue read and write by that id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Id-keyed methods first bucket the id by its last decimal
 * digit, then test exact ids; ids they don't own go to ProcessingInfoBase, so names, ids and
 * attribute contents repeated across methods must stay identical.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class-level attributes here are rebuilt at runtime by getClassAttribute, and the
    /// ProtoClass number equals the one passed to Cdef in getClassDef, so all three places must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2015922993L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChinaMobileOnestBucketContentResp", Namespace="", IsNullable=false)]
    public class ChinaMobileOnestBucketContentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the fifteen data properties. Each has a matching ...FieldSpecified
        /// flag declared at the end of the class; those flags start false, so a fresh instance
        /// reports no field as set.
        /// </summary>
        private string containerField;
        /// <summary>
        /// Holds the default AccessType value until assigned, and isaccessSet stays false until
        /// then.
        /// </summary>
        private AccessType accessField;
        private CloudBucketConfiguration configurationField;
        private IdName credentialsField;
        private string passwordField;
        private IdName mediaAgentField;
        private string serviceHostField;
        /// <summary>
        /// port, enable and id are value types, so an unassigned instance reads 0 or false; only
        /// isportSet, isenableSet and isidSet tell an explicit 0 or false apart from no value.
        /// </summary>
        private int portField;
        private bool enableField;
        private string cloudTypeField;
        private string nameField;
        /// <summary>
        /// Null until assigned; getFieldValue hands back a new empty list instead of null while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        private int idField;
        private string proxyAddressField;
        private string usernameField;
        
        /// <summary>
        /// The Text and LocaleMsg values here are duplicated in getFieldAttribute under case 9
        /// (8473729 % 10 = 9), so editing one copy without the other makes the reflected attribute
        /// disagree with the declared one.
        /// </summary>
        [Text(text="Name of container")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978859)]
        [ProtoMember(8473729)]
        public string container {
            get {
                return this.containerField;
            }
            set {
                // The backing value and the flag are written together, so any direct write to
                // containerField would leave iscontainerSet unchanged.
                this.containerField = value;
                // Assigning marks the field as specified even when the value is null, so container
                // = null still makes iscontainerSet true.
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the container setter has run. The set accessor discards its value, so
        /// the flag can be turned on only through container or setFieldValue and is never turned
        /// off here.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="The access type for the access path can be either read (writing to path not allowed" +
            ") or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2602340)]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once access has been assigned, even if the assigned value equals the enum default.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, like credentials,
        /// mediaAgent and cloudAccessPaths; getAllFields lists these four after all the attribute
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false while configuration has never been assigned, which is also when
        /// getFieldValue substitutes a new empty CloudBucketConfiguration.
        /// </summary>
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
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
        /// The value is stored exactly as assigned, and getFieldValue returns it like any other
        /// string field.
        /// </summary>
        [Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports true after any assignment, including null or an empty string.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 642557 ends in 7, so every id lookup for it shares case 7 with enable and name.
        /// </summary>
        [Text(text="IP address or fully qualified domain name or URL for the cloud library based on" +
            " cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978862)]
        [ProtoMember(642557)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes a host that was never assigned from one explicitly assigned null.
        /// </summary>
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        /// <summary>
        /// Needed because an unassigned port and an assigned port of 0 both read as 0.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9774467)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its LocaleMsg id is returned again by getFieldAttribute under case 9, next to
        /// container's.
        /// </summary>
        [Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978865)]
        [ProtoMember(10075919)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 3373707 ends in 7 and is the third test in case 7 of each id-keyed switch.
        /// </summary>
        [Text(text="MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only repeated field: XmlElement with an explicit name writes one cloudAccessPaths
        /// element per list item without a wrapper, ListAttribute names the element type, and
        /// getElementInstance creates CloudAccessPathsResp items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.CloudAccessPathsResp")]
        [ProtoMember(7307381)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list show up
                // here without touching the flag.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after assigning any list, including an empty one; an empty list and no list are
        /// reported differently.
        /// </summary>
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets a bucket id of 0 that was explicitly assigned be told apart from an unassigned id.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Per its description, an empty string asks to clear proxy information; because the setter
        /// flags any assignment, proxyAddress = "" reports as set while a never-assigned field does
        /// not, which lets the two cases be told apart.
        /// </summary>
        [Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address" +
            " needs to be provided. If you want to remove proxy information, pass empty stri" +
            "ng in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12218790)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given; its id 2722006 ends in 6 and is the only id in case 6.
        /// </summary>
        [Text(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace and the same
        /// number given to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ChinaMobileOnestBucketContentResp","DraveMex", 2015922993);
        }
        
        /// <summary>
        /// Reads a field by numeric id, puts the value in fieldValue and returns whether it was
        /// explicitly set. The switch narrows by the last digit first, e.g. 2602340 % 10 = 0 picks
        /// case 0, then compares exact ids; an id with the right digit but no match, or a negative
        /// id whose remainder is negative, falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: fieldId 3446913 gives 3446913 % 10 = 3, so only the password and port tests
            // run, and port matches.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2602340) {
                        fieldValue = access;
                        return accessFieldSpecified;
                    }
                    if (fieldId == 12218790) {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        // For class-typed fields a null value is replaced by a new empty object
                        // and false is returned, so callers never receive null for mediaAgent,
                        // cloudAccessPaths, configuration or credentials; the fresh object is not
                        // stored back into the field.
                        if ((mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if (fieldId == 7307381) {
                        if ((cloudAccessPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = cloudAccessPaths;
                        return cloudAccessPathsFieldSpecified;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913) {
                        // The int is boxed into fieldValue; an unassigned port yields 0 together
                        // with false.
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 642557) {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467) {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        if ((configuration == null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = configuration;
                        return configurationFieldSpecified;
                    }
                    if (fieldId == 3744508) {
                        if ((credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 8473729) {
                        fieldValue = container;
                        return containerFieldSpecified;
                    }
                    if (fieldId == 10075919) {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    
                    break;
            }
            // Reached by every id this class does not match, so fields of the base class are read
            // there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each accepted id also sets its Specified flag.
        /// The casts are unchecked: a value of the wrong type throws InvalidCastException, and null
        /// for port, id, enable or access throws NullReferenceException when unboxed, while null
        /// for a string or class field is stored and still flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2602340) {
                        // Unboxing to AccessType needs a boxed AccessType or a boxed value of the
                        // enum's underlying type; a boxed value of any other type throws.
                        access = ((AccessType)(fieldValue));
                        return;
                    }
                    if (fieldId == 12218790) {
                        proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 7307381) {
                        // The list object is taken as is; a List of any other element type fails
                        // the cast.
                        cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                        return;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        password = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3446913) {
                        port = ((int)(fieldValue));
                        return;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 3355) {
                        id = ((int)(fieldValue));
                        return;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        username = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 642557) {
                        serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9774467) {
                        // Requires a boxed bool; a string such as "true" is not converted and
                        // throws InvalidCastException.
                        enable = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if (fieldId == 3744508) {
                        credentials = ((IdName)(fieldValue));
                        return;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 8473729) {
                        container = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10075919) {
                        cloudType = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
            }
            // Ids not owned by this class, including ones that share a last digit with a local
            // field, are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch selects nothing and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element for the repeated cloudAccessPaths field (7307381 % 10 = 1). Any
        /// other id gets null, and unlike the lookup methods this one does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7307381) {
                        return new CloudAccessPathsResp();
                    }
                    
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class declares no map fields, so this and getMapValueInstance return null for every
        /// id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match, so "Port" or any unknown
        /// name goes to base.getNameToFieldId. These ids must equal the ProtoMember numbers and the
        /// ids used in every other switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                case "cloudAccessPaths":
                    return 7307381;
                case "id":
                    return 3355;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id. The fourth argument is
        /// true only for cloudAccessPaths, the one List field, and the fifth is true only for
        /// access, the one enum field; unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2602340) {
                        return new XmlManagedMsg.Fdef("access",  PrimitiveType.enum_, 2602340, false, true);
                    }
                    
                    if (fieldId == 12218790) {
                        return new XmlManagedMsg.Fdef("proxyAddress", PrimitiveType.string_ , 12218790, false, false);
                    }
                    
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        return new XmlManagedMsg.Fdef("mediaAgent",  PrimitiveType.class_, 15937921, false, false);
                    }
                    
                    if (fieldId == 7307381) {
                        return new XmlManagedMsg.Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false);
                    }
                    
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", PrimitiveType.string_ , 9026203, false, false);
                    }
                    
                    if (fieldId == 3446913) {
                        return new XmlManagedMsg.Fdef("port",  PrimitiveType.int_, 3446913, false, false);
                    }
                    
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef("username",  PrimitiveType.string_, 2722006, false, false);
                    }
                    
                    break;
                case 7:
                    if (fieldId == 642557) {
                        return new XmlManagedMsg.Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
                    }
                    
                    if (fieldId == 9774467) {
                        return new XmlManagedMsg.Fdef("enable",  PrimitiveType.boolean_, 9774467, false, false);
                    }
                    
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",  PrimitiveType.string_, 3373707, false, false);
                    }
                    
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        return new XmlManagedMsg.Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
                    }
                    
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials",  PrimitiveType.class_, 3744508, false, false);
                    }
                    
                    break;
                case 9:
                    if (fieldId == 8473729) {
                        return new XmlManagedMsg.Fdef("container", PrimitiveType.string_, 8473729, false, false);
                    }
                    
                    if (fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field here, so base fields
        /// come first. The attribute-serialized fields are added before the four element fields,
        /// and every Fdef repeats its getFieldDef counterpart argument for argument.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base is appended to directly and then returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defChildList = base.getAllFields();
            defChildList.Add(new XmlManagedMsg.Fdef("container", PrimitiveType.string_, 8473729, false, false));
            defChildList.Add(new XmlManagedMsg.Fdef("access", PrimitiveType.enum_, 2602340, false, true));
            defChildList.Add(new XmlManagedMsg.Fdef("password",  PrimitiveType.string_, 9026203, false, false));
            defChildList.Add(new XmlManagedMsg.Fdef("serviceHost",  PrimitiveType.string_, 642557, false, false));
            defChildList.Add(new XmlManagedMsg.Fdef("port", PrimitiveType.int_, 3446913, false, false));
            defChildList.Add(new XmlManagedMsg.Fdef("enable",  PrimitiveType.boolean_, 9774467, false, false));
            defChildList.Add(new XmlManagedMsg.Fdef("cloudType",  PrimitiveType.string_, 10075919, false, false));
            defChildList.Add(new XmlManagedMsg.Fdef("name",  PrimitiveType.string_, 3373707, false, false));
            defChildList.Add(new XmlManagedMsg.Fdef("id",  PrimitiveType.int_, 3355, false, false));
            defChildList.Add(new XmlManagedMsg.Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
            defChildList.Add(new XmlManagedMsg.Fdef("username",  PrimitiveType.string_, 2722006, false, false));
            defChildList.Add(new XmlManagedMsg.Fdef("configuration",  PrimitiveType.class_, 3372278, false, false));
            defChildList.Add(new XmlManagedMsg.Fdef("credentials",  PrimitiveType.class_, 3744508, false, false));
            defChildList.Add(new XmlManagedMsg.Fdef("mediaAgent",  PrimitiveType.class_, 15937921, false, false));
            defChildList.Add(new XmlManagedMsg.Fdef("cloudAccessPaths",  PrimitiveType.class_, 7307381, true, false));
            return defChildList;
        }
        
        /// <summary>
        /// Rebuilds the attribute of the requested kind for a field, matching what is declared on
        /// its property. For an id owned by this class, asking for a kind the property does not
        /// carry returns null without consulting the base; only unowned ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10){
            	case 0:
            		if (fieldId == 2602340){
            			switch(attributeName) {
            				case AttributeEnum.TextAttribute:
            					// The verbatim string joins the split Text literal on the property
            					// into one line; the wording must match it exactly.
            					return new TextAttribute{ text= @"The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
            				case AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum.ProtoMember:
            					return new ProtoMember(2602340);
            				default:
            					return null;
            			}
            		}
            		
            		if (fieldId == 12218790){
            			switch(attributeName) {
            				case AttributeEnum.TextAttribute:
            					return new TextAttribute{ text= @"If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
            				case AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum.ProtoMember:
            					return new ProtoMember(12218790);
            				default:
            					return null;
            			}
            		}
            		
            		break;
            	case 1:
            		if (fieldId == 15937921){
            			switch(attributeName) {
            				// mediaAgent answers only XmlElementAttribute and ProtoMember,
            				// matching the two attributes on its property; TextAttribute gives
            				// null here.
            				case AttributeEnum.XmlElementAttribute:
            					return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            				case AttributeEnum.ProtoMember:
            					return new ProtoMember(15937921);
            				default:
            					return null;
            			}
            		}
            		
            		if (fieldId == 7307381){
            			switch(attributeName) {
            				case AttributeEnum.XmlElementAttribute:
            					// The element name matches the XmlElement name on the property,
            					// and ListAttribute is answered only for this field.
            					return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            				case AttributeEnum.ListAttribute:
            					return new ListAttribute("DraveMex.CloudAccessPathsResp");
            				case AttributeEnum.ProtoMember:
            					return new ProtoMember(7307381);
            				default:
            					return null;
            			}
            		}
            		
            		break;
            	case 3:
            		if (fieldId == 9026203){
            			switch(attributeName) {
            				case AttributeEnum.TextAttribute:
            					return new TextAttribute{ text= @"Password for proxy configuration (Should be in Base64 format)"};
            				case AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum.ProtoMember:
            					return new ProtoMember(9026203);
            				default:
            					return null;
            			}
            		}
            		
            		if (fieldId == 3446913){
            			switch(attributeName) {
            				case AttributeEnum.TextAttribute:
            					return new TextAttribute{ text= @"Port for proxy configuration"};
            				case AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum.ProtoMember:
            					return new ProtoMember(3446913);
            				default:
            					return null;
            			}
            		}
            		
            		break;
            	case 5:
            		if (fieldId == 3355){
            			switch(attributeName) {
            				case AttributeEnum.TextAttribute:
            					// A new attribute object is built on every call, so callers
            					// receive a separate instance each time.
            					return new TextAttribute{ text= @"Id of the bucket"};
            				case AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum.ProtoMember:
            					return new ProtoMember(3355);
            				default:
            					return null;
            			}
            		}
            		
            		break;
            	case 6:
            		if (fieldId == 2722006){
            			switch(attributeName) {
            				case AttributeEnum.TextAttribute:
            					return new TextAttribute{ text= @"Username for proxy configuration"};
            				case AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum.ProtoMember:
            					return new ProtoMember(2722006);
            				default:
            					return null;
            			}
            		}
            		
            		break;
            	case 7:
            		if (fieldId == 642557){
            			switch(attributeName) {
            				case AttributeEnum.TextAttribute:
            					return new TextAttribute{ text= @"IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
            				case AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				// serviceHost, container and cloudType are the only fields here that
            				// answer LocaleMsgAttribute, each with the messageId declared on its
            				// property.
            				case AttributeEnum.LocaleMsgAttribute:
            					return new LocaleMsgAttribute{ messageId= 39978862, };
            				case AttributeEnum.ProtoMember:
            					return new ProtoMember(642557);
            				default:
            					return null;
            			}
            		}
            		
            		if (fieldId == 9774467){
            			switch(attributeName) {
            				case AttributeEnum.TextAttribute:
            					return new TextAttribute{ text= @"Enable/Disable access of bucket to a media Agent"};
            				case AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum.ProtoMember:
            					return new ProtoMember(9774467);
            				default:
            					return null;
            			}
            		}
            		
            		if (fieldId == 3373707){
            			switch(attributeName) {
            				case AttributeEnum.TextAttribute:
            					return new TextAttribute{ text= @"MediaAgent display name along with name of the bucket"};
            				case AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum.ProtoMember:
            					return new ProtoMember(3373707);
            				default:
            					return null;
            			}
            		}
            		
            		break;
            	case 8:
            		if (fieldId == 3372278){
            			switch(attributeName) {
            				case AttributeEnum.XmlElementAttribute:
            					// configuration and credentials carry no Text attribute, so only
            					// element form and ProtoMember are answered for them.
            					return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            				case AttributeEnum.ProtoMember:
            					return new ProtoMember(3372278);
            				default:
            					return null;
            			}
            		}
            		
            		if (fieldId == 3744508){
            			switch(attributeName) {
            				case AttributeEnum.XmlElementAttribute:
            					return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            				case AttributeEnum.ProtoMember:
            					return new ProtoMember(3744508);
            				default:
            					return null;
            			}
            		}
            		
            		break;
            	case 9:
            		if (fieldId == 8473729){
            			switch(attributeName) {
            				case AttributeEnum.TextAttribute:
            					return new TextAttribute{ text= @"Name of container"};
            				case AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum.LocaleMsgAttribute:
            					return new LocaleMsgAttribute{ messageId= 39978859, };
            				case AttributeEnum.ProtoMember:
            					return new ProtoMember(8473729);
            				default:
            					return null;
            			}
            		}
            		
            		if (fieldId == 10075919){
            			switch(attributeName) {
            				case AttributeEnum.TextAttribute:
            					return new TextAttribute{ text= @"Name of cloud vendor"};
            				case AttributeEnum.XmlAttributeAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum.LocaleMsgAttribute:
            					return new LocaleMsgAttribute{ messageId= 39978865, };
            				case AttributeEnum.ProtoMember:
            					return new ProtoMember(10075919);
            				default:
            					return null;
            			}
            		}
            		
            		break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes; any other kind gives
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015922993L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty, non-nullable namespace settings repeat
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChinaMobileOnestBucketContentResp"){ Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// Presence flags for each field, set only by the property setters and therefore also by
        /// setFieldValue; getFieldValue returns them so callers can tell an explicit value from a
        /// default.
        /// </summary>
        private bool containerFieldSpecified = false;
        private bool accessFieldSpecified = false;
        private bool configurationFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool passwordFieldSpecified = false;
        private bool mediaAgentFieldSpecified = false;
        private bool serviceHostFieldSpecified = false;
        private bool portFieldSpecified = false;
        private bool enableFieldSpecified = false;
        private bool cloudTypeFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool cloudAccessPathsFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool proxyAddressFieldSpecified = false;
        private bool usernameFieldSpecified = false;
    }
}

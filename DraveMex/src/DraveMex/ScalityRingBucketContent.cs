/*
 * Holds the settings of one cloud bucket entry as a message: bucket name, vendor type, service
 * host, media agent, access mode, proxy login and a nested configuration. Callers can read and
 * write it through ordinary properties or through a numeric field-ID protocol that it overrides
 * from ProcessingInfoBase. Every property setter also raises a private Specified flag, so an
 * explicitly written value, even null, zero or false, can be told apart from one never touched.
 * getNameToFieldId turns a field name into its ID, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that ID: first on its last decimal digit, then on the whole
 * number. IDs this class does not own fall through to the base class, so inherited fields keep
 * working.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// The ProtoClass number 2017489644 and the XmlRoot settings are repeated as literals in
    /// getClassDef and getClassAttribute, which build their answers by hand rather than reading
    /// these attributes, so a change here must be copied there.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017489644L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ScalityRingBucketContent", Namespace="", IsNullable=false)]
    public class ScalityRingBucketContent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the twelve properties. Each is written only through its property
        /// setter, setFieldValue included, which keeps every field in step with its Specified flag
        /// below.
        /// </summary>
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private AccessType accessField;
        
        private string serviceHostField;
        
        private int portField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        private bool enableField;
        
        private string cloudTypeField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// One flag per backing field, false until the matching setter runs. No code here ever
        /// clears one, so once a field is reported as present it stays so for the life of the
        /// object. getFieldValue returns these flags as its result.
        /// </summary>
        private bool bucketFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;
        
        private bool mediaAgentFieldSpecified = false;
        
        private bool accessFieldSpecified = false;
        
        private bool serviceHostFieldSpecified = false;
        
        private bool portFieldSpecified = false;
        
        private bool configurationFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool enableFieldSpecified = false;
        
        private bool cloudTypeFieldSpecified = false;
        
        private bool proxyAddressFieldSpecified = false;
        
        private bool usernameFieldSpecified = false;

        /// <summary>
        /// The bucket name is written as an XML attribute and as proto member 14305770. The same
        /// number appears as a literal in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, and all of them must agree.
        /// </summary>
        [XmlManagedMsg.Text(text = "Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979455L)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Any assignment, null included, marks the field as set. Only a new object returns it
            // to the unset state.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether bucket has ever been assigned. The setter body is empty, so a write to
        /// this property, for example by a serializer, is discarded and the flag moves only through
        /// bucket's own setter.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The text attribute asks for Base64, but the setter stores the string exactly as given.
        /// Nothing in this class encodes, decodes or checks it.
        /// </summary>
        [XmlManagedMsg.Text(text = "Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// True after any password assignment, including null. Writes to this property are ignored,
        /// as with isbucketSet.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The media agent is marked Required and, as a class value, is written as an unqualified
        /// child element rather than an attribute. The setter still accepts null. The Required mark
        /// is only reported through getFieldAttribute and does not block an unset or null value
        /// here.
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true even after null was assigned. getFieldValue still reports such a null as
        /// absent and hands out a placeholder (see there).
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The access mode is an enum, so before any assignment it holds the enum's default value,
        /// and isaccessSet is the only way to tell that default from a deliberate choice.
        /// getFieldDef and getAllFields give this field alone a true final flag.
        /// </summary>
        [XmlManagedMsg.Text(text = "The access type for the access path can be either read (writing to path not allowed)" +
            " or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340L)]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The host string is stored as given. No address, domain or URL format is checked here.
        /// </summary>
        [XmlManagedMsg.Text(text = "IP address or fully qualified domain name or URL for the cloud library based on" +
            " cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979458L)]
        [XmlManagedMsg.ProtoMember(642557L)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int that starts at 0, so portFieldSpecified is what separates an explicit 0 from
        /// "never sent". Any int is accepted, negatives included.
        /// </summary>
        [XmlManagedMsg.Text(text = "Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested object written as an unqualified element. When it is null, getFieldValue
        /// returns an empty CloudBucketConfiguration together with false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278L)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An IdName like mediaAgent, but without the Required mark and without any text or locale
        /// attribute.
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
        /// A bool that starts false, so isenableSet is needed to tell "disabled on purpose" from
        /// "not sent at all".
        /// </summary>
        [XmlManagedMsg.Text(text = "Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467L)]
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
        /// The second Required field, alongside mediaAgent, and one of three fields with a
        /// LocaleMsg id. As with mediaAgent, nothing here rejects null or empty.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979461L)]
        [XmlManagedMsg.ProtoMember(10075919L)]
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
        /// The attribute text treats an empty string as a request to remove proxy settings. Here an
        /// empty string is stored and marks the field as set, while never assigning leaves null and
        /// the flag false, so the two states stay distinct for whatever reads them.
        /// </summary>
        [XmlManagedMsg.Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server addres" +
            "s needs to be provided. If you want to remove proxy information, pass empty st" +
            "ring in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790L)]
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
        /// The proxy user name, stored as given with no trimming or checks.
        /// </summary>
        [XmlManagedMsg.Text(text = "Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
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
        /// Builds a new Cdef on every call from the class name, its message group name and the same
        /// number carried by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScalityRingBucketContent", "CVModelsMsg", 2017489644);
        }
        
        /// <summary>
        /// Looks up a field by ID, writes its current value into fieldValue and returns that
        /// field's Specified flag, so the return value means "present", not "found". Example:
        /// 3446913 % 10 = 3, so case 3 first tests 9026203 (no match), then 3446913 (match), and
        /// yields the boxed port with portFieldSpecified. An ID matching none of the twelve, even
        /// one that lands in a used case, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before exact comparison. Digits 2, 4 and 5
            // have no case because none of this class's IDs end in them. For a negative ID, C#'s %
            // gives a negative remainder, so no case matches and the base class handles it.
            switch ((fieldId % 10)) {
                // Three IDs end in 0: 14305770 (bucket), 2602340 (access) and 12218790
                // (proxyAddress).
                case 0:
                    if ((fieldId == 14305770L)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if ((fieldId == 2602340L)) {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if ((fieldId == 12218790L)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921L)) {
                        // For class-typed fields, a null value is replaced by a fresh empty
                        // instance and false is returned, whatever the flag says. Callers never
                        // receive null for mediaAgent, configuration or credentials, but must
                        // check the return to know the instance is only a placeholder. The
                        // placeholder is not stored back into the field.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203L)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913L)) {
                        // port, enable and access come back boxed, so a caller reading fieldValue
                        // must unbox to the exact type.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006L)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557L)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if ((fieldId == 9774467L)) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278L)) {
                        // Same placeholder rule as mediaAgent: a null configuration yields a new
                        // empty object and false.
                        if ((this.configuration == null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if ((fieldId == 3744508L)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919L)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID not owned here, including inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the object to the field's type and assigns it through the property setter, which
        /// raises that field's Specified flag. The casts are direct. A boxed value of another type,
        /// such as a long for port, throws InvalidCastException. Null for port, enable or access
        /// throws NullReferenceException on unboxing. Null for a string or class-typed field is
        /// accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770L)) {
                        // A non-string object here throws InvalidCastException instead of being
                        // converted.
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2602340L)) {
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12218790L)) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921L)) {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203L)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913L)) {
                        // Only a boxed int works here. A boxed long or a numeric string fails the
                        // cast.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006L)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557L)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9774467L)) {
                        // Needs a boxed bool. Strings such as "true" are not parsed.
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278L)) {
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744508L)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919L)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched IDs are forwarded so the base class can assign its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num = (fieldId % 10);
            switch (num) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID, without consulting the base class as getFieldValue does. None
        /// of this class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = (fieldId % 10);
            switch (num) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID; there are no map-keyed fields here and the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int num = (fieldId % 10);
            switch (num) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, mirroring getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int num = (fieldId % 10);
            switch (num) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively, so "Port" is not found and goes to
        /// the base class. The numbers returned are the same ones carried by the ProtoMember
        /// attributes and tested in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "access":
                    return 2602340;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Its PrimitiveType follows the C# type: string_ for
        /// strings, int_ for port, boolean_ for enable, enum_ for access, and class_ for the IdName
        /// and CloudBucketConfiguration fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770L)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770u, false, false);
                    }
                    if ((fieldId == 2602340L)) {
                        // This is the only field here whose final Fdef flag is true. It matches
                        // the same entry in getAllFields.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340u, false, true);
                    }
                    if ((fieldId == 12218790L)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921L)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203L)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
                    }
                    if ((fieldId == 3446913L)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006L)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557L)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u, false, false);
                    }
                    if ((fieldId == 9774467L)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278L)) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278u, false, false);
                    }
                    if ((fieldId == 3744508L)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919L)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's twelve definitions after whatever the base class returns, so
        /// inherited fields come first. The order groups scalar fields before class-typed ones, not
        /// declaration order, and each entry must match what getFieldDef builds for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340u, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property. For a known ID, asking
        /// for a kind the field does not carry returns null directly rather than asking the base.
        /// For example, RequiredAttribute for bucket gives null, and only mediaAgent and cloudType
        /// answer it with an instance. Unknown IDs go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // These text strings duplicate the ones on the property attributes
                                // and must be kept identical by hand.
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Name of bucket"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Only bucket, serviceHost and cloudType answer
                                // LocaleMsgAttribute, each with its own message id.
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39979455L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14305770L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2602340L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "The access type for the access path can be either read (writing to path " +
                                        "not allowed) or read and write (writing to path allowed)."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2602340L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12218790L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "If the MediaAgent accesses the mount path using a proxy then proxy serve" +
                                        "r address needs to be provided. If you want to remove proxy information, p" +
                                        "ass empty string in proxyAddress."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12218790L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921L)) {
                        switch (attributeName) {
                            // Element form rather than attribute form here, matching the
                            // mediaAgent property declaration. This is one of the two fields that
                            // return RequiredAttribute.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Password for proxy configuration (Should be in Base64 format)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3446913L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Port for proxy configuration"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3446913L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Username for proxy configuration"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2722006L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "IP address or fully qualified domain name or URL for the cloud library b" +
                                        "ased on cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39979458L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(642557L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9774467L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Enable/Disable access of bucket to a media Agent"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // configuration and credentials carry only element form and a proto member, so
                    // TextAttribute or LocaleMsgAttribute requests for them return null.
                    if ((fieldId == 3372278L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3372278L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3744508L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919L)) {
                        switch (attributeName) {
                            // cloudType answers five attribute kinds, more than any other field
                            // here, because its declaration carries Required, Text, XmlAttribute,
                            // LocaleMsg and ProtoMember.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Name of cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39979461L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10075919L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes with new instances on each call. Any other kind
        /// returns null without asking the base class. The XmlRoot copy keeps the empty namespace
        /// and IsNullable false from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017489644L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "CVModels_ScalityRingBucketContent", Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

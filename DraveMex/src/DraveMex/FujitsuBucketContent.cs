/*
 * Holds twelve bucket settings for one message that XmlManagedMsg can handle both as XML and by
 * numeric member id. Each value sits in a private field paired with a flag that only its property
 * setter turns on, so callers can tell a member that was never assigned from one that holds its
 * type's default. The overrides after the constructor form a lookup table: getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe members, getFieldAttribute and
 * getClassAttribute rebuild the declared attributes, and getFieldValue and setFieldValue read and
 * write by id. Most id lookups first branch on the id's last decimal digit and then compare the
 * full id, and an id they do not match goes to ProcessingInfoBase. Each member id is written out
 * in several places here, so they must be changed together.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
#pragma warning disable 1591
    /// <summary>
    /// The class id 2018311015 is repeated in getClassDef and getClassAttribute; keep all three
    /// equal so that every lookup reports the same class id.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018311015)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_FujitsuBucketContent", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class FujitsuBucketContent : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until bucket is assigned; its flag below records whether that happened.
        /// </summary>
        private string bucketField;
        
        /// <summary>
        /// Every Specified flag starts false and turns true only inside the matching property
        /// setter, even when the value assigned is null or the type's default; nothing in this
        /// class turns a flag back to false.
        /// </summary>
        private bool bucketFieldSpecified = false;
        
        private string passwordField;
        
        private bool passwordFieldSpecified = false;
        
        /// <summary>
        /// mediaAgent, configuration and credentials are the reference-typed members; getFieldValue
        /// reports any of them unset while it is null, whatever its flag holds.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified = false;
        
        /// <summary>
        /// access, port and enable are value types, so before assignment they hold the enum
        /// default, 0 and false; only their flags tell those defaults apart from values a caller
        /// set on purpose.
        /// </summary>
        private AccessType accessField;
        
        private bool accessFieldSpecified = false;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified = false;
        
        /// <summary>
        /// No range check is made on port anywhere in this class; a negative or very large number
        /// is stored and reported as set.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified = false;
        
        private CloudBucketConfiguration configurationField;
        
        private bool configurationFieldSpecified = false;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        private bool enableField;

        private bool enableFieldSpecified = false;

        private string cloudTypeField;

        private bool cloudTypeFieldSpecified = false;

        private string proxyAddressField;

        private bool proxyAddressFieldSpecified = false;

        private string usernameField;

        private bool usernameFieldSpecified = false;
               

        /// <summary>
        /// Leaves every field at its default and every flag false, so a new instance reports all
        /// twelve members as unset until their setters run.
        /// </summary>
        public FujitsuBucketContent() {
        }
        /// <summary>
        /// Written as an XML attribute with member id 14305770; getFieldAttribute returns these
        /// same LocaleMsg, Text, XmlAttribute and ProtoMember values for that id.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39978966)]
        [XmlManagedMsg.ProtoMember(14305770)]
        [XmlManagedMsg.Text(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Any assignment, including null or an empty string, marks bucket as specified;
            // getFieldValue returns this flag for id 14305770.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether bucket was ever assigned; the setter body is empty, so assigning true or
        /// false to isbucketSet leaves the flag as it was.
        /// </summary>
        public bool isbucketSet {
            get {
                return  this.bucketFieldSpecified;
            }
            set {
            }
        }
              
        /// <summary>
        /// The value is stored exactly as assigned; this class does no Base64 check or conversion
        /// on it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9026203)]
        [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttribute()]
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
                return  this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, not an attribute. Required is only declared
        /// here; no code in this class rejects an instance where mediaAgent is missing.
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]        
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
                return  this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Holds an AccessType written as an XML attribute; getFieldDef and getAllFields describe
        /// it as enum_ and as the only member whose last Fdef flag is true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2602340)]
        [XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttribute()]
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
                return  this.accessFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Carries LocaleMsg 39978969; the setter accepts any string, null and empty included, and
        /// marks it set.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39978969)]
        [XmlManagedMsg.ProtoMember(642557)]
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Stored as an int attribute; getFieldDef and getAllFields describe it as int_, the only
        /// member of that kind.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3446913)]
        [XmlManagedMsg.Text(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Written as an unqualified child element; it has no Text or LocaleMsg, so
        /// getFieldAttribute returns null when asked for either.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3372278)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Holds an IdName like mediaAgent but without Required; the two are separate members with
        /// their own ids and flags.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3744508)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// An unset instance still reads false here, so only isenableSet separates an unassigned
        /// value from an explicit false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9774467)]
        [XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// One of the two members declared Required, and the only string one; like mediaAgent, the
        /// requirement is not enforced by any code in this class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39978972)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(10075919)]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// The Text attribute gives an empty string the meaning of removing the proxy; this class
        /// stores empty and null alike and marks both as set, leaving the difference to whoever
        /// reads the value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12218790)]
        [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Stored as an XML attribute; the setter marks it set for any string, null included.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2722006)]
        [XmlManagedMsg.Text(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Each constant repeats the ProtoMember id on its property and must equal the literals in
        /// getFieldDef, getAllFields and getFieldAttribute. Ids that share a last digit, such as
        /// 14305770, 2602340 and 12218790, land in the same switch case below and are told apart
        /// only by the full compare.
        /// </summary>
        private const int __protoMemberbucketFieldId = 14305770;
        private const int __protoMemberpasswordFieldId = 9026203;
        private const int __protoMembermediaAgentFieldId = 15937921;
        private const int __protoMemberaccessFieldId = 2602340;
        private const int __protoMemberserviceHostFieldId = 642557;
        private const int __protoMemberportFieldId = 3446913;
        private const int __protoMemberconfigurationFieldId = 3372278;
        private const int __protoMembercredentialsFieldId = 3744508;
        private const int __protoMemberenableFieldId = 9774467;
        private const int __protoMembercloudTypeFieldId = 10075919;
        private const int __protoMemberproxyAddressFieldId = 12218790;
        private const int __protoMemberusernameFieldId = 2722006;
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the class id
        /// 2018311015.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("FujitsuBucketContent", "DraveMex", 2018311015);
            return cdef;
        }
        /// <summary>
        /// Reads one member by id: fieldValue receives the current value and the return value says
        /// whether it counts as set. Example: with port never assigned, id 3446913 gives 3446913 %
        /// 10 = 3, matches the port constant, stores 0 in fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digits 2, 4 and 5 have no member here and go straight to the base; a negative id
            // gives a negative remainder, matches no case and also reaches the base.
            switch (fieldId % 10)
            {
                // Digit 0 covers bucket (14305770), access (2602340) and proxyAddress (12218790).
                case 0:
                    if (fieldId == __protoMemberbucketFieldId)
                    {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    if (fieldId == __protoMemberaccessFieldId)
                    {
                        // The AccessType value is boxed into fieldValue; an unset instance yields
                        // the enum default together with false.
                        fieldValue = access;
                        return accessFieldSpecified;
                    }
                    if (fieldId == __protoMemberproxyAddressFieldId)
                    {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                // Digit 1 holds only mediaAgent (15937921).
                case 1:
                    if (fieldId == __protoMembermediaAgentFieldId)
                    {
                        // The null check wins over the flag. Example: assigning mediaAgent = null
                        // sets ismediaAgentSet to true, yet this branch still returns false.
                        if (mediaAgent == null)
                        {
                            // A fresh empty IdName is handed out instead of null; it is not
                            // stored, so mediaAgent stays null afterwards.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                    }
                    break;
                // Digit 3 holds password (9026203) and port (3446913).
                case 3:
                    if (fieldId == __protoMemberpasswordFieldId)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == __protoMemberportFieldId)
                    {
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    break;
                // Digit 6 holds only username (2722006).
                case 6:
                    if (fieldId == __protoMemberusernameFieldId)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                // Digit 7 holds serviceHost (642557) and enable (9774467).
                case 7:
                    if (fieldId == __protoMemberserviceHostFieldId)
                    {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if (fieldId == __protoMemberenableFieldId)
                    {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    break;
                // Digit 8 holds configuration (3372278) and credentials (3744508), both
                // reference-typed with the same null handling as mediaAgent.
                case 8:
                    if (fieldId == __protoMemberconfigurationFieldId)
                    {
                        if (configuration == null)
                        {
                            // A new empty CloudBucketConfiguration is made on each such call and
                            // never assigned back to the member.
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        else
                        {
                            fieldValue = configuration;
                            return configurationFieldSpecified;
                        }
                    }
                    // Same rule as configuration: a null credentials yields a new empty IdName and
                    // false.
                    if (fieldId == __protoMembercredentialsFieldId)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        }
                    }
                    break;
                // Digit 9 holds only cloudType (10075919); being a string, a null value is
                // returned as is along with its flag.
                case 9:
                    if (fieldId == __protoMembercloudTypeFieldId)
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids that share a last digit with a
            // member here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one member by id through its property setter, so the flag turns on just as with a
        /// direct assignment. fieldValue is cast to the member's type: an object of another type
        /// throws InvalidCastException, and null for access, port or enable throws because null
        /// cannot be unboxed to a value type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit routing as getFieldValue; a member added to one switch needs the
            // matching case in the other.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == __protoMemberbucketFieldId)
                    {
                        // A null string passes this cast and still marks bucket as set.
                        bucket = (string)fieldValue;
                        return;
                    }
                    if (fieldId == __protoMemberaccessFieldId)
                    {
                        access = (AccessType)fieldValue;
                        return;
                    }
                    if (fieldId == __protoMemberproxyAddressFieldId)
                    {
                        proxyAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == __protoMembermediaAgentFieldId)
                    {
                        // Assigning null here turns the flag on, but getFieldValue will still
                        // report mediaAgent unset because of its null check.
                        mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == __protoMemberpasswordFieldId)
                    {
                        password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == __protoMemberportFieldId)
                    {
                        // Only a boxed int unboxes here; a boxed long or short holding the same
                        // number throws InvalidCastException.
                        port = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == __protoMemberusernameFieldId)
                    {
                        username = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == __protoMemberserviceHostFieldId)
                    {
                        serviceHost = (string)fieldValue;
                        return;
                    }
                    if (fieldId == __protoMemberenableFieldId)
                    {
                        // Requires a boxed bool; a string such as "true" is not parsed and the
                        // cast throws.
                        enable = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == __protoMemberconfigurationFieldId)
                    {
                        // Accepts a CloudBucketConfiguration or a type derived from it, or null,
                        // which is stored and marks the member set.
                        configuration = (CloudBucketConfiguration)fieldValue;
                        return;
                    }
                    if (fieldId == __protoMembercredentialsFieldId)
                    {
                        credentials = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == __protoMembercloudTypeFieldId)
                    {
                        cloudType = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Any id not matched above is passed unchanged to ProcessingInfoBase.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member here is a map, so the switch has only a default branch and every call,
        /// whatever the id, is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id without calling the base
        /// implementation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, returns null for every id and never consults the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id as well; the empty switch leaves no other path.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive member name: "port" gives 3446913, while "Port"
        /// matches nothing here and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucket":
                    return __protoMemberbucketFieldId;
                case "password":
                    return __protoMemberpasswordFieldId;
                case "mediaAgent":
                    return __protoMembermediaAgentFieldId;
                case "access":
                    return __protoMemberaccessFieldId;
                case "serviceHost":
                    return __protoMemberserviceHostFieldId;
                case "port":
                    return __protoMemberportFieldId;
                case "configuration":
                    return __protoMemberconfigurationFieldId;
                case "credentials":
                    return __protoMembercredentialsFieldId;
                case "enable":
                    return __protoMemberenableFieldId;
                case "cloudType":
                    return __protoMembercloudTypeFieldId;
                case "proxyAddress":
                    return __protoMemberproxyAddressFieldId;
                case "username":
                    return __protoMemberusernameFieldId;
            }
            // Any name not listed above is resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the member name, its primitive kind, its id and two
        /// flags; each result must match the entry getAllFields adds for the same member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == __protoMemberbucketFieldId)
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
                    }
                    if (fieldId == __protoMemberaccessFieldId)
                    {
                        // The only Fdef built with enum_ and with its last flag true.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true);
                    }
                    if (fieldId == __protoMemberproxyAddressFieldId)
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == __protoMembermediaAgentFieldId)
                    {
                        // Reference-typed members are described as class_; configuration and
                        // credentials follow the same pattern below.
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == __protoMemberpasswordFieldId)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                    }
                    if (fieldId == __protoMemberportFieldId)
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == __protoMemberusernameFieldId)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == __protoMemberserviceHostFieldId)
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
                    }
                    if (fieldId == __protoMemberenableFieldId)
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == __protoMemberconfigurationFieldId)
                    {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false);
                    }
                    if (fieldId == __protoMembercredentialsFieldId)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == __protoMembercloudTypeFieldId)
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
                    }
                    break;
            }
            // Ids not matched above, including digits 2, 4 and 5, are described by the base.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base list and appends this class's twelve definitions: first the nine string,
        /// enum, int and bool members, then the three class_ ones, an order that differs from the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true));
            fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false));
            fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            // mediaAgent, configuration and credentials come last, all as class_ entries.
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, for one member, the attribute of the requested kind as declared on its
        /// property, as a new instance on each call. A kind the member does not carry returns null
        /// without asking the base; only an unmatched id reaches the base. Example: mediaAgent with
        /// TextAttribute gives null, with RequiredAttribute a new RequiredAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == __protoMemberbucketFieldId)
                    {
                        // bucket answers four kinds: Text, XmlAttribute, LocaleMsg and
                        // ProtoMember.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Name of bucket",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39978966,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14305770);
                            // Any other kind, such as RequiredAttribute or XmlElementAttribute,
                            // yields null for bucket.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == __protoMemberaccessFieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2602340);
                            default:
                                return null;
                        }
                    }
                    // proxyAddress carries no LocaleMsg, so asking for one returns null from the
                    // default branch.
                    if (fieldId == __protoMemberproxyAddressFieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12218790);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == __protoMembermediaAgentFieldId)
                    {
                        // mediaAgent answers Required, XmlElement with unqualified form, and
                        // ProtoMember; it has no Text.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == __protoMemberpasswordFieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Password for proxy configuration (Should be in Base64 format)",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == __protoMemberportFieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Port for proxy configuration",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3446913);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == __protoMemberusernameFieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Username for proxy configuration",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2722006);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == __protoMemberserviceHostFieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39978969,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(642557);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == __protoMemberenableFieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Enable/Disable access of bucket to a media Agent",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == __protoMemberconfigurationFieldId)
                    {
                        // configuration answers only XmlElement and ProtoMember; Text, LocaleMsg
                        // and Required fall to null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3372278);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == __protoMembercredentialsFieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == __protoMembercloudTypeFieldId)
                    {
                        // cloudType answers five kinds, more than any other member here: Required,
                        // Text, XmlAttribute, LocaleMsg and ProtoMember.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Name of cloud vendor",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39978972,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10075919);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id matched no member above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four attributes declared on the class, with the same id,
        /// root name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018311015);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FujitsuBucketContent")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other kind returns null here without consulting ProcessingInfoBase.
            return null;
        }
#pragma warning restore 1591
    }
}

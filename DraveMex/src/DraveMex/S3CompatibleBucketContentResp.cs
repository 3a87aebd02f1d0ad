/*
 * Holds one record of fifteen values, each stored with a flag that records whether it has ever
 * been assigned, and exposes them both as ordinary properties and through numeric field ids for
 * the XmlManagedMsg layer. A caller writing the record out can list fields with getAllFields or
 * getFieldDef, then read each through getFieldValue, whose result says whether to emit it. A
 * caller reading one in can map a name to an id with getNameToFieldId, create list elements with
 * getElementInstance, and store values with setFieldValue, which goes through the property setters
 * so the flags are updated. Every id-based method picks a branch by the id's last decimal digit
 * and hands ids it does not recognise to ProcessingInfoBase, except the element, map and
 * class-attribute lookups.
 */
namespace DraveMex {
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XML root
    /// element name is not the class name, so any change to these attributes must be copied into
    /// both methods for the id-based and attribute-based views to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016109771)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_S3CompatibleBucketContentResp", Namespace="", IsNullable=false)]
    public class S3CompatibleBucketContentResp : ProcessingInfoBase {
        /// <summary>
        /// Each backing field below has a matching "Specified" flag further down; the field holds
        /// the value and the flag alone records whether a setter has run, because default values
        /// such as 0, false or null cannot show that on their own.
        /// </summary>
        private AccessType accessField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        private int portField;
        
        private bool enableField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Stays null until the cloudAccessPaths setter or setFieldValue assigns a list; nothing in
        /// this class creates one for the field itself.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private int idField;
        
        private string proxyAddressField;
        
        private string usernameField;

        /// <summary>
        /// All fifteen flags start false and are set to true only inside the matching property
        /// setters; no shown code sets any of them back to false, so once a property is assigned it
        /// stays reported as set.
        /// </summary>
        private bool accessFieldSpecified = false;
        
        private bool configurationFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool bucketFieldSpecified = false;
        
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

        /// <summary>
        /// Like every value property here, the setter marks the field as specified even when given
        /// the enum's default value, so assigning the same value a fresh object already holds still
        /// changes what getFieldValue reports.
        /// </summary>
        [XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not allowed" +
            ") or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340)]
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
        /// Reports the flag set by the access setter; the setter here has an empty body, so
        /// assigning to isaccessSet changes nothing and the flag can only be changed by assigning
        /// access itself.
        /// </summary>
        public bool isaccessSet
        {
            get{
                return this.accessFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Assigning null here still sets configurationFieldSpecified to true, but getFieldValue
        /// checks for null first and then reports the field as unset and hands back a new empty
        /// CloudBucketConfiguration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet
        {
            get{
                return this.configurationFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Same rule as configuration: a null assignment marks the flag, yet getFieldValue reports
        /// false and supplies a new IdName in place of the null.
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
        
        /// <summary>
        /// Reads the flag only; the empty setter makes assignments to this property ineffective, as
        /// with every is...Set property in this class.
        /// </summary>
        public bool iscredentialsSet
        {
            get{
                return this.credentialsFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// A null string is stored as given and, unlike the class-typed fields, getFieldValue
        /// returns that null together with the true flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979436)]
        [XmlManagedMsg.ProtoMember(14305770)]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet
        {
            get{
                return this.bucketFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// The value is stored and returned exactly as given; this class performs no encoding or
        /// decoding of it.
        /// </summary>
        [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get{
                return this.passwordFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Assigning null marks the flag, but getFieldValue treats a null mediaAgent as unset and
        /// substitutes a new IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public bool ismediaAgentSet
        {
            get{
                return this.mediaAgentFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Stored unchanged; the class does no parsing or checking of the host text.
        /// </summary>
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on " +
            "cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979438)]
        [XmlManagedMsg.ProtoMember(642557)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet
        {
            get{
                return this.serviceHostFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Because an int defaults to 0, isportSet is the only way to tell a port never assigned
        /// from one explicitly set to 0.
        /// </summary>
        [XmlManagedMsg.Text(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet
        {
            get{
                return this.portFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// A fresh object holds false here as well, so isenableSet distinguishes "explicitly
        /// disabled" from "never given".
        /// </summary>
        [XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet
        {
            get{
                return this.enableFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Stored unchanged as free text; nothing in this class checks it against a set of allowed
        /// names.
        /// </summary>
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979441)]
        [XmlManagedMsg.ProtoMember(10075919)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet
        {
            get{
                return this.cloudTypeFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Stored unchanged; the class does not build or split this value from mediaAgent or
        /// bucket.
        /// </summary>
        [XmlManagedMsg.Text(text="MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get{
                return this.nameFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// The setter keeps the caller's list reference, so later Add or Remove calls on that list
        /// change this object's contents without touching the flag; only assigning a list, null
        /// included, marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.CloudAccessPathsResp")]
        [XmlManagedMsg.ProtoMember(7307381)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether a list was assigned, not whether it holds any elements; an empty
        /// list assigned here still reads as set.
        /// </summary>
        public bool iscloudAccessPathsSet
        {
            get{
                return this.cloudAccessPathsFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Default 0 cannot be told apart from an assigned 0 except through isidSet.
        /// </summary>
        [XmlManagedMsg.Text(text="Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get{
                return this.idFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// An empty string and null are different here: assigning "" sets the flag and
        /// getFieldValue returns "" with true, while a never-assigned field returns null with
        /// false.
        /// </summary>
        [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server addre" +
            "ss needs to be provided. If you want to remove proxy information, pass empty st" +
            "ring in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet
        {
            get{
                return this.proxyAddressFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Stored unchanged; the class pairs it with no other field and checks nothing.
        /// </summary>
        [XmlManagedMsg.Text(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet
        {
            get{
                return this.usernameFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("S3CompatibleBucketContentResp","DraveMex",2016109771);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set; for ids it does not own it returns whatever the base class returns, leaving
        /// fieldValue as the base class leaves it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id chooses the branch and the exact id is then
            // compared inside it; for example 2602340 % 10 is 0, so access is found in case 0,
            // while 3446913 % 10 is 3, so port is found in case 3. No field here ends in 2 or 4,
            // so such ids go straight to the base class, as do negative ids, whose remainder is
            // negative and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // The enum value is boxed into fieldValue, so callers receive an
                        // AccessType object, not an int.
                        fieldValue = access;
                        return this.accessFieldSpecified;
                    }
                    if (fieldId == 14305770)
                    {
                        fieldValue = bucket;
                        return this.bucketFieldSpecified;
                    }
                    if (fieldId == 12218790)
                    {
                        fieldValue = proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // For class-typed fields a null value is never handed out: the caller gets
                        // a new empty instance and false, even when the flag is true because null
                        // was assigned explicitly.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    if (fieldId == 7307381)
                    {
                        // The null case yields a new empty list and false, so a caller can iterate
                        // the result without a null check but must use the return value to know
                        // the field was absent.
                        if (this.cloudAccessPaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = cloudAccessPaths;
                            return this.cloudAccessPathsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 3446913)
                    {
                        // The int is boxed; the flag, not the value, tells the caller whether 0
                        // was assigned or is just the default.
                        fieldValue = port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467)
                    {
                        fieldValue = enable;
                        return this.enableFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        if (this.configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        else
                        {
                            fieldValue = configuration;
                            return this.configurationFieldSpecified;
                        }
                    }
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached only when no branch above matched the exact id, which lets
            // ProcessingInfoBase answer for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the matching property setter, so each successful call
        /// also marks that field as specified; ids not owned here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // The cast is an unboxing conversion: a null fieldValue throws
                        // NullReferenceException and a boxed value of any type other than
                        // AccessType throws InvalidCastException, in either case before the
                        // property or its flag changes.
                        access = (DraveMex.AccessType)(fieldValue);
                        return;
                    }
                    if (fieldId == 14305770)
                    {
                        // Reference casts to string accept null, so a null fieldValue stores null
                        // and still marks the field as set.
                        bucket = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 12218790)
                    {
                        proxyAddress = (string)(fieldValue);
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null fieldValue passes this cast and is stored, setting the flag;
                        // getFieldValue will still report the field as unset because it checks for
                        // null first.
                        mediaAgent = (DraveMex.IdName)(fieldValue);
                        return;
                    }
                    if (fieldId == 7307381)
                    {
                        // The cast keeps the caller's list object rather than copying it, so the
                        // caller and this instance share one list afterwards.
                        cloudAccessPaths = (System.Collections.Generic.List<DraveMex.CloudAccessPathsResp>)(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 3446913)
                    {
                        // Unboxing requires a boxed int exactly; a boxed long or short, for
                        // instance, throws InvalidCastException even when the number would fit.
                        port = (int)(fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        id = (int)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        username = (string)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        serviceHost = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 9774467)
                    {
                        // Needs a boxed bool; null throws NullReferenceException and any other
                        // boxed type throws InvalidCastException.
                        enable = (bool)(fieldValue);
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        name = (string)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        configuration = (DraveMex.CloudBucketConfiguration)(fieldValue);
                        return;
                    }
                    if (fieldId == 3744508)
                    {
                        credentials = (DraveMex.IdName)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        cloudType = (string)(fieldValue);
                        return;
                    }
                    break;
            }
            // Reached for ids whose last digit matched no branch or whose exact value matched no
            // field in that branch.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map-typed fields, so the switch has no cases and every call is handed
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = fieldId % 10;
            switch (f)
            {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty element object for the list field so a reader can fill it and add it
        /// to cloudAccessPaths; for example 7307381 % 10 is 1, so that id reaches case 1 and
        /// receives a new CloudAccessPathsResp.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                case 1:
                    if (fieldId == 7307381)
                    {
                        return new CloudAccessPathsResp();
                    }
                    break;
            }
            // Every other id, including ids of list fields that ProcessingInfoBase might own, gets
            // null here because this method does not consult the base class.
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so the empty switch lets every id fall to null without asking
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                    
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id yields null and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                    
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods; the string switch is an exact,
        /// case-sensitive match, so "Port" or "PORT" fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "bucket":
                    return 14305770;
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
            }
            // Names not listed above, including the base class's own field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor of name, primitive kind and id for each field owned here, using
        /// the same last-digit dispatch as getFieldValue; the arguments must stay identical to the
        /// matching entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // Access is the only field whose last argument is true, and it is also the
                        // only enum-typed field in this class.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true);
                    }
                    if (fieldId == 14305770)
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
                    }
                    if (fieldId == 12218790)
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    if (fieldId == 7307381)
                    {
                        // cloudAccessPaths is the only field whose fourth argument is true,
                        // matching its List type; the other class-typed fields pass false.
                        return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 7307381, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                    }
                    if (fieldId == 3446913)
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
                    }
                    if (fieldId == 9774467)
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false);
                    }
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
                    }
                    break;
            }
            // Ids not owned by this class are described by the base class, which keeps its own
            // fields reachable through this override.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one descriptor per field declared here,
        /// fifteen in all, so base fields come first; the order lists the eleven enum, string, int
        /// and bool fields before the four class-typed ones, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Each descriptor added here must carry the same arguments getFieldDef returns for
            // that id, otherwise callers that mix the two methods would see different metadata for
            // one field.
            allFields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            // From here on the class-typed fields are added, ending with the list field, the only
            // entry whose fourth argument is true.
            allFields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 7307381, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property, again dispatching
        /// by the id's last digit; for a recognised id, any attribute kind not declared on that
        /// property yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text is split at a different place than in the attribute on
                                // the access property, but the joined strings are identical, so
                                // both sources give the same description.
                                return new XmlManagedMsg.TextAttribute() {
                                        text="The access type for the access path can be either read (writing to path not allowe" +
                                            "d) or read and write (writing to path allowed).",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2602340);
                            // A recognised id with an attribute kind not declared on the property
                            // returns null here instead of falling through to the base class.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Name of bucket",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only bucket, serviceHost and cloudType carry a LocaleMsg attribute;
                            // for every other field a LocaleMsgAttribute request reaches the
                            // default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39979436,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14305770);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="If the MediaAgent accesses the mount path using a proxy then proxy server addre" +
                                            "ss needs to be provided. If you want to remove proxy information, pass empty st" +
                                            "ring in proxyAddress.",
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
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            // Class-typed fields are XML elements, not XML attributes, so only an
                            // XmlElementAttribute with unqualified form is returned for them; an
                            // XmlAttributeAttribute request yields null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7307381)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only the list field passes an explicit element name, and only it
                                // answers ListAttribute, naming the element type that
                                // getElementInstance also creates.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.CloudAccessPathsResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7307381);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Password for proxy configuration (Should be in Base64 format)",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Port for proxy configuration",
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
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Id of the bucket",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Username for proxy configuration",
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
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="IP address or fully qualified domain name or URL for the cloud library based on " +
                                            "cloud vendor",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39979438,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(642557);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Enable/Disable access of bucket to a media Agent",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="MediaAgent display name along with name of the bucket",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3372278);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Name of cloud vendor",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39979441,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10075919);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids whose exact value matched no field here, so the base class
            // supplies attributes for its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes, with the same ProtoClass number
        /// and XML root name and settings as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016109771);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_S3CompatibleBucketContentResp") {
                            Namespace="",
                            IsNullable=false,
                        };
            }
            // Any other attribute kind yields null; unlike the field lookups, this method does not
            // ask the base class.
            return null;
        }
    }
}

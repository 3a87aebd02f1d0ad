/*
 * Holds one cloud bucket record as a message that can be carried two ways: as XML through the
 * System.Xml.Serialization attributes, and through the XmlManagedMsg field-id methods inherited
 * from ProcessingInfoBase. Each of the fifteen values sits in a private field paired with a
 * private flag, and only that value's property setter turns the flag on, so a reader can tell an
 * assigned value from a default. The overrides form a lookup table keyed by numeric field id:
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe each
 * field. Several of these methods pass ids this class does not own on to the base class. Each id,
 * name and attribute value is repeated across the methods, so all copies must be kept in step by
 * hand.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The number given to ProtoClass is the same one getClassDef and getClassAttribute return.
    /// XmlRoot names the root element CVModels_GoogleCloudBucketContentResp with an empty
    /// namespace, and getClassAttribute builds the same values again, so a rename here must be
    /// repeated there.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029762467)]
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_GoogleCloudBucketContentResp", Namespace="", IsNullable=false)]
    public class GoogleCloudBucketContentResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for access. As a value type it starts at the enum's zero value, so only
        /// accessFieldSpecified tells whether it was ever assigned.
        /// </summary>
        private AccessType accessField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName mediaAgentField;

        private IdName credentialsField;
        
        private string bucketField;

        private string passwordField;

        private string serviceHostField;
        
        /// <summary>
        /// Starts at 0, which is also a legal assigned value, and isportSet is what separates the
        /// two. Example: on a new object port reads 0 and isportSet is false. After port = 0 it
        /// still reads 0, but isportSet is true.
        /// </summary>
        private int portField;
        
        private bool enableField;
        
        private string cloudTypeField;

        private string nameField;

        /// <summary>
        /// Holds whatever list reference the setter received, not a copy, and stays null until
        /// assigned. A caller that adds to the list returned by the getter changes this object's
        /// contents.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;

        private int idField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// Each of these fifteen flags starts false and is set true only by the matching property's
        /// setter, which setFieldValue also goes through. Nothing in this class sets a flag back to
        /// false, so once a value is assigned the field counts as set for the life of the object.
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
        /// Written as an XML attribute rather than a child element, as is every scalar property
        /// here. The ProtoMember number 2602340 is the id that the switch-based methods below test
        /// for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340)]
        [XmlManagedMsg.Text(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Assigning any value, even the enum's default, marks the field as set; the setter
            // does not compare against the old value.
            set {
                this.accessField = value;
                accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether access has been assigned. The setter body is empty, so anything written
        /// to this property, for example by a serializer that fills public read/write properties,
        /// is discarded, and the flag can only change through access itself. Every isXSet property
        /// below follows the same pattern.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element because its type is a class. It stays null
        /// until assigned, and getFieldValue hands out a new empty instance in place of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // Assigning null still marks credentials as set here. Yet getFieldValue reports it as
            // not set while the reference is null, because its null check runs before the flag is
            // read.
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979005)]
        [XmlManagedMsg.ProtoMember(14305770)]
        [XmlManagedMsg.Text(text = "Name of bucket")]
        public string bucket {
            get {
                return this.bucketField;
            }
            // No trimming or validation takes place: the string is stored exactly as given, and
            // null counts as an assignment.
            set {
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter stores the string as given. Nothing in this class checks or converts it to
        /// Base64, so whatever format the caller supplies is what gets serialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        [XmlManagedMsg.Text(text = "Password for proxy configuration (Should be in Base64 format)")]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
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
        /// Shares the IdName type with credentials and is also written as a child element, but the
        /// two have separate ids and flags, so setting one leaves the other unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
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
        /// Also carries a LocaleMsg id. Only this property, bucket and cloudType have one, and
        /// getFieldAttribute returns a LocaleMsgAttribute for these three alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979007)]
        [XmlManagedMsg.ProtoMember(642557)]
        [XmlManagedMsg.Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)]
        [XmlManagedMsg.Text(text = "Port for proxy configuration")]
        public int port {
            get {
                return this.portField;
            }
            // No range check is made: any int, including negatives or values above 65535, is
            // stored and marks the port as set.
            set {
                this.portField = value;
                portFieldSpecified = true;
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
        /// Because a bool defaults to false, reading enable alone cannot tell a disabled bucket
        /// from a value that was never sent; check isenableSet first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467)]
        [XmlManagedMsg.Text(text = "Enable/Disable access of bucket to a media Agent")]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                enableFieldSpecified = true;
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
        /// Kept as a plain string, not an enum, so any text is accepted here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979010)]
        [XmlManagedMsg.ProtoMember(10075919)]
        [XmlManagedMsg.Text(text = "Name of cloud vendor")]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.Text(text = "MediaAgent display name along with name of the bucket")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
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
        /// XmlElement on a List makes XmlSerializer write each item as its own cloudAccessPaths
        /// element directly under the root, with no wrapping element. The List attribute names the
        /// message type of the items, and getElementInstance creates those items for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7307381)]
        [XmlManagedMsg.List("CVModelsMsg.CloudAccessPathsResp")]
        public List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3355 % 10 is 5, which is why this id sits alone under case 5 in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.Text(text = "Id of the bucket")]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting an empty string marks the field as set. That lets a sent empty proxyAddress be
        /// told apart from one never sent, where the value is null and isproxyAddressSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790)]
        [XmlManagedMsg.Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                proxyAddressFieldSpecified = true;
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
        /// The proxy texts on username, password and port describe one setting, but each property
        /// keeps its own flag, so setting one does not mark the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        [XmlManagedMsg.Text(text = "Username for proxy configuration")]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                usernameFieldSpecified = true;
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
        /// Builds a new Cdef on each call from the class name, the CVModelsMsg package name and the
        /// same number as ProtoClass. Nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GoogleCloudBucketContentResp", "CVModelsMsg", 2029762467);
            return cdef;
        }

        /// <summary>
        /// Looks up one field by id, puts its value in fieldValue and returns whether it counts as
        /// set. The switch on fieldId % 10 narrows the search to the few ids that share a last
        /// digit, then exact comparisons pick the field. Example: 9026203 % 10 is 3, so case 3 is
        /// entered, the first test matches, fieldValue becomes password and the result is
        /// passwordFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case here, so it
            // falls through to the base class like any other unknown id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // Value-type fields such as access, port, id and enable are boxed into
                        // fieldValue, so the caller gets a copy. The return value is then the only
                        // sign of whether the default was actually assigned.
                        fieldValue = this.access;
                        return accessFieldSpecified;
                    }
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return bucketFieldSpecified;
                    }
                    if (fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // For class-typed fields a null reference never reaches the caller. A new
                        // empty IdName is handed back and false is returned, even if mediaAgent
                        // was explicitly set to null, which would otherwise have left its flag
                        // true.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if (fieldId == 7307381)
                    {
                        if (this.cloudAccessPaths == null)
                        {
                            // The returned empty list is a new object that is not stored on this
                            // instance, so items a caller adds to it are lost and the field stays
                            // null.
                            fieldValue = new List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths;
                        return cloudAccessPathsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // String fields have no null check: a null string is returned as it is,
                        // together with whatever the flag says.
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913)
                    {
                        fieldValue = this.port;
                        return portFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467)
                    {
                        fieldValue = this.enable;
                        return enableFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // Same null handling as mediaAgent: when the field is null, the caller
                        // gets a new CloudBucketConfiguration and a result of false.
                        if (this.configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return configurationFieldSpecified;
                    }
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned here, including a known last digit whose exact
            // comparisons all failed, so base fields are served by ProcessingInfoBase under its
            // own rules.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching flag is set just as
        /// with a direct assignment. The same last-digit dispatch as getFieldValue picks the field,
        /// and unknown ids go to the base. The value is cast to the field's type, so a wrong type
        /// throws InvalidCastException, and null for access, port, id or enable throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        this.access = (AccessType)fieldValue;
                        return;
                    }
                    if (fieldId == 14305770)
                    {
                        this.bucket = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12218790)
                    {
                        this.proxyAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 7307381)
                    {
                        // The list reference is stored directly, so later changes to the caller's
                        // list show up in this object. A null is accepted and marks the field as
                        // set.
                        this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3446913)
                    {
                        // The cast is an unboxing, so the boxed value must be exactly an int. A
                        // boxed long or short throws InvalidCastException instead of converting.
                        this.port = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9774467)
                    {
                        this.enable = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        this.configuration = (CloudBucketConfiguration)fieldValue;
                        return;
                    }
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Handles any id not matched above, including every id whose last digit is 2 or 4,
            // since no field here has one.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class. A map field added here would need a case before the base
        /// call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new element for a list field while it is being filled. cloudAccessPaths
        /// (7307381, last digit 1) is the only list here, so it gets a new CloudAccessPathsResp.
        /// Every other id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7307381)
                    {
                        return new CloudAccessPathsResp();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so there is never a key instance to create and the result is
        /// always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise always null, since no field here has map values; the empty switch has no
        /// effect.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the reverse of the names in getFieldDef.
        /// Matching is ordinal and case-sensitive, so "Bucket" does not match bucket and goes to
        /// the base, as does a null name. Example: "port" returns 3446913, which getFieldValue then
        /// routes through case 3.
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a newly built Fdef holding the name, primitive kind, id and two flags for one
        /// field id; unknown ids go to the base. The fourth argument is true only for
        /// cloudAccessPaths, the one List property, and the fifth only for access, the one enum
        /// property. Each Fdef here must match the one getAllFields builds for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        return new Fdef("access", PrimitiveType.enum_, 2602340, false, true);
                    }
                    if (fieldId == 14305770)
                    {
                        return new Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
                    }
                    if (fieldId == 12218790)
                    {
                        return new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                    }
                    if (fieldId == 7307381)
                    {
                        return new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                    if (fieldId == 3446913)
                    {
                        return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
                    }
                    if (fieldId == 9774467)
                    {
                        return new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        return new Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
                    }
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends one Fdef for each of the fifteen fields declared
        /// here, so base fields come first. The order differs from the property order: the eleven
        /// scalar fields come first, then the four class-typed ones, ending with the list. The
        /// entries are built again rather than taken from getFieldDef, so a change to one must be
        /// copied to the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
            fields.Add(new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
            fields.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            fields.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
            fields.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
            fields.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
            fields.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fields.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
            fields.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
            fields.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            fields.Add(new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors one attribute placed on a property above,
        /// chosen by field id and attribute kind. For a known field, a kind that property does not
        /// carry returns null at once, without asking the base; only an unknown id reaches the
        /// base. Example: asking for LocaleMsgAttribute on bucket gives messageId 39979005, while
        /// asking for it on password returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattribute = new TextAttribute();
                                // The texts here repeat the Text attributes on the properties word
                                // for word. Editing one copy without the other makes reflection
                                // and this method disagree.
                                textattribute.text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).";
                                return textattribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlattributeattribute = new XmlAttributeAttribute();
                                return xmlattributeattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember = new ProtoMember(2602340);
                                return protomember;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattribute = new TextAttribute();
                                textattribute.text = "Name of bucket";
                                return textattribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlattributeattribute = new XmlAttributeAttribute();
                                return xmlattributeattribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                localemsgattribute.messageId = 39979005;
                                return localemsgattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember = new ProtoMember(14305770);
                                return protomember;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattribute = new TextAttribute();
                                textattribute.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.";
                                return textattribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlattributeattribute = new XmlAttributeAttribute();
                                return xmlattributeattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember = new ProtoMember(12218790);
                                return protomember;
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
                            // Class-typed fields carry no Text attribute, so a request for
                            // TextAttribute reaches the default and returns null for them.
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlelementattribute = new XmlElementAttribute();
                                xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember = new ProtoMember(15937921);
                                return protomember;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7307381)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly, matching the XmlElement
                                // on the property, and ListAttribute carries the same item type
                                // name as the List attribute there.
                                XmlElementAttribute xmlelementattribute = new XmlElementAttribute("cloudAccessPaths");
                                xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute;
                            case AttributeEnum.ListAttribute:
                                ListAttribute listattribute = new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                                return listattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember = new ProtoMember(7307381);
                                return protomember;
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
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattribute = new TextAttribute();
                                textattribute.text = "Password for proxy configuration (Should be in Base64 format)";
                                return textattribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlattributeattribute = new XmlAttributeAttribute();
                                return xmlattributeattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember = new ProtoMember(9026203);
                                return protomember;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattribute = new TextAttribute();
                                textattribute.text = "Port for proxy configuration";
                                return textattribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlattributeattribute = new XmlAttributeAttribute();
                                return xmlattributeattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember = new ProtoMember(3446913);
                                return protomember;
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
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattribute = new TextAttribute();
                                textattribute.text = "Id of the bucket";
                                return textattribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlattributeattribute = new XmlAttributeAttribute();
                                return xmlattributeattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember = new ProtoMember(3355);
                                return protomember;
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
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattribute = new TextAttribute();
                                textattribute.text = "Username for proxy configuration";
                                return textattribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlattributeattribute = new XmlAttributeAttribute();
                                return xmlattributeattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember = new ProtoMember(2722006);
                                return protomember;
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
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattribute = new TextAttribute();
                                textattribute.text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor";
                                return textattribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlattributeattribute = new XmlAttributeAttribute();
                                return xmlattributeattribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                localemsgattribute.messageId = 39979007;
                                return localemsgattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember = new ProtoMember(642557);
                                return protomember;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattribute = new TextAttribute();
                                textattribute.text = "Enable/Disable access of bucket to a media Agent";
                                return textattribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlattributeattribute = new XmlAttributeAttribute();
                                return xmlattributeattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember = new ProtoMember(9774467);
                                return protomember;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattribute = new TextAttribute();
                                textattribute.text = "MediaAgent display name along with name of the bucket";
                                return textattribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlattributeattribute = new XmlAttributeAttribute();
                                return xmlattributeattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember = new ProtoMember(3373707);
                                return protomember;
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
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlelementattribute = new XmlElementAttribute();
                                xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember = new ProtoMember(3372278);
                                return protomember;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlelementattribute = new XmlElementAttribute();
                                xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember = new ProtoMember(3744508);
                                return protomember;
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
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattribute = new TextAttribute();
                                textattribute.text = "Name of cloud vendor";
                                return textattribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlattributeattribute = new XmlAttributeAttribute();
                                return xmlattributeattribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                localemsgattribute.messageId = 39979010;
                                return localemsgattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember = new ProtoMember(10075919);
                                return protomember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new object on each
        /// call. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract protocontract = new ProtoContract();
                    return protocontract;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoclass = new ProtoClass(2029762467);
                    return protoclass;
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializableattribute = new SerializableAttribute();
                    return serializableattribute;
                case AttributeEnum.XmlRootAttribute:
                    // The element name, the empty Namespace and IsNullable false repeat the
                    // XmlRoot values on the class declaration and must change together with them.
                    XmlRootAttribute xmlrootattribute = new XmlRootAttribute("CVModels_GoogleCloudBucketContentResp");
                    xmlrootattribute.Namespace = "";
                    xmlrootattribute.IsNullable = false;
                    return xmlrootattribute;
            }
            // Reached for kinds the class declaration does not carry, such as TextAttribute or
            // LocaleMsgAttribute.
            return null;
        }
    }
}
#pragma warning restore 1591

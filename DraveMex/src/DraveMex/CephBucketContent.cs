/*
 * Holds twelve bucket connection settings and exposes them to the XmlManagedMsg framework both as
 * typed properties and by numeric field id. The settings are a bucket name, a service host, proxy
 * address, port and login, a media agent reference, a cloud vendor name, an access type and more.
 * Each value has a private flag that its property setter raises, so callers and getFieldValue can
 * tell an assigned value from a default. The id-based methods narrow an id by its last decimal
 * digit before an exact match; getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
 * getFieldAttribute pass any id or name they do not know on to ProcessingInfoBase.
 */
namespace DraveMex {
    /// <summary>
    /// The class attributes give the XML root element name and the protobuf class id 2016255829;
    /// getClassDef and getClassAttribute repeat those same values at run time, so a change here
    /// must be made in both methods as well.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CephBucketContent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016255829L)]
    public class CephBucketContent : ProcessingInfoBase {
        
        /// <summary>
        /// Every setting is stored as a pair: the value field and a Specified flag that starts
        /// false. Only the matching property setter turns the flag true and nothing in this class
        /// turns it back, so the flag means "assigned at least once", even if the assigned value
        /// was null or equal to the default.
        /// </summary>
        private string bucketField;
        
        /// <summary>
        /// Read back through isbucketSet and returned as the result of getFieldValue for the bucket
        /// id; each flag below works the same way for its own field.
        /// </summary>
        private bool bucketFieldSpecified = false;
        
        private string passwordField;
        
        private bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Holds the IdName reference passed to the setter; the property and getFieldValue hand
        /// that same reference back.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified = false;
        
        /// <summary>
        /// AccessType is an enum, so until assigned this holds its zero value; accessFieldSpecified
        /// is the only way to tell that default from an explicit choice.
        /// </summary>
        private AccessType accessField;
        
        private bool accessFieldSpecified = false;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 when never assigned; portFieldSpecified separates an unset port from a
        /// port explicitly set to 0. No range check is made on store, so negative or out-of-range
        /// numbers are kept as given.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified = false;
        
        private CloudBucketConfiguration configurationField;
        
        private bool configurationFieldSpecified = false;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so without enableFieldSpecified a never-assigned enable would
        /// look the same as an explicit disable.
        /// </summary>
        private bool enableField;
        
        private bool enableFieldSpecified = false;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified = false;
        
        /// <summary>
        /// Null and an empty string are stored as different values here; the proxyAddress property
        /// relies on that difference.
        /// </summary>
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified = false;
        
        private string usernameField;
        
        private bool usernameFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 14305770, the same number
        /// getNameToFieldId returns for "bucket" and getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute match on; the number must stay identical in all those places or
        /// lookups by id miss this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978821L)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Assigning any value, null included, marks the field as set; setFieldValue also comes
            // through this setter, so both paths raise the flag.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether bucket was ever assigned. Its setter discards the value it is given, so
        /// writing false here does not clear the flag; the flag is false only on an instance where
        /// bucket was never assigned.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // Accepts and ignores the value; every is...Set property below behaves the same way.
            set {
            }
        }
        
        /// <summary>
        /// The description asks for Base64, but the setter stores the string exactly as given; no
        /// encoding, decoding or format check happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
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
        /// Written as an unqualified child element rather than an attribute because IdName is a
        /// class. It carries RequiredAttribute, which getFieldAttribute also reports, but nothing
        /// in this class enforces it: the property accepts null, and getFieldValue then reports the
        /// field as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.RequiredAttribute()]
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
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-typed field here; its Fdef is the only one built with true as its last
        /// argument, in both getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or rea" +
            "d and write (writing to path allowed).")]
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
        /// Stored as given, with no parsing of the host, IP or URL form; its LocaleMsg id 39978824
        /// is repeated in getFieldAttribute and must match there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud ven" +
            "dor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978824L)]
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
        /// setFieldValue unboxes straight to int for this field, so a boxed long, such as 8080L,
        /// throws InvalidCastException there rather than being narrowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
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
        /// Class-typed element; when it is null, getFieldValue hands out a fresh empty
        /// CloudBucketConfiguration and returns false instead of null, even if null was explicitly
        /// assigned and the flag is true.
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
        /// Same null handling as mediaAgent: a null credentials reads back through getFieldValue as
        /// a new IdName with result false.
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
        /// Stored as a plain bool; enableFieldSpecified tells an explicit false from a value never
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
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
        /// Marked required like mediaAgent, yet as a string it can be null without any check here,
        /// and getFieldValue then returns null with the flag's value rather than a placeholder
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978827L)]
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
        /// Per the description an empty string clears proxy settings; since the setter marks the
        /// field set for an empty string too, isproxyAddressSet and getFieldValue report true,
        /// which keeps an explicit "" distinct from a never-assigned null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs t" +
            "o be provided. If you want to remove proxy information, pass empty string in pr" +
            "oxyAddress.")]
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
        /// Stored as given, like password; the two share no logic in this class, so either can be
        /// set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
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
    
        #region inherited methods
        /// <summary>
        /// Returns the class name, a group name and the same id 2016255829 as the ProtoClass
        /// attribute; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CephBucketContent", "CVModelsMsg", 2016255829);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// counts as set. The switch on fieldId % 10 picks a small group of candidates by the id's
        /// last digit, then exact comparisons pick the field. Example: 3446913 % 10 is 3, so case 3
        /// tests 9026203 (password) first, fails, then matches port and returns port with
        /// portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative or zero remainder, so a negative id matches no
            // field here and falls to the base call; ids ending in 2, 4 or 5 have no case and do
            // the same.
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if((fieldId == 2602340)) {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if((fieldId == 12218790)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if((fieldId == 15937921)) {
                        // A null mediaAgent yields a fresh IdName and false, so callers never
                        // receive null for this field; the fresh object is not stored back into
                        // the field.
                        if((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if((fieldId == 3446913)) {
                        // port is boxed into fieldValue, so the caller receives a boxed int; a 0
                        // paired with a false result means port was never assigned.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if((fieldId == 9774467)) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                case 8:
                    if((fieldId == 3372278)) {
                        // Same pattern as mediaAgent: a null value gives a new
                        // CloudBucketConfiguration and false, whatever configurationFieldSpecified
                        // holds.
                        if((this.configuration == null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if((fieldId == 3744508)) {
                        if((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for every id no case above matched, including the ids of fields declared on
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the typed properties, so each successful call also raises that
        /// field's Specified flag. Every cast is direct: a value of the wrong runtime type throws
        /// InvalidCastException, and null for access, port or enable throws NullReferenceException
        /// on unboxing, while null for a string or class-typed field is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit grouping as getFieldValue; for example 10075919 % 10 is 9, so only
            // the cloudType comparison runs.
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 14305770)) {
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 2602340)) {
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if((fieldId == 12218790)) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if((fieldId == 15937921)) {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 3446913)) {
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 9774467)) {
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if((fieldId == 3372278)) {
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here, including those of ProcessingInfoBase fields, are assigned by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so every call is handed to the base class
        /// with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any field id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Returns null for any field id without consulting the base class, like
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Returns null for any field id without consulting the base class, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the id-based methods. C# string switches compare
        /// ordinally and case-sensitively, so "Bucket" or " bucket" does not match here and goes to
        /// the base class. Each returned id equals the ProtoMember number on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "bucket": {
                    return 14305770;
                }
                case "password": {
                    return 9026203;
                }
                case "mediaAgent": {
                    return 15937921;
                }
                case "access": {
                    return 2602340;
                }
                case "serviceHost": {
                    return 642557;
                }
                case "port": {
                    return 3446913;
                }
                case "configuration": {
                    return 3372278;
                }
                case "credentials": {
                    return 3744508;
                }
                case "enable": {
                    return 9774467;
                }
                case "cloudType": {
                    return 10075919;
                }
                case "proxyAddress": {
                    return 12218790;
                }
                case "username": {
                    return 2722006;
                }
            }
            // Names not listed, including inherited field names, are resolved by the base class;
            // its result for an unknown name is decided there.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef describing one field: name, primitive kind, id and two flags. Lookup
        /// follows the same last-digit grouping as getFieldValue, and each descriptor must agree
        /// with its twin in getAllFields, which repeats the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
                    }
                    if((fieldId == 2602340)) {
                        // The only descriptor here with true as its last argument; the same holds
                        // for the access entry in getAllFields.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true);
                    }
                    if((fieldId == 12218790)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false);
                    }
                    break;
                case 1:
                    if((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    break;
                case 3:
                    if((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                    }
                    if((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
                    }
                    if((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
                    }
                    break;
                case 8:
                    if((fieldId == 3372278)) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false);
                    }
                    if((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
                    }
                    break;
            }
            // Ids unknown here get the base class descriptor.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's twelve descriptors appended, so
        /// inherited fields come first. The appended order differs from the property order: string
        /// and scalar fields come first, then the three class-typed ones, mediaAgent, configuration
        /// and credentials.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are appended to whatever list the base call returns, and that same list is
            // returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
            c.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            c.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true));
            c.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
            c.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
            c.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false));
            c.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
            c.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false));
            c.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            c.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            c.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false));
            c.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on a property. For a
        /// known id it returns null when the field does not carry the requested kind, without
        /// asking the base class; only ids unknown here reach the base. Example: bucket (14305770)
        /// asked for LocaleMsgAttribute gives messageId 39978821, while access (2602340) asked the
        /// same gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 14305770)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Name of bucket"
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978821L
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14305770L);
                            }
                        }
                        // Reached when bucket is asked for a kind it does not declare, such as
                        // RequiredAttribute or XmlElementAttribute.
                        return null;
                    }
                    if((fieldId == 2602340)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "The access type for the access path can be either read (writing to path not allowed) " +
                                        "or read and write (writing to path allowed)."
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2602340L);
                            }
                        }
                        return null;
                    }
                    if((fieldId == 12218790)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "If the MediaAgent accesses the mount path using a proxy then proxy server address need" +
                                        "s to be provided. If you want to remove proxy information, pass empty string in" +
                                        " proxyAddress."
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12218790L);
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    // mediaAgent answers only RequiredAttribute, XmlElementAttribute and
                    // ProtoMember; a TextAttribute request for it gives null.
                    if((fieldId == 15937921)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15937921L);
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if((fieldId == 9026203)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Password for proxy configuration (Should be in Base64 format)"
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            }
                        }
                        return null;
                    }
                    if((fieldId == 3446913)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Port for proxy configuration"
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3446913L);
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if((fieldId == 2722006)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Username for proxy configuration"
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2722006L);
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if((fieldId == 642557)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "IP address or fully qualified domain name or URL for the cloud library based on cloud " +
                                        "vendor"
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978824L
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(642557L);
                            }
                        }
                        return null;
                    }
                    if((fieldId == 9774467)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Enable/Disable access of bucket to a media Agent"
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9774467L);
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if((fieldId == 3372278)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3372278L);
                            }
                        }
                        return null;
                    }
                    if((fieldId == 3744508)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    // cloudType is one of two fields here, with mediaAgent, that report
                    // RequiredAttribute, and one of three, with bucket and serviceHost, that
                    // report a LocaleMsgAttribute.
                    if((fieldId == 10075919)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Name of cloud vendor"
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978827L
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10075919L);
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no field above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class, returning a new instance on each
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    // Same id as getClassDef and the ProtoClass attribute on the class; all three
                    // must change together.
                    return new XmlManagedMsg.ProtoClass(2016255829L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Same root name, empty namespace and IsNullable false as the XmlRootAttribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CephBucketContent") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            // Unlike the field lookups, an unlisted class attribute kind is not passed to the base
            // class; it yields null here.
            return null;
        }
        #endregion
    }
}

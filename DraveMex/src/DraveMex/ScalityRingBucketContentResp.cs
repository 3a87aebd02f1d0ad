/*
 * Holds the data of one bucket response as a message object. Each value lives in a private field
 * paired with a flag, and the property setter raises that flag, so a value that was never assigned
 * can be told apart from one assigned its default. Besides plain property access, generic code can
 * read and write fields by numeric id through getFieldValue and setFieldValue. Both route on
 * fieldId % 10, then compare the exact id, and hand any id they don't own to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the names, ids and
 * attributes written on the properties, so a change to one field must be made in every one of
 * them.
 */
namespace DraveMex {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id passed to ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// root element name is repeated in getClassAttribute; all three places must carry identical
    /// values. Fields inherited from ProcessingInfoBase are reached only through the base calls at
    /// the end of the id-based methods, never directly here.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027678940)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ScalityRingBucketContentResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class ScalityRingBucketContentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the fifteen message fields. The id-based methods read and write them
        /// through the properties, never directly, so each value and its flag change together on
        /// every path in this class.
        /// </summary>
        private AccessType accessField;

        private CloudBucketConfiguration configurationField;

        private IdName credentialsField;

        private string bucketField;

        private string passwordField;

        private IdName mediaAgentField;

        private string serviceHostField;

        /// <summary>
        /// An unset port reads as 0, the same as an explicit 0; only portFieldSpecified tells the
        /// two apart.
        /// </summary>
        private int portField;

        /// <summary>
        /// An unset enable reads as false, exactly like an explicit false; enableFieldSpecified is
        /// the only way to tell whether it was ever assigned.
        /// </summary>
        private bool enableField;

        private string cloudTypeField;
        
        private string nameField;

        /// <summary>
        /// Starts as null and is never created on demand here; reading the property on a fresh
        /// object gives null, not an empty list.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;

        private int idField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// One set flag per value field, all false when the object is built. Only the matching
        /// property setter turns a flag true, and nothing in this class turns one back to false.
        /// Once a value is assigned, even null, 0 or false, the field stays reported as set for the
        /// life of the object.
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

        [XmlManagedMsg.Text(text = "The access type for the access path can be either read (writing to path not allowed) or " +
            "read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2602340)]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Assigning marks the field as set even when the value is the enum's default, which is
            // how a deliberate default is told apart from a value that never arrived.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports accessFieldSpecified. The setter body is empty, so assigning this property
        /// changes nothing; the flag follows writes to access only. The same holds for every
        /// is...Set property below.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class-typed values (configuration, credentials, mediaAgent, cloudAccessPaths) are mapped
        /// as child elements without a namespace prefix. The string, number, bool and enum values
        /// are mapped as XML attributes of the root element instead.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // Assigning null still raises the flag. getFieldValue nevertheless answers false for a
            // null configuration, so the flag and getFieldValue can disagree in that one case.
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
        /// Shares the IdName type with mediaAgent, but the two sit in different switch cases of the
        /// id-based methods: 3744508 % 10 is 8 and 15937921 % 10 is 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// The LocaleMsg message id here is repeated in getFieldAttribute. Only bucket, serviceHost
        /// and cloudType carry one, and only those three answer a LocaleMsgAttribute request there.
        /// </summary>
        [XmlManagedMsg.Text(text = "Name of bucket")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979465L)]
        [XmlManagedMsg.ProtoMember(14305770)] 
        public string bucket {
            get {
                return this.bucketField;
            }
            // No check is made on the name; empty strings and null are stored as given and both
            // count as set.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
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
        /// The string is stored exactly as assigned. Nothing in this class checks or converts the
        /// Base64 form that the Text attribute describes.
        /// </summary>
        [XmlManagedMsg.Text(text = "Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like configuration and credentials, a null mediaAgent makes getFieldValue hand out a
        /// fresh empty IdName and answer false.
        /// </summary>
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
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given, with no parsing of the host, address or URL form described above.
        /// </summary>
        [XmlManagedMsg.Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979467L)]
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
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No range check is made. Any int, including negatives or values above 65535, is kept and
        /// marks the field as set.
        /// </summary>
        [XmlManagedMsg.Text(text = "Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool with no third state, so only enableFieldSpecified shows whether false was sent or
        /// simply never set.
        /// </summary>
        [XmlManagedMsg.Text(text = "Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The vendor name is free text here; no list of allowed values is enforced by this class.
        /// </summary>
        [XmlManagedMsg.Text(text = "Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979470L)]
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
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nothing here builds the combined name from mediaAgent and bucket; whatever string is
        /// assigned is kept unchanged.
        /// </summary>
        [XmlManagedMsg.Text(text = "MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The explicit element name makes each list item appear as a repeated cloudAccessPaths
        /// element. The List attribute names the item type, the same type getElementInstance
        /// creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.CloudAccessPathsResp")]
        [XmlManagedMsg.ProtoMember(7307381)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            // Stores the caller's list reference, not a copy, so later edits to that list show up
            // here. Adding items through the getter leaves the flag untouched, because only this
            // setter raises it.
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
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
        /// Holds whatever int is assigned. An unset id reads as 0 and can be told from a real 0
        /// only through isidSet.
        /// </summary>
        [XmlManagedMsg.Text(text = "Id of the bucket")]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Text above gives the empty string a meaning. Here both "" and null mark the field as
        /// set, so the flag separates "" from a field that was never assigned, while the value
        /// separates "" from null.
        /// </summary>
        [XmlManagedMsg.Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs " +
            "to be provided. If you want to remove proxy information, pass empty string in " +
            "proxyAddress.")]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given, with no pairing check against password or proxyAddress.
        /// </summary>
        [XmlManagedMsg.Text(text = "Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and class id. That id must
        /// match the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScalityRingBucketContentResp", "DraveMex", 2027678940);
        }

        /// <summary>
        /// dynamically get value of a field. useful for dynamically determining
        /// the operation from different messages using a common codeset. returns
        /// true, if this field is set.
        /// </summary>
        /// <param name="fieldId">id of field to get</param>
        /// <param name="fieldValue">value of the field</param>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Routes on the last decimal digit of the id before comparing exact ids. For example
            // 642557 % 10 is 7, so it is checked in case 7 together with 9774467 and 3373707. A
            // negative id yields a negative remainder, which no case matches, so it goes to the
            // base class. A new field must be placed under the case of its own last digit.
            switch (fieldId % 10) {
                case 0: {
                        // All three ids in this case end in 0. access reads as the enum's default
                        // and returns false when it was never set.
                        if (fieldId == 2602340) {
                            fieldValue = access;
                            return this.accessFieldSpecified;
                        }

                        if (fieldId == 14305770) {
                            fieldValue = bucket;
                            return this.bucketFieldSpecified;
                        }

                        if (fieldId == 12218790) {
                            fieldValue = proxyAddress;
                            return this.proxyAddressFieldSpecified;
                        }

                        break;
                    }

                case 1: {
                        if (fieldId == 15937921) {
                            // A null class value makes the method hand back a fresh empty instance
                            // and return false, whatever the flag says. The new instance is not
                            // stored, so edits to it never reach this object.
                            if (mediaAgent == null) {
                                // initialize set to null value
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }

                        // The same rule applies to the list. A null list yields a new empty list
                        // and false, and that list is not attached to the object.
                        if (fieldId == 7307381) {
                            if (cloudAccessPaths == null) {
                                // initialize set to null value
                                fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                                return false;
                            }

                            fieldValue = cloudAccessPaths;
                            return this.cloudAccessPathsFieldSpecified;
                        }

                        break;
                    }

                // 9026203 and 3446913 both end in 3, so both are tested here.
                case 3: {
                        if (fieldId == 9026203) {
                            fieldValue = password;
                            return this.passwordFieldSpecified;
                        }

                        if (fieldId == 3446913) {
                            // fieldValue receives a boxed int. A port never set arrives as 0
                            // alongside a false result.
                            fieldValue = port;
                            return this.portFieldSpecified;
                        }

                        break;
                    }

                // Only 3355 ends in 5, so this case holds a single id.
                case 5: {
                        if (fieldId == 3355) {
                            fieldValue = id;
                            return this.idFieldSpecified;
                        }

                        break;
                    }

                case 6: {
                        if (fieldId == 2722006) {
                            fieldValue = username;
                            return this.usernameFieldSpecified;
                        }

                        break;
                    }

                // Three ids end in 7. Each returns its current value plus its flag, so an unset
                // enable arrives as false with a false result.
                case 7: {
                        if (fieldId == 642557) {
                            fieldValue = serviceHost;
                            return this.serviceHostFieldSpecified;
                        }

                        if (fieldId == 9774467) {
                            fieldValue = enable;
                            return this.enableFieldSpecified;
                        }

                        if (fieldId == 3373707) {
                            fieldValue = name;
                            return this.nameFieldSpecified;
                        }

                        break;
                    }

                // 3372278 and 3744508 both end in 8. Both are class-typed, so both get the
                // null-to-empty-instance handling.
                case 8: {
                        if (fieldId == 3372278) {
                            if (configuration == null) {
                                // initialize set to null value
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }

                            fieldValue = configuration;
                            return this.configurationFieldSpecified;
                        }

                        if (fieldId == 3744508) {
                            if (credentials == null) {
                                // initialize set to null value
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = credentials;
                            return this.credentialsFieldSpecified;
                        }

                        break;
                    }

                // Only 10075919 ends in 9. A null cloudType is returned as null, unlike the
                // class-typed fields.
                case 9: {
                        if (fieldId == 10075919) {
                            fieldValue = cloudType;
                            return this.cloudTypeFieldSpecified;
                        }

                        break;
                    }

            }

            // Reached for any id with no matching case or no exact match. For example 3356 lands
            // in case 6, fails the 2722006 test, breaks out and is asked of ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// dynamically set value of a field. useful for dynamically creating
        /// from xpath.
        /// </summary>
        /// <param name="fieldId">id of field to set</param>
        /// <param name="fieldValue">value of the field</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Writes go through the properties, so every successful write raises the field's flag.
            // Each value is cast to the property's type: an object of another type throws
            // InvalidCastException, and null sent to the int, bool or enum fields throws
            // NullReferenceException on unboxing. Null sent to a string or class field is stored
            // and marks the field as set.
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 2602340) {
                            // Expects a boxed AccessType. The cast unboxes and then the setter
                            // records the field as set.
                            access = ((AccessType)(fieldValue));
                            return;
                        }

                        if (fieldId == 14305770) {
                            bucket = ((string)(fieldValue));
                            return;
                        }

                        if (fieldId == 12218790) {
                            proxyAddress = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 1: {
                        if (fieldId == 15937921) {
                            // Stores the passed IdName reference itself; a null here is accepted
                            // and counts as set.
                            mediaAgent = ((IdName)(fieldValue));
                            return;
                        }

                        if (fieldId == 7307381) {
                            // Keeps the caller's list object rather than copying its items. Later
                            // changes through either reference affect both.
                            cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 3: {
                        if (fieldId == 9026203) {
                            password = ((string)(fieldValue));
                            return;
                        }

                        if (fieldId == 3446913) {
                            // Unboxing needs an exact boxed int. A boxed long or short, such as
                            // 443L, throws InvalidCastException even though the number would fit.
                            port = ((int)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 5: {
                        if (fieldId == 3355) {
                            id = ((int)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 6: {
                        if (fieldId == 2722006) {
                            username = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 7: {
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
                    }

                case 8: {
                        if (fieldId == 3372278) {
                            // Accepts a CloudBucketConfiguration or null. Either one goes through
                            // the setter and marks configuration as set.
                            configuration = ((CloudBucketConfiguration)(fieldValue));
                            return;
                        }

                        if (fieldId == 3744508) {
                            credentials = ((IdName)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 9: {
                        if (fieldId == 10075919) {
                            cloudType = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }

            }

            // Ids this class does not own are passed on unchanged to ProcessingInfoBase. An
            // unknown id therefore raises no flag here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// dynamically add a new entry in a map data structure field.
        /// </summary>
        /// <param name="fieldId">id of map field to add entry in</param>
        /// <param name="fieldKeyContent">entry key</param>
        /// <param name="fieldValueContent">entry value</param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, 
                System.Object fieldValueContent) {
            // No field of this class is a map, so the switch holds only a default case and every
            // call is passed to the base class.
            switch (fieldId % 10) {

                default: {
                        break;
                    }

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// create empty instance that can be used to add value to a list field.
        /// </summary>
        /// <param name="fieldId">list typed field id</param>
        /// <returns>object that can be added to the list field. returns null if fieldId
        /// is not list or if list is not populated with any instance</returns>
        public override System.Object getElementInstance(int fieldId) {
            // Only the cloudAccessPaths id yields an item, a new empty CloudAccessPathsResp on
            // each call. This override never calls the base version, so every other id, including
            // ids of inherited fields, gets null.
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == 7307381) {
                            return new CloudAccessPathsResp();
                        }

                        break;
                    }

            }

            return null;
        }

        /// <summary>
        /// create empty instance that can be used to add key to a map field.
        /// </summary>
        /// <param name="fieldId">map typed field id</param>
        /// <returns>if field with id fieldId is a map and is not empty then return a sample
        /// instance of key for this map field. returns null otherwise</returns>
        public override System.Object getMapKeyInstance(int fieldId) {
            // The switch has no cases, so the method returns null for every id without asking the
            // base class.
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// create empty instance that can be used to add value to a map field.
        /// </summary>
        /// <param name="fieldId">map typed field id</param>
        /// <returns>if field with id fieldId is a map and is not empty then return a sample
        /// instance of value for this map field. returns null otherwise</returns>
        public override System.Object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: an empty switch and null for every id, with no base call.
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// get a field's proto id, given its name.
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>id for this field name</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matches names by exact, case-sensitive string comparison against the property names.
            // For example "port" gives 3446913, while "Port" misses every case and is looked up by
            // ProcessingInfoBase.
            switch (fieldName) {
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
        /// get field def, given its proto-id.
        /// </summary>
        /// <param name="fieldId">proto-id of this field</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the field name, primitive kind, id and two
            // flags. In this class the first flag is true only for cloudAccessPaths, the single
            // List-attributed field, and the second only for access, the single enum field. These
            // values must match the entries in getAllFields.
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 2602340) {
                            // The only enum_ field, and the only one built with the second flag
                            // true, here and in getAllFields.
                            return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 
                                    2602340, false, true);
                        }

                        if (fieldId == 14305770) {
                            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 
                                    14305770, false, false);
                        }

                        if (fieldId == 12218790) {
                            return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 
                                    12218790, false, false);
                        }

                        break;
                    }

                case 1: {
                        if (fieldId == 15937921) {
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 
                                    15937921, false, false);
                        }

                        // class_ kind with the first flag true, the same pairing used for this id
                        // in getAllFields.
                        if (fieldId == 7307381) {
                            return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 
                                    7307381, true, false);
                        }

                        break;
                    }

                case 3: {
                        if (fieldId == 9026203) {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 
                                    9026203, false, false);
                        }

                        if (fieldId == 3446913) {
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 
                                    3446913, false, false);
                        }

                        break;
                    }

                case 5: {
                        if (fieldId == 3355) {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 
                                    3355, false, false);
                        }

                        break;
                    }

                case 6: {
                        if (fieldId == 2722006) {
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 
                                    2722006, false, false);
                        }

                        break;
                    }

                case 7: {
                        if (fieldId == 642557) {
                            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 
                                    642557, false, false);
                        }

                        if (fieldId == 9774467) {
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 
                                    9774467, false, false);
                        }

                        if (fieldId == 3373707) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 
                                    3373707, false, false);
                        }

                        break;
                    }

                case 8: {
                        if (fieldId == 3372278) {
                            return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 
                                    3372278, false, false);
                        }

                        if (fieldId == 3744508) {
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 
                                    3744508, false, false);
                        }

                        break;
                    }

                case 9: {
                        if (fieldId == 10075919) {
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 
                                    10075919, false, false);
                        }

                        break;
                    }

            }

            // Any id not listed above is described by ProcessingInfoBase, so inherited fields
            // still resolve.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// gets all the fields in this object.
        /// </summary>
        /// <returns>fields of this object</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's fifteen fields. They come
            // in a different order from the switches: attribute-mapped values first, then the
            // class-typed elements.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            // Each entry repeats exactly the arguments getFieldDef returns for the same id; a
            // mismatch would give two different descriptions of one field.
            allFields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true));

            allFields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, 
                    false, false));

            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, 
                    false));

            allFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, 
                    false));

            allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, 
                    false));

            allFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, 
                    false, false));

            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, 
                    false));

            // id is the only int field besides port, and neither is marked with the second flag.
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, 
                    false, false));

            allFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, 
                    false));

            // The class-typed fields follow the scalar ones, with configuration, credentials and
            // mediaAgent as single values.
            allFields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, 
                    false, false));

            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, 
                    false, false));

            allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, 
                    false, false));

            // The only entry built with the first flag true, matching its List attribute.
            allFields.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 7307381, 
                    true, false));
            return allFields;
        }
        
        /// <summary>
        /// get an attribute for a given field.
        /// </summary>
        /// <param name="fieldId">proto id of field</param>
        /// <param name="attributeName">name of the attribute to get</param>
        /// <returns>if field and attribute on it exist, then returns the attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property as new objects. For a known id, an
            // attribute kind the property does not carry returns null at once without asking the
            // base class. An id in no case, or with no exact match, is handed to
            // ProcessingInfoBase.
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 2602340) {
                            // access carries Text, XmlAttribute and ProtoMember but no LocaleMsg,
                            // so a LocaleMsgAttribute request here returns null.
                            switch (attributeName) {
#pragma warning disable CS0618 // Type or member is obsolete
                                // Creating a TextAttribute raises the obsolete-member warning, so
                                // the warning is switched off around each Text case only and
                                // restored right after.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute {
                                            text = "The access type for the access path can be either read (writing to path not allowed) or " +
            "read and write (writing to path allowed)."
                                        };
                                    }
#pragma warning restore CS0618 // Type or member is obsolete

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(2602340);
                                    }

                                default: {
                                        return null;
                                    }

                            }

                        }

                        if (fieldId == 14305770) {
                            switch (attributeName) {
#pragma warning disable CS0618 // Type or member is obsolete
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute {
                                            text = "Name of bucket"
                                        };
                                    }
#pragma warning restore CS0618 // Type or member is obsolete

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                // The message id repeats the one on the bucket property; the two
                                // must stay equal.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 39979465
                                        };
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(14305770);
                                    }

                                default: {
                                        return null;
                                    }

                            }

                        }

                        if (fieldId == 12218790) {
                            switch (attributeName) {
#pragma warning disable CS0618 // Type or member is obsolete
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute {
                                            text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs " +
            "to be provided. If you want to remove proxy information, pass empty string in " +
            "proxyAddress."
                                        };
                                    }
#pragma warning restore CS0618 // Type or member is obsolete

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(12218790);
                                    }

                                default: {
                                        return null;
                                    }

                            }

                        }

                        break;
                    }

                case 1: {
                        if (fieldId == 15937921) {
                            switch (attributeName) {
                                // mediaAgent has no Text attribute, so a TextAttribute request for
                                // this id falls to the default case and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(15937921);
                                    }

                                default: {
                                        return null;
                                    }

                            }

                        }

                        if (fieldId == 7307381) {
                            switch (attributeName) {
                                // Unlike the other element fields, this one rebuilds the element
                                // name as well as the unqualified form.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }

                                // Names the same item type that getElementInstance creates for
                                // this id.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                        return new XmlManagedMsg.ListAttribute("DraveMex.CloudAccessPathsResp");
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(7307381);
                                    }

                                default: {
                                        return null;
                                    }

                            }

                        }

                        break;
                    }

                case 3: {
                        if (fieldId == 9026203) {
                            switch (attributeName) {
#pragma warning disable CS0618 // Type or member is obsolete
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute {
                                            text = "Password for proxy configuration (Should be in Base64 format)"
                                        };
                                    }
#pragma warning restore CS0618 // Type or member is obsolete

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(9026203);
                                    }

                                default: {
                                        return null;
                                    }

                            }

                        }

                        if (fieldId == 3446913) {
                            switch (attributeName) {
#pragma warning disable CS0618 // Type or member is obsolete
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute {
                                            text = "Port for proxy configuration"
                                        };
                                    }
#pragma warning restore CS0618 // Type or member is obsolete

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(3446913);
                                    }

                                default: {
                                        return null;
                                    }

                            }

                        }

                        break;
                    }

                case 5: {
                        if (fieldId == 3355) {
                            switch (attributeName) {
#pragma warning disable CS0618 // Type or member is obsolete
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute {
                                            text = "Id of the bucket"
                                        };
                                    }
#pragma warning restore CS0618 // Type or member is obsolete

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(3355);
                                    }

                                default: {
                                        return null;
                                    }

                            }

                        }

                        break;
                    }

                case 6: {
                        if (fieldId == 2722006) {
                            switch (attributeName) {
#pragma warning disable CS0618 // Type or member is obsolete
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute {
                                            text = "Username for proxy configuration"
                                        };
                                    }
#pragma warning restore CS0618 // Type or member is obsolete

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(2722006);
                                    }

                                default: {
                                        return null;
                                    }

                            }

                        }

                        break;
                    }

                case 7: {
                        if (fieldId == 642557) {
                            switch (attributeName) {
#pragma warning disable CS0618 // Type or member is obsolete
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute {
                                            text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"
                                        };
                                    }
#pragma warning restore CS0618 // Type or member is obsolete

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                // The message id must match the LocaleMsg on the serviceHost
                                // property.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 39979467
                                        };
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(642557);
                                    }

                                default: {
                                        return null;
                                    }

                            }

                        }

                        if (fieldId == 9774467) {
                            switch (attributeName) {
#pragma warning disable CS0618 // Type or member is obsolete
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute {
                                            text = "Enable/Disable access of bucket to a media Agent"
                                        };
                                    }
#pragma warning restore CS0618 // Type or member is obsolete

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(9774467);
                                    }

                                default: {
                                        return null;
                                    }

                            }

                        }

                        if (fieldId == 3373707) {
                            switch (attributeName) {
#pragma warning disable CS0618 // Type or member is obsolete
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute {
                                            text = "MediaAgent display name along with name of the bucket"
                                        };
                                    }
#pragma warning restore CS0618 // Type or member is obsolete

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(3373707);
                                    }

                                default: {
                                        return null;
                                    }

                            }

                        }

                        break;
                    }

                case 8: {
                        if (fieldId == 3372278) {
                            switch (attributeName) {
                                // configuration and credentials carry only XmlElement and
                                // ProtoMember, so any other attribute kind returns null for them.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(3372278);
                                    }

                                default: {
                                        return null;
                                    }

                            }

                        }

                        if (fieldId == 3744508) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(3744508);
                                    }

                                default: {
                                        return null;
                                    }

                            }

                        }

                        break;
                    }

                case 9: {
                        if (fieldId == 10075919) {
                            switch (attributeName) {
#pragma warning disable CS0618 // Type or member is obsolete
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute {
                                            text = "Name of cloud vendor"
                                        };
                                    }
#pragma warning restore CS0618 // Type or member is obsolete

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                // The message id must match the LocaleMsg on the cloudType
                                // property.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 39979470
                                        };
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(10075919);
                                    }

                                default: {
                                        return null;
                                    }

                            }

                        }

                        break;
                    }

            }

            // Reached only for ids this class does not own, since every known id returns from its
            // own inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// get an attribute for this class
        /// </summary>
        /// <param name="attributeName">name of the attribute to get</param>
        /// <returns>if attribute exists on this class, then returns the attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four attributes declared on the class. Any other kind returns null, and
            // the base class is never consulted here.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(2027678940);
                    }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // Repeats the root element name and settings from the class's XmlRoot
                        // attribute; both must stay identical.
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ScalityRingBucketContentResp") {
                            Namespace = "", IsNullable = false
                        };
                    }

            }

            return null;
        }
    }
}

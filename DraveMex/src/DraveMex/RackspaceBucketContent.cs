/*
 * Holds a set of connection settings (container, service host, port, proxy address and
 * credentials, media agent, access type, vendor name and more) as a message object that can be
 * read and written through typed properties or generically by numeric field id. Each value has a
 * paired flag that its property setter raises, so callers can tell an assigned value from a
 * default one, and the isXSet properties expose those flags. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all route an id first by its last decimal digit and then by
 * exact match, handing any id this class does not own to ProcessingInfoBase. getNameToFieldId
 * turns a field name into the id those accessors expect. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole.
 */
namespace DraveMex {

    /// <summary>
    /// The class attributes are recreated by getClassAttribute, and the ProtoClass number
    /// 2015661824 is repeated in getClassDef, so any change to them must be made in all three
    /// places. Inheriting from ProcessingInfoBase lets every generic accessor below pass unknown
    /// field ids on to the base.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2015661824)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucketContent", Namespace="", IsNullable=false)]
    public class RackspaceBucketContent : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field is paired with a Specified flag that starts false and is set to true
        /// by the property setter. The flag is raised even when the assigned value is null, empty
        /// or the type's default, and nothing in this class clears it again.
        /// </summary>
        private string containerField;
        
        private bool containerFieldSpecified = false;
        
        private string passwordField;
        
        private bool passwordFieldSpecified = false;
        
        /// <summary>
        /// mediaAgent, configuration and credentials hold object references that start null.
        /// getFieldValue treats a null in any of them as unset, whatever its flag says.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified = false;
        
        /// <summary>
        /// access, port and enable are value types. Without their flags, an unset value (the
        /// default enum member, 0, false) could not be told apart from one explicitly set to that
        /// default.
        /// </summary>
        private AccessType accessField;
        
        private bool accessFieldSpecified = false;

        private string serviceHostField;
        
        private bool serviceHostFieldSpecified = false;
        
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
        
        /// <summary>
        /// An empty string assigned here still raises the flag, so it stays distinguishable from a
        /// never-assigned null.
        /// </summary>
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified = false;
        
        private string usernameField;
        
        private bool usernameFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default and every flag false, so each isXSet reports false
        /// until the matching property is assigned.
        /// </summary>
        public RackspaceBucketContent() {
        }
        
        [XmlManagedMsg.Text(text="Name of container")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8473729)]
        [XmlManagedMsg.LocaleMsg(messageId=39979368)]
        public string container {
            get {
                // Returns null until assigned. Use iscontainerSet to tell an unset container from
                // one explicitly set to null.
                return this.containerField;
            }
            set {
                // The value is stored as given, with no trimming or validation, and the flag is
                // raised on the next line, even for null.
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to iscontainerSet has no effect. The flag can only be
        /// raised by assigning container.
        /// </summary>
        public bool iscontainerSet
        {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                // The string is returned exactly as it was stored. Nothing in this class converts
                // to or from Base64.
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other isXSet properties, reading this reports whether password was ever
        /// assigned, and writing it changes nothing.
        /// </summary>
        public bool ispasswordSet
        {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked Required, as is cloudType. getFieldAttribute returns a RequiredAttribute for both
        /// ids, and nothing in this class checks that they were assigned.
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // Assigning null stores null and the next line still sets the flag to true.
                // getFieldValue nevertheless reports that state as unset.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For mediaAgent the flag alone does not decide what getFieldValue reports, because a null
        /// mediaAgent makes it return false even when this flag is true.
        /// </summary>
        public bool ismediaAgentSet
        {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340)]
        public AccessType access {
            get {
                // Returns the default AccessType member until assigned. isaccessSet distinguishes
                // that from an explicit assignment of the same member.
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet
        {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(642557)]
        [XmlManagedMsg.LocaleMsg(messageId=39979371)]
        public string serviceHost {
            get {
                // The host is kept as a plain string. No parsing of address, name or URL form
                // happens here.
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet
        {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)]
        public int port {
            get {
                // Returns 0 until assigned. Check isportSet to tell an unset port from an explicit
                // 0. No range check is applied, so negative or out-of-range numbers are stored as
                // given.
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet
        {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get {
                // Returns the stored reference itself, so changes made through it affect this
                // object.
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet
        {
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
                // Returns the stored reference, or null when never assigned.
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467)]
        public bool enable {
            get {
                // Returns false both when never assigned and when explicitly set to false.
                // isenableSet separates the two.
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet
        {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10075919)]
        [XmlManagedMsg.LocaleMsg(messageId=39979374)]
        public string cloudType {
            get {
                // Declared Required, but an unset cloudType simply reads as null with
                // iscloudTypeSet false.
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet
        {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790)]
        public string proxyAddress {
            get {
                // An empty string here is stored and flagged like any other value. Only a
                // never-assigned field reads as null with its flag false.
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet
        {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get {
                // Returns null until assigned, with isusernameSet false.
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet
        {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns Class definition for this class
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name and the number must stay equal to the class name and the ProtoClass value
            // declared on the class. The middle string is passed through as is.
            return new XmlManagedMsg.Cdef("RackspaceBucketContent", "CVModelsMsg", 2015661824);
        }
        
        /// <summary>
        /// Gets field value for the given field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows each id to at most two candidates before
            // the exact comparisons. For example, 3446913 % 10 is 3, so it lands in case 3, fails
            // the password test and matches port. Ids ending in 2, 4 or 5 have no case and go
            // straight to the base. A negative id gives a negative remainder, matches no case and
            // also goes to the base.
            switch (fieldId %  10) {
                // mod field id
                case 0: {
                        
                        if (fieldId == 2602340) {
                            // Value-type fields are boxed into fieldValue. When unset, the caller
                            // still receives the default AccessType member, together with a false
                            // result.
                            fieldValue = this.access;
                            return accessFieldSpecified;
                        }
                        
                        if (fieldId == 12218790) {
                            // A proxyAddress set to an empty string comes back as that empty
                            // string with true. One never assigned comes back as null with false.
                            fieldValue = this.proxyAddress;
                            return proxyAddressFieldSpecified;
                        }
                        
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 1: {
                        
                        if (fieldId == 15937921) {
                            // A null mediaAgent yields a fresh empty IdName and false. A true
                            // result therefore always comes with a non-null object, and even a
                            // false result gives the caller a usable instance. This applies even
                            // after mediaAgent was explicitly assigned null.
                            if (this.mediaAgent == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            // Reached only when mediaAgent is non-null, so the result is simply
                            // its flag. That flag is true whenever this path is reached, because
                            // the field can only become non-null through the setter.
                            fieldValue = this.mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 3: {
                        
                        if (fieldId == 9026203) {
                            // String fields are returned as they are, unlike the class-typed ones.
                            // A password assigned null therefore comes back as null with true.
                            fieldValue = this.password;
                            return passwordFieldSpecified;
                        }
                        
                        if (fieldId == 3446913) {
                            // The int is boxed. An unset port gives a boxed 0 with false, and a
                            // port explicitly set to 0 gives a boxed 0 with true.
                            fieldValue = this.port;
                            return portFieldSpecified;
                        }
                        
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 6: {
                        
                        if (fieldId == 2722006) {
                            // Same pattern as the other string fields: the stored value and its
                            // flag, with no substitution for null.
                            fieldValue = this.username;
                            return usernameFieldSpecified;
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 7: {
                        
                        if (fieldId == 642557) {
                            fieldValue = this.serviceHost;
                            // serviceHost and enable share this case because both ids end in 7
                            // (642557 and 9774467). Only the exact comparison tells them apart.
                            return serviceHostFieldSpecified;
                        }
                        
                        if (fieldId == 9774467) {
                            // The bool is boxed. An unset enable gives false with a false result.
                            fieldValue = this.enable;
                            return enableFieldSpecified;
                        }
                        
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 8: {
                        
                        if (fieldId == 3372278) {
                            // Same null substitution as mediaAgent, but with a new empty
                            // CloudBucketConfiguration, so the caller receives an object of the
                            // field's own type.
                            if (this.configuration == null) {
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            fieldValue = this.configuration;
                            return configurationFieldSpecified;
                        }
                        
                        if (fieldId == 3744508) {
                            // credentials uses IdName like mediaAgent, so a null here also yields
                            // a new empty IdName and false.
                            if (this.credentials == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return credentialsFieldSpecified;
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 9: {
                        
                        if (fieldId == 8473729) {
                            // container (8473729) and cloudType (10075919) both end in 9, which is
                            // why they are tested together in this case.
                            fieldValue = this.container;
                            return containerFieldSpecified;
                        }
                        
                        if (fieldId == 10075919) {
                            fieldValue = this.cloudType;
                            return cloudTypeFieldSpecified;
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
            }
            // Reached when no case matched, or when the last digit matched a case but no exact id
            // did. For example, 2602341 ends in 1 but is not 15937921, so it arrives here and the
            // base decides the result and fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets field value for the field corresponding to the fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact routing as getFieldValue and assigns through the
            // public properties, so each successful set also raises the matching flag.
            switch (fieldId %  10) {
                // mod field id
                case 0: {
                        
                        if (fieldId == 2602340) {
                            // The cast unboxes. A null throws instead of setting the field, and so
                            // does a boxed value of an unrelated type, leaving both the field and
                            // its flag unchanged.
                            this.access = ((AccessType)(fieldValue));
                            return;
                        }
                        
                        if (fieldId == 12218790) {
                            // A string cast accepts null, so passing null sets proxyAddress to
                            // null and still marks it specified. Passing a non-string object
                            // throws InvalidCastException.
                            this.proxyAddress = ((string)(fieldValue));
                            return;
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 1: {
                        
                        if (fieldId == 15937921) {
                            // Casting null to IdName succeeds, leaving mediaAgent null but
                            // flagged. A later getFieldValue for this id then reports false.
                            this.mediaAgent = ((IdName)(fieldValue));
                            return;
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 3: {
                        
                        if (fieldId == 9026203) {
                            // The string is stored exactly as passed, and the flag is raised by
                            // the property setter.
                            this.password = ((string)(fieldValue));
                            return;
                        }
                        
                        if (fieldId == 3446913) {
                            // fieldValue must be a boxed int. A boxed long or short throws
                            // InvalidCastException even when the number fits, because unboxing
                            // requires the exact type.
                            this.port = ((int)(fieldValue));
                            return;
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 6: {
                        
                        if (fieldId == 2722006) {
                            // Ends in 6 (2722006), the only field in that case.
                            this.username = ((string)(fieldValue));
                            return;
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 7: {
                        
                        if (fieldId == 642557) {
                            // Same routing as the getter: both ids ending in 7 come here, and only
                            // an exact match assigns.
                            this.serviceHost = ((string)(fieldValue));
                            return;
                        }
                        
                        if (fieldId == 9774467) {
                            // Requires a boxed bool. A null or a boxed number such as 1 throws
                            // rather than being read as true.
                            this.enable = ((bool)(fieldValue));
                            return;
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 8: {
                        
                        if (fieldId == 3372278) {
                            // Stores the reference passed in without copying it, so later changes
                            // to that object show through configuration.
                            this.configuration = ((CloudBucketConfiguration)(fieldValue));
                            return;
                        }
                        
                        if (fieldId == 3744508) {
                            // A null is accepted here too, and getFieldValue then reports
                            // credentials as unset despite the raised flag.
                            this.credentials = ((IdName)(fieldValue));
                            return;
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 9: {
                        
                        if (fieldId == 8473729) {
                            // After this, iscontainerSet is true even if the value passed was
                            // null.
                            this.container = ((string)(fieldValue));
                            return;
                        }
                        
                        if (fieldId == 10075919) {
                            // Assigning cloudType this way raises its flag just as the property
                            // setter would.
                            this.cloudType = ((string)(fieldValue));
                            return;
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
            }
            // Ids not owned here are passed to ProcessingInfoBase, including ones that share a
            // last digit with a field here. The base then decides whether the id is valid.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldId_modXXX = fieldId %  10;
            // This class handles no map entries of its own. Every call is passed to the base with
            // its arguments unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // returns null if not found
        public override object getElementInstance(int fieldId) {
            int fieldId_modXXX = fieldId %  10;
            // Returns null for every id, including ids owned by ProcessingInfoBase, because the
            // base is never called.
            return null;
        }
        
        // returns null if not found
        public override object getMapKeyInstance(int fieldId) {
            int fieldId_modXXX = fieldId %  10;
            // As with getElementInstance, every id gives null and the base is not asked.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldId_modXXX = fieldId %  10;
            // Every id gives null here as well, whatever field it names.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "Container" or "cloudtype" fall through to
            // the base. Each returned id is the one the switch-based accessors and the ProtoMember
            // attribute use for that field. For example, "port" gives 3446913, which getFieldValue
            // routes to case 3.
            switch (fieldName) {
                
                case "container": {
                        return 8473729;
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
            // Names not declared in this class, including inherited ones, are resolved by the
            // base.
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            // Builds a new Fdef on each call, carrying the name, primitive kind and id of the
            // matched field. The same twelve descriptors appear in getAllFields and must be kept
            // identical when a field changes.
            switch (fieldId %  10) {
                // mod field id
                case 0: {
                        
                        if (fieldId == 2602340) {
                            // access is the only field whose final Fdef argument is true, both
                            // here and in getAllFields.
                            return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true);
                        }
                        
                        if (fieldId == 12218790) {
                            return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false);
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 1: {
                        
                        if (fieldId == 15937921) {
                            // mediaAgent, configuration and credentials are described as class_
                            // because their values are objects rather than primitives. They are
                            // also the fields for which getFieldValue substitutes a new empty
                            // instance when null.
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 3: {
                        
                        if (fieldId == 9026203) {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                        }
                        
                        if (fieldId == 3446913) {
                            // port is the only int_ field, matching the unboxing cast used in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 6: {
                        
                        if (fieldId == 2722006) {
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 7: {
                        
                        if (fieldId == 642557) {
                            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
                        }
                        
                        if (fieldId == 9774467) {
                            // enable is described as boolean_, and setFieldValue expects a boxed
                            // bool for it.
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 8: {
                        
                        if (fieldId == 3372278) {
                            return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false);
                        }
                        
                        if (fieldId == 3744508) {
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 9: {
                        
                        if (fieldId == 8473729) {
                            return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729, false, false);
                        }
                        
                        if (fieldId == 10075919) {
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
            }
            // Unmatched ids are described by the base, which covers the inherited fields.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list returned by the base and appends to it, so inherited fields
            // come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            // Scalar and enum fields are added before the three class-typed ones, an order that
            // differs from the property declaration order. Callers that rely on position get this
            // order.
            fList.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729, false, false));
            fList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            fList.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true));
            fList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
            fList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
            fList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false));
            fList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
            fList.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false));
            fList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            // The class-typed fields come last, in the order mediaAgent, configuration,
            // credentials.
            fList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            fList.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false));
            fList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            // The returned list holds the base entries followed by these twelve.
            return fList;
        }
        
        // Returns field attributes if any exist else returns null
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each matched field answers only for the attribute kinds declared on its property,
            // and returns null for any other kind without asking the base. For example, asking the
            // password id for LocaleMsgAttribute returns null because password declares none. Each
            // call builds new attribute objects.
            switch (fieldId %  10) {
                // mod field id
                case 0: {
                        
                        if (fieldId == 2602340) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        XmlManagedMsg.TextAttribute textAttrib = new XmlManagedMsg.TextAttribute();
                                        // This text duplicates the Text attribute on the access
                                        // property and must be changed together with it.
                                        textAttrib.text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).";
                                        return textAttrib;
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        // The ProtoMember number equals the field id, so the id
                                        // used by the generic accessors is the same one this
                                        // attribute reports.
                                        return new XmlManagedMsg.ProtoMember(2602340);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        
                        if (fieldId == 12218790) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        XmlManagedMsg.TextAttribute textAttrib = new XmlManagedMsg.TextAttribute();
                                        // Returned verbatim from the proxyAddress property's Text
                                        // attribute.
                                        textAttrib.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.";
                                        return textAttrib;
                                    }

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
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 1: {
                        
                        if (fieldId == 15937921) {
                            switch (attributeName) {
                                // mediaAgent carries RequiredAttribute but no TextAttribute, so a
                                // TextAttribute query for this id returns null.
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                        return new XmlManagedMsg.RequiredAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        System.Xml.Serialization.XmlElementAttribute xmlElemAttr = new System.Xml.Serialization.XmlElementAttribute();
                                        // Form is set to Unqualified to match the XmlElement
                                        // declaration on the mediaAgent property.
                                        xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElemAttr;
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(15937921);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 3: {
                        
                        if (fieldId == 9026203) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        XmlManagedMsg.TextAttribute textAttrib = new XmlManagedMsg.TextAttribute();
                                        // Must match the Text attribute on the password property
                                        // word for word.
                                        textAttrib.text = "Password for proxy configuration (Should be in Base64 format)";
                                        return textAttrib;
                                    }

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
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        XmlManagedMsg.TextAttribute textAttrib = new XmlManagedMsg.TextAttribute();
                                        // Same text as the Text attribute on port.
                                        textAttrib.text = "Port for proxy configuration";
                                        return textAttrib;
                                    }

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
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 6: {
                        
                        if (fieldId == 2722006) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        XmlManagedMsg.TextAttribute textAttrib = new XmlManagedMsg.TextAttribute();
                                        // Same text as the Text attribute on username.
                                        textAttrib.text = "Username for proxy configuration";
                                        return textAttrib;
                                    }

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
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 7: {
                        
                        if (fieldId == 642557) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        XmlManagedMsg.TextAttribute textAttrib = new XmlManagedMsg.TextAttribute();
                                        textAttrib.text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor";
                                        return textAttrib;
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        // The message id must match the LocaleMsg value on
                                        // serviceHost. Only container, serviceHost and cloudType
                                        // answer LocaleMsgAttribute queries.
                                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                                        localeMsgAttrib.messageId = 39979371;
                                        return localeMsgAttrib;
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
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        XmlManagedMsg.TextAttribute textAttrib = new XmlManagedMsg.TextAttribute();
                                        // Same text as the Text attribute on enable.
                                        textAttrib.text = "Enable/Disable access of bucket to a media Agent";
                                        return textAttrib;
                                    }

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
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 8: {
                        
                        if (fieldId == 3372278) {
                            switch (attributeName) {
                                // configuration and credentials answer only XmlElementAttribute
                                // and ProtoMember queries. Every other kind, TextAttribute
                                // included, yields null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        System.Xml.Serialization.XmlElementAttribute xmlElemAttr = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElemAttr;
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
                                        System.Xml.Serialization.XmlElementAttribute xmlElemAttr = new System.Xml.Serialization.XmlElementAttribute();
                                        // Unqualified form, mirroring the XmlElement declaration
                                        // on credentials.
                                        xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElemAttr;
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(3744508);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
                    
                // mod field id
                case 9: {
                        
                        if (fieldId == 8473729) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        XmlManagedMsg.TextAttribute textAttrib = new XmlManagedMsg.TextAttribute();
                                        textAttrib.text = "Name of container";
                                        return textAttrib;
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                                        // Copies the LocaleMsg message id declared on the
                                        // container property.
                                        localeMsgAttrib.messageId = 39979368;
                                        return localeMsgAttrib;
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(8473729);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        
                        if (fieldId == 10075919) {
                            switch (attributeName) {
                                // cloudType is one of the two fields here that answer a
                                // RequiredAttribute query. The other is mediaAgent.
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                        return new XmlManagedMsg.RequiredAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        XmlManagedMsg.TextAttribute textAttrib = new XmlManagedMsg.TextAttribute();
                                        textAttrib.text = "Name of cloud vendor";
                                        return textAttrib;
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                                        // Copies the LocaleMsg message id declared on cloudType.
                                        localeMsgAttrib.messageId = 39979374;
                                        return localeMsgAttrib;
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(10075919);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        // Just to ensure no other value is left out because of 10 mod
                        break;
                    }
            }
            // Ids not declared in this class get their attributes from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the four attributes declared on the class, with the same values.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(2015661824);
                    }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute();
                        // Element name, empty namespace and IsNullable false copy the XmlRoot
                        // attribute on the class, so the two must change together.
                        xmlRootAttrib.ElementName = "CVModels_RackspaceBucketContent";
                        xmlRootAttrib.Namespace = "";
                        xmlRootAttrib.IsNullable = false;
                        return xmlRootAttrib;
                    }
            }
            // Any other attribute kind returns null, and the base is not consulted.
            return null;
        }
    }
}

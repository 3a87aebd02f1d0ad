/*
 * Holds the settings for one cloud bucket entry, such as bucket name, service host, port, access
 * type, proxy login, media agent, configuration and credentials. It exposes them as
 * XML-serializable properties and through a field-id interface that a binary encoder drives. Every
 * property setter raises a matching Specified flag, so an assigned value, even null, 0 or false,
 * can be told from one never touched. getFieldValue and setFieldValue route an id by its last
 * decimal digit, then by exact match, through the properties. The lookup, definition and attribute
 * methods describe the same twelve fields, so each id, name and attribute must change in all of
 * them together.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <remarks/>
    [ProtoContract()]
    [System.SerializableAttribute()]
    [ProtoClass(2027558797)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CCLVaultV2BucketContent", Namespace="", IsNullable=false)]
    public class CCLVaultV2BucketContent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the bucket name, read and written only through the bucket property so
        /// that bucketFieldSpecified stays in step with it.
        /// </summary>
        private string bucketField;
        
        /// <summary>
        /// Holds the password string exactly as assigned; nothing in this class encodes or decodes
        /// it.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// May stay null; getFieldValue substitutes an empty IdName in that case rather than
        /// handing out null.
        /// </summary>
        private IdName mediaAgentField;
        
        /// <summary>
        /// Starts at the default value of AccessType, so only accessFieldSpecified shows whether a
        /// value was chosen.
        /// </summary>
        private AccessType accessField;
        
        private string serviceHostField;
        
        /// <summary>
        /// An int defaults to 0, so portFieldSpecified, not the value, is what separates an unset
        /// port from an explicit 0.
        /// </summary>
        private int portField;
        
        /// <summary>
        /// May stay null; getFieldValue then returns a new CloudBucketConfiguration and reports the
        /// field as not to be written.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        /// <summary>
        /// May stay null, handled in getFieldValue the same way as mediaAgent.
        /// </summary>
        private IdName credentialsField;
        
        /// <summary>
        /// Defaults to false, which is indistinguishable from an explicit false without
        /// enableFieldSpecified.
        /// </summary>
        private bool enableField;
        
        private string cloudTypeField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// Specified flags start false and are set to true only by the matching property setter;
        /// nothing in this class sets them back, so once a field is assigned it stays marked even
        /// if later assigned null.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Name of bucket")]
        [LocaleMsg(messageId=39979397)]
        [ProtoMember(14305770)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Any assignment, including null or an empty string, marks the bucket as specified,
            // and getFieldValue then reports it for serialization.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <remarks/>
        public bool isbucketSet {
            // True once bucket has been assigned, either directly or by setFieldValue during
            // decoding.
            get {
                return this.bucketFieldSpecified;
            }
            // Ignores its value, so the flag can neither be cleared nor raised here; only
            // assigning bucket raises it.
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // The Text attribute asks for Base64, but the value is stored unchecked and marked
                // as specified.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <remarks/>
        public bool ispasswordSet {
            // True once password has been assigned, even to null.
            get {
                return this.passwordFieldSpecified;
            }
            // Assigning here has no effect on passwordFieldSpecified.
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Required]
        [ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // Marks mediaAgent as specified even when null; getFieldValue still returns false
                // for a null mediaAgent, so the flag alone does not put it on the wire.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <remarks/>
        public bool ismediaAgentSet {
            // Can be true while mediaAgent is null, if null was assigned.
            get {
                return this.mediaAgentFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="The access type for the access path can be either read (writing to path not al" +
            "lowed) or read and write (writing to path allowed).")]
        [ProtoMember(2602340)]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                // Because AccessType is a value type, the flag is the only way to tell a
                // deliberately chosen default member from an untouched field.
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <remarks/>
        public bool isaccessSet {
            // Stays false until access is assigned, even though the field always holds some
            // AccessType value.
            get {
                return this.accessFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="IP address or fully qualified domain name or URL for the cloud library based o" +
            "n cloud vendor")]
        [LocaleMsg(messageId=39979400)]
        [ProtoMember(642557)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                // Stored without any check on address or URL form and marked as specified.
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <remarks/>
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Port for proxy configuration")]
        [ProtoMember(3446913)]
        public int port {
            // Returns 0 for an unset port; check isportSet to tell that from an explicit 0.
            get {
                return this.portField;
            }
            set {
                // Any int, including 0 or negative values, is stored without range checks and
                // flagged as set.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <remarks/>
        public bool isportSet {
            get {
                // The only reliable test for whether a port was supplied, since 0 is also the
                // unset value.
                return this.portFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                // Flags configuration as specified even for null; getFieldValue overrides the flag
                // to false while the reference is null.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <remarks/>
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Same pattern as mediaAgent: a null assignment raises the flag but getFieldValue
                // still reports the field as not to be written.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <remarks/>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Enable/Disable access of bucket to a media Agent")]
        [ProtoMember(9774467)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                // Assigning false still sets enableFieldSpecified, so an explicit false is
                // serialized while an untouched false is not.
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <remarks/>
        public bool isenableSet {
            // Distinguishes an explicit false from the default false of the backing field.
            get {
                return this.enableFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required()]
        [Text(text="Name of cloud vendor")]
        [LocaleMsg(messageId=39979403)]
        [ProtoMember(10075919)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                // The property carries a Required attribute, but the setter accepts null or empty
                // values like any other and only raises the flag.
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <remarks/>
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server add" +
            "ress needs to be provided. If you want to remove proxy information, pass empty s" +
            "tring in proxyAddress.")]
        [ProtoMember(12218790)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                // An empty string is stored and flagged like any other value, so an empty
                // proxyAddress is serialized while an untouched one is not; null is flagged too.
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <remarks/>
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Username for proxy configuration")]
        [ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                // Stored as given and marked as specified; no pairing with password or
                // proxyAddress is checked here.
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        /// <remarks/>
        /// <remarks/>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Get cdef used in binary encoding
        /// </summary>
        /// <returns>cdef structure used in binary encoding</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the DraveMex namespace and the
            // same id given to ProtoClass on the class, so those two ids must stay equal.
            return new XmlManagedMsg.Cdef("CCLVaultV2BucketContent", "DraveMex", 2027558797);
        }

        /// <summary>
        /// Get the field value for any field during serialization
        /// </summary>
        /// <param name="fieldId">positional id of the field</param>
        /// <param name="fieldValue">out parameter for storing the field value</param>
        /// <returns>boolean value indicating whether fieldValue parameter is set and field needs to be serialized</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by their last decimal digit so each case compares against at most three
            // ids; for example 3446913 % 10 is 3, which leads to the case holding password and
            // port, and the exact comparison then picks port.
            switch((fieldId % 10))
            {
            case 0:
                // Case 0 holds the three ids ending in 0: access, bucket and proxyAddress.
                if(fieldId == 2602340)
                {
                    fieldValue = this.access;
                    // Returns the flag rather than true, so an access left at its default is
                    // handed over in fieldValue but not marked for serialization.
                    return accessFieldSpecified;
                }
                else if(fieldId == 14305770)
                {
                    fieldValue = this.bucket;
                    return bucketFieldSpecified;
                }
                else if(fieldId == 12218790)
                {
                    fieldValue = this.proxyAddress;
                    return proxyAddressFieldSpecified;
                }
                break;
            case 1:
                if(fieldId == 15937921)
                {
                    // A null mediaAgent yields a fresh empty IdName and false, so the caller
                    // always gets a non-null object yet skips writing it, whatever
                    // mediaAgentFieldSpecified says.
                    if(this.mediaAgent == null)
                    {
                        fieldValue = new IdName();
                        return (false);
                    }
                    fieldValue = this.mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 9026203)
                {
                    fieldValue = this.password;
                    return passwordFieldSpecified;
                }
                else if(fieldId == 3446913)
                {
                    // port is boxed into fieldValue as an int; an unset port comes back as 0 with
                    // false.
                    fieldValue = this.port;
                    return portFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 2722006)
                {
                    fieldValue = this.username;
                    return usernameFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 642557)
                {
                    fieldValue = this.serviceHost;
                    return serviceHostFieldSpecified;
                }
                else if(fieldId == 9774467)
                {
                    // enable is boxed as a bool; an untouched false returns false from the method
                    // and is skipped.
                    fieldValue = this.enable;
                    return enableFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 3372278)
                {
                    // Same null substitution as mediaAgent, here with an empty
                    // CloudBucketConfiguration.
                    if(this.configuration == null)
                    {
                        fieldValue = new CloudBucketConfiguration();
                        return (false);
                    }
                    fieldValue = this.configuration;
                    return configurationFieldSpecified;
                }
                else if(fieldId == 3744508)
                {
                    // credentials shares case 8 with configuration because both ids end in 8; a
                    // null reference again gives an empty IdName and false.
                    if(this.credentials == null)
                    {
                        fieldValue = new IdName();
                        return (false);
                    }
                    fieldValue = this.credentials;
                    return credentialsFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 10075919)
                {
                    fieldValue = this.cloudType;
                    return cloudTypeFieldSpecified;
                }
                break;
            }
            // Ids whose last digit has no case here (2, 4 or 5), or that match no id within their
            // case, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the field value received after deserialization
        /// </summary>
        /// <param name="fieldId">postional id of the field</param>
        /// <param name="fieldValue">object storing the field value from the binary stream</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; values are assigned through the
            // properties, so every decoded field also gets its Specified flag set.
            switch((fieldId % 10))
            {
            case 0:
                if(fieldId == 2602340)
                {
                    // The cast throws InvalidCastException if the decoded object is not an
                    // AccessType; no conversion is attempted.
                    this.access = ((AccessType)(fieldValue));
                    return;
                }
                else if(fieldId == 14305770)
                {
                    // A null fieldValue casts to a null string without error and still marks
                    // bucket as specified.
                    this.bucket = ((string)(fieldValue));
                    return;
                }
                else if(fieldId == 12218790)
                {
                    this.proxyAddress = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if(fieldId == 15937921)
                {
                    // A null fieldValue is accepted and still marks mediaAgent as specified,
                    // though getFieldValue will later treat it as absent.
                    this.mediaAgent = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 3:
                if(fieldId == 9026203)
                {
                    this.password = ((string)(fieldValue));
                    return;
                }
                else if(fieldId == 3446913)
                {
                    // Unboxing needs an exact boxed int: a null fieldValue throws
                    // NullReferenceException and a boxed long or short throws
                    // InvalidCastException.
                    this.port = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if(fieldId == 2722006)
                {
                    this.username = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if(fieldId == 642557)
                {
                    this.serviceHost = ((string)(fieldValue));
                    return;
                }
                else if(fieldId == 9774467)
                {
                    // Likewise needs a boxed bool; null or another type throws instead of being
                    // converted.
                    this.enable = ((bool)(fieldValue));
                    return;
                }
                break;
            case 8:
                if(fieldId == 3372278)
                {
                    this.configuration = ((CloudBucketConfiguration)(fieldValue));
                    return;
                }
                else if(fieldId == 3744508)
                {
                    this.credentials = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 9:
                if(fieldId == 10075919)
                {
                    this.cloudType = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not handled above are passed on so the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// In case of Map fields, add the data for key and value pair received after deserialization
        /// </summary>
        /// <param name="fieldId">postional id of the field</param>
        /// <param name="fieldKeyContent">object storing the field key from the binary stream</param>
        /// <param name="fieldValueContent">object storing the field value from the binary stream</param>
        public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class declares no map fields, so every map
            // entry is handed to ProcessingInfoBase.
            switch((fieldId % 10 ))
            {
            }
            base.addMapEntryInField(fieldId , fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get the instance of new element added to array or collection during binary decoding
        /// </summary>
        /// <param name="fieldId">positional id of the field</param>
        /// <returns>null, if it is not a complex type else instance of object added to array or collection</returns>
        public override object getElementInstance(int fieldId)
        {
            // No array or collection fields are declared, so the empty switch falls straight
            // through and null is returned without consulting ProcessingInfoBase.
            switch((fieldId % 10 ))
            {
            }
            return null;
        }

        /// <summary>
        /// Get the instance of new key object added to collection during binary decoding
        /// </summary>
        /// <param name="fieldId">postional id of the field</param>
        /// <returns>null, if it is not a complex type else instance of key object stored in collection</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields there is no key type to create; null is returned for every id and
            // the base class is not asked.
            switch((fieldId % 10 ))
            {
            }
            return null;
        }

        /// <summary>
        /// Get the instance of new value object added to collection during binary decoding
        /// </summary>
        /// <param name="fieldId">postional id of the field</param>
        /// <returns>null, if it is not a complex type else instance of value object stored in collection</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, matching the lack of map fields; unlike
            // addMapEntryInField it does not delegate to the base class.
            switch((fieldId % 10 ))
            {
            }
            return null;
        }
        /// <summary>
        /// Get the field id associated with strings supplied. It is used in XML to Object coversion
        /// </summary>
        /// <param name="fieldName">string to be converted to field id</param>
        /// <returns>positional field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive names; for instance "port" gives 3446913, while "Port"
            // falls through to the base lookup.
            switch(fieldName)
            {
            case "access":
                return 2602340;
            case "bucket":
                return 14305770;
            case "proxyAddress":
                return 12218790;
            case "mediaAgent":
                return 15937921;
            case "password":
                return 9026203;
            case "port":
                return 3446913;
            case "username":
                return 2722006;
            case "serviceHost":
                return 642557;
            case "enable":
                return 9774467;
            case "configuration":
                return 3372278;
            case "credentials":
                return 3744508;
            case "cloudType":
                return 10075919;
            }
            // Names not declared on this class, such as inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Get field definitions which are used for getting the complete schema definition of the Object
        /// </summary>
        /// <param name="fieldId">positional id of the field</param>
        /// <returns>Fdef structure containing field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef pairs a field name with its primitive kind and id, grouped by last digit
            // as in getFieldValue; the same arguments are repeated in getAllFields, so both places
            // must change together.
            switch((fieldId % 10))
            {
            case 0:
                if(fieldId == 2602340)
                {
                    // access is the only field built with true as the last argument, here and in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true);
                }
                else if(fieldId == 14305770)
                {
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
                }
                else if(fieldId == 12218790)
                {
                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false);
                }
                break;
            case 1:
                if(fieldId == 15937921)
                {
                    // mediaAgent, configuration and credentials are the three fields described as
                    // class_, matching their object-typed properties.
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                }
                break;
            case 3:
                if(fieldId == 9026203)
                {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                }
                else if(fieldId == 3446913)
                {
                    // port is described as int_, which is the type setFieldValue unboxes to.
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
                }
                break;
            case 6:
                if(fieldId == 2722006)
                {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
                }
                break;
            case 7:
                if(fieldId == 642557)
                {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
                }
                else if(fieldId == 9774467)
                {
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
                }
                break;
            case 8:
                if(fieldId == 3372278)
                {
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false);
                }
                else if(fieldId == 3744508)
                {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                }
                break;
            case 9:
                if(fieldId == 10075919)
                {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
                }
                break;
            }
            // Ids not defined here are looked up in ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all fields which are used for getting the complete schema definition of the Object
        /// </summary>
        /// <returns>list of Fdef structure containing field definition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list so inherited fields come first, then appends this
            // class's twelve fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            // The nine fields declared with XmlAttribute are added first and the three element
            // fields last, an order unlike the switch groupings elsewhere.
            lst.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
            lst.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            lst.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true));
            lst.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
            lst.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
            lst.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false));
            lst.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
            lst.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false));
            lst.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            lst.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            lst.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false));
            lst.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            return lst;
        }

        /// <summary>
        /// Get the attributes for field
        /// </summary>
        /// <param name="fieldId">positional id of the field</param>
        /// <param name="attributeName">enitity of AttributeEnum type for which attribute needs to be returned</param>
        /// <returns>Attribute object corresponding to AttributeEnum input</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds, as new objects on each call, the attributes declared on the matching
            // property; an attribute kind that property lacks yields null, and an id not listed
            // here goes to ProcessingInfoBase.
            switch((fieldId % 10))
            {
            case 0:
                if(fieldId == 2602340)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(2602340);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute = new TextAttribute();
                        // Holds the same text as the property's Text attribute, written here as
                        // one string instead of a concatenation; the two must be edited together.
                        textAttribute.text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).";
                        return textAttribute;
                    default:
                        return null;
                    }
                }
                else if(fieldId == 14305770)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(14305770);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute = new TextAttribute();
                        textAttribute.text = "Name of bucket";
                        return textAttribute;
                    // Only bucket, serviceHost and cloudType carry a LocaleMsg attribute, each
                    // with the same messageId as on its property.
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39979397;
                        return localeMsgAttribute;
                    default:
                        return null;
                    }
                }
                else if(fieldId == 12218790)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(12218790);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute = new TextAttribute();
                        textAttribute.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.";
                        return textAttribute;
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if(fieldId == 15937921)
                {
                    switch(attributeName)
                    {
                    // Element fields return an XmlElementAttribute with Unqualified form instead
                    // of XmlAttributeAttribute, so asking them for XmlAttributeAttribute gives
                    // null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(15937921);
                    // mediaAgent and cloudType are the two fields that report RequiredAttribute,
                    // mirroring their Required declarations.
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if(fieldId == 9026203)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(9026203);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute = new TextAttribute();
                        textAttribute.text = "Password for proxy configuration (Should be in Base64 format)";
                        return textAttribute;
                    default:
                        return null;
                    }
                }
                else if(fieldId == 3446913)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(3446913);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute = new TextAttribute();
                        textAttribute.text = "Port for proxy configuration";
                        return textAttribute;
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 2722006)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(2722006);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute = new TextAttribute();
                        textAttribute.text = "Username for proxy configuration";
                        return textAttribute;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 642557)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(642557);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute = new TextAttribute();
                        textAttribute.text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor";
                        return textAttribute;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39979400;
                        return localeMsgAttribute;
                    default:
                        return null;
                    }
                }
                else if(fieldId == 9774467)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(9774467);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute = new TextAttribute();
                        textAttribute.text = "Enable/Disable access of bucket to a media Agent";
                        return textAttribute;
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 3372278)
                {
                    switch(attributeName)
                    {
                    // configuration and credentials carry no Text, LocaleMsg or Required
                    // attribute, so only these two kinds return a value.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(3372278);
                    default:
                        return null;
                    }
                }
                else if(fieldId == 3744508)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(3744508);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 10075919)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(10075919);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute = new TextAttribute();
                        textAttribute.text = "Name of cloud vendor";
                        return textAttribute;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39979403;
                        return localeMsgAttribute;
                    // cloudType is the only attribute-form field that reports RequiredAttribute.
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for ids without a case here, so inherited fields get their attributes from
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Get the attributes for class
        /// </summary>
        /// <param name="attributeName">enitity of AttributeEnum type for which attribute needs to be returned</param>
        /// <returns>Attribute object corresponding to AttributeEnum input</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; any other kind returns null
            // without asking the base class.
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Uses the same id as getClassDef and the ProtoClass attribute on the class.
                return new ProtoClass(2027558797);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable false copy the XmlRoot declaration
                // on the class, so the two descriptions agree.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CCLVaultV2BucketContent");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            return null;
        }
    }
}

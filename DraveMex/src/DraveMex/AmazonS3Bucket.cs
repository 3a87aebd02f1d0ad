/*
 * Holds the settings for one cloud storage bucket (bucket name, service host, vendor,
 * authentication, media agent, credentials and proxy details) as a message object that can be
 * written as XML and through numbered Proto members. It can also be read and changed by numeric
 * field id. Each property keeps its value beside a private flag that turns true on assignment, and
 * the matching is...Set property reports that flag. getFieldValue and setFieldValue go from an id
 * to a property by first switching on the id's last decimal digit and then on the exact id, and
 * any id not listed here goes to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute describe the same twelve ids, so adding or renaming a field means changing
 * every one of these tables together.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class attributes here must stay in step with getClassAttribute and getClassDef at the
    /// end of the class, which rebuild them by hand. The ProtoClass number 2026184302 is the same
    /// number getClassDef passes as the class id.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2026184302L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3Bucket", Namespace="", IsNullable = false)]
    public class AmazonS3Bucket : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a Specified flag. The flag starts false and is
        /// set to true only by the property setter, whatever value is assigned, including null.
        /// Nothing in this class clears it again, so it means "assigned at least once" rather than
        /// "holds a non-null value".
        /// </summary>
        private string bucketField;

        private bool bucketFieldSpecified = false;

        private string passwordField;

        private bool passwordFieldSpecified = false;

        /// <summary>
        /// mediaAgent and credentials are the only two reference-object fields. getFieldValue
        /// handles them separately: while they are null it hands out a fresh IdName instead of
        /// null.
        /// </summary>
        private IdName mediaAgentField;

        private bool mediaAgentFieldSpecified = false;

        private string storageClassField;

        private bool storageClassFieldSpecified = false;

        private string serviceHostField;

        private bool serviceHostFieldSpecified = false;

        /// <summary>
        /// A plain int defaults to 0, so portFieldSpecified is the only way to tell an explicit
        /// port of 0 from a port that was never given.
        /// </summary>
        private int portField;

        private bool portFieldSpecified = false;

        private IdName credentialsField;

        private bool credentialsFieldSpecified = false;

        private string cloudTypeField;

        private bool cloudTypeFieldSpecified = false;

        private string arnRoleField;

        private bool arnRoleFieldSpecified = false;

        private string proxyAddressField;

        private bool proxyAddressFieldSpecified = false;

        private string usernameField;

        private bool usernameFieldSpecified = false;

        private string authenticationField;

        private bool authenticationFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number on each property is also the numeric field id used by
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Changing the number
        /// here without changing those switches breaks lookup by id.
        /// </summary>
        [Required()]
        [Text(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978784L)]
        [ProtoMember(14305770L)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Assigning through the setter is what marks the field as specified. A serializer or
            // caller that writes bucketField directly would leave isbucketSet false.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assigned value, so the flag can only
        /// change through the bucket setter.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // The empty setter lets the property be written without effect, for example by code
            // that assigns every public property, while the flag stays under the bucket property's
            // control.
            set {}
        }
        
        /// <summary>
        /// Unlike bucket, password carries no Required attribute, and getFieldAttribute likewise
        /// returns null when asked for RequiredAttribute on this field's id.
        /// </summary>
        [Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203L)]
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
            set {}
        }
        
        /// <summary>
        /// Written as a child XML element rather than an attribute because its value is an IdName
        /// object, not a plain string or number.
        /// </summary>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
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
            set {}
        }
        
        /// <summary>
        /// Required, like bucket, serviceHost, cloudType, authentication and mediaAgent.
        /// getFieldAttribute reports RequiredAttribute for exactly these six ids.
        /// </summary>
        [Required()]
        [Text(text="Appropriate storage class for your account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978785L)]
        [ProtoMember(15715261L)]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }

        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as a free string; no format check is made here, so the value is kept as given.
        /// </summary>
        [Required()]
        [Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978781L)]
        [ProtoMember(642557L)]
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
            set {}
        }
        
        /// <summary>
        /// An int written as an XML attribute. Through setFieldValue it must arrive as a boxed int,
        /// because the unboxing cast there throws for null or any other numeric type.
        /// </summary>
        [Text(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913L)]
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
        /// True once port has been assigned, even when the value assigned is 0.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Optional counterpart of mediaAgent: it has the same XML element form and IdName type but
        /// no Required attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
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
            set {}
        }
        
        /// <summary>
        /// Required and localised through a LocaleMsg entry, unlike the optional proxy-related
        /// strings password, port and username.
        /// </summary>
        [Required()]
        [Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978780L)]
        [ProtoMember(10075919L)]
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
            set {}
        }
        
        /// <summary>
        /// Optional. Its LocaleMsg entry is the only one on a field that is not also Required.
        /// </summary>
        [Text(text="Needed for AWS STS assume role and AWS STS assume role with IAM role policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978783L)]
        [ProtoMember(16382067L)]
        public string arnRole {
            get {
                return this.arnRoleField;
            }
            set {
                this.arnRoleField = value;
                this.arnRoleFieldSpecified = true;
            }
        }

        public bool isarnRoleSet {
            get {
                return this.arnRoleFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Empty string and null are both stored as given, and both mark the field as specified,
        /// because the setter does not look at the value.
        /// </summary>
        [Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12218790L)]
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
            set {}
        }
        
        /// <summary>
        /// Optional string with no LocaleMsg entry. It is kept apart from the credentials object,
        /// which is a separate IdName field.
        /// </summary>
        [Text(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2722006L)]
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
            set {}
        }
        
        /// <summary>
        /// Required string, stored without validation. Its field id 11002488 ends in 8, so the id
        /// dispatchers reach it in the same branch as credentials.
        /// </summary>
        [Required()]
        [Text(text="Authentication type for the cloud storage server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978782L)]
        [ProtoMember(11002488L)]
        public string authentication {
            get {
                return this.authenticationField;
            }
            set {
                this.authenticationField = value;
                this.authenticationFieldSpecified = true;
            }
        }

        public bool isauthenticationSet {
            get {
                return this.authenticationFieldSpecified;
            }
            set {}
        }
        //SUPPORT METHODS
        public override Cdef getClassDef() {
            // The name and number here match the class name and the ProtoClass id; the middle
            // argument names the message group the class belongs to.
            return new Cdef("AmazonS3Bucket", "CVModelsMsg", 2026184302);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue, and whether it counts as set as
        /// the return value. Switching on fieldId % 10 first splits the twelve ids into small
        /// groups before the exact match. For example, 642557 % 10 is 7, so it lands in the group
        /// holding serviceHost and arnRole. Remainders 2, 4 and 5 have no fields here and go
        /// straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch(fieldId%10) {
                // Remainder 0 holds bucket (14305770) and proxyAddress (12218790).
                case 0:
                    switch(fieldId) {
                        case 14305770: 
                            fieldValue = this.bucket; 
                            return bucketFieldSpecified;
                        case 12218790: 
                            fieldValue = this.proxyAddress; 
                            return proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 15937921: 
                            // A null mediaAgent yields a new empty IdName and false, even if the
                            // setter was called with null and the flag is already true. Callers
                            // therefore always receive a non-null object for this id.
                            if (this.mediaAgent == null) {   
                                fieldValue = new DraveMex.IdName();
                                return false; 
                            } else {
                                // Only a non-null mediaAgent reports its Specified flag; since the
                                // flag is set on any assignment, a value present here normally
                                // reports true.
                                fieldValue = this.mediaAgent; 
                                return mediaAgentFieldSpecified;
                            }
                        case 15715261: 
                            fieldValue = this.storageClass; 
                            return storageClassFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9026203: 
                            fieldValue = this.password; 
                            return passwordFieldSpecified;
                        case 3446913: 
                            // The int is boxed into fieldValue; an unset port comes back as 0 with
                            // false.
                            fieldValue = this.port; 
                            return portFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2722006: 
                            fieldValue = this.username; 
                            return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 642557: 
                            fieldValue = this.serviceHost; 
                            return serviceHostFieldSpecified;
                        case 16382067: 
                            fieldValue = this.arnRole; 
                            return arnRoleFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508: 
                            // Same rule as mediaAgent: a null credentials gives an empty IdName
                            // and false, so the caller never sees null for this id.
                            if (this.credentials == null) {   
                                fieldValue = new DraveMex.IdName();
                                return false; 
                            } else {
                                fieldValue = this.credentials; 
                                return credentialsFieldSpecified;
                            }
                        case 11002488: 
                            fieldValue = this.authentication; 
                            return authenticationFieldSpecified;
                    }
                    break; 
                case 9:
                    switch(fieldId) {
                        case 10075919: 
                            fieldValue = this.cloudType; 
                            return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder has no branch here or the exact id does not match any
            // case in its group. The base class then decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so every successful assignment here also marks the
        /// field as specified. Dispatch mirrors getFieldValue: fieldId % 10 first, then the exact
        /// id, then the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14305770: 
                            // A null fieldValue casts to a null string without error and still
                            // marks bucket as specified. A non-string value makes the cast throw
                            // InvalidCastException.
                            this.bucket = (string) fieldValue; 
                            return;
                        case 12218790: 
                            this.proxyAddress = (string) fieldValue; 
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 15937921: 
                            // The cast requires an IdName or null. Assigning null marks the field
                            // as set, but getFieldValue will still report it as unset while it
                            // stays null.
                            this.mediaAgent = (DraveMex.IdName) fieldValue; 
                            return;
                        case 15715261: 
                            this.storageClass = (string) fieldValue; 
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9026203: 
                            this.password = (string) fieldValue; 
                            return;
                        case 3446913: 
                            // Unboxing to int throws NullReferenceException for null and
                            // InvalidCastException for a boxed long or other type, so callers must
                            // pass a boxed int.
                            this.port = (int) fieldValue; 
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2722006: 
                            this.username = (string) fieldValue; 
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 642557: 
                            this.serviceHost = (string) fieldValue; 
                            return;
                        case 16382067: 
                            this.arnRole = (string) fieldValue; 
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508: 
                            this.credentials = (DraveMex.IdName) fieldValue; 
                            return;
                        case 11002488: 
                            this.authentication = (string) fieldValue; 
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10075919: 
                            this.cloudType = (string) fieldValue; 
                            return;
                    }
                    break; 
            }
            // Ids unknown here, including every id whose last digit is 2, 4 or 5, are handed to
            // the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class; none of this class's
        /// fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since none of the fields
        /// declared here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base-class fallback, because no field here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, mirroring getMapKeyInstance, since this class declares no map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other dispatchers. The match is exact
        /// and case-sensitive, so "Bucket" does not match and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "bucket": 
                    return 14305770;
                case "password": 
                    return 9026203;
                case "mediaAgent": 
                    return 15937921;
                case "storageClass": 
                    return 15715261;
                case "serviceHost": 
                    return 642557;
                case "port": 
                    return 3446913;
                case "credentials": 
                    return 3744508;
                case "cloudType": 
                    return 10075919;
                case "arnRole": 
                    return 16382067;
                case "proxyAddress": 
                    return 12218790;
                case "username": 
                    return 2722006;
                case "authentication": 
                    return 11002488;
            }
            // Names not declared in this class, such as fields of ProcessingInfoBase, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, its kind, the id as an
        /// unsigned value and two false flags. The kind is string_ for most fields, int_ for port
        /// and class_ for the two IdName fields. Dispatch uses the same last-digit grouping as
        /// getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14305770: return new Fdef("bucket", PrimitiveType.string_ , 14305770u, false, false);
                        case 12218790: return new Fdef("proxyAddress", PrimitiveType.string_ , 12218790u, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        // class_ marks mediaAgent as a nested object; credentials is the only
                        // other field described this way.
                        case 15937921: return new Fdef("mediaAgent", PrimitiveType.class_ , 15937921u, false, false);
                        case 15715261: return new Fdef("storageClass", PrimitiveType.string_ , 15715261u, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9026203: return new Fdef("password", PrimitiveType.string_ , 9026203u, false, false);
                        case 3446913: return new Fdef("port", PrimitiveType.int_ , 3446913u, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2722006: return new Fdef("username", PrimitiveType.string_ , 2722006u, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 642557: return new Fdef("serviceHost", PrimitiveType.string_ , 642557u, false, false);
                        case 16382067: return new Fdef("arnRole", PrimitiveType.string_ , 16382067u, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508: return new Fdef("credentials", PrimitiveType.class_ , 3744508u, false, false);
                        case 11002488: return new Fdef("authentication", PrimitiveType.string_ , 11002488u, false, false);
                    }
                    break; 
                case 9:
                    switch(fieldId) {
                        case 10075919: return new Fdef("cloudType", PrimitiveType.string_ , 10075919u, false, false);
                    }
                    break;
            }
            // Ids not matched by any group fall back to the base class's descriptor lookup.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the twelve
        /// fields declared here, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            // The entries below are added to whatever list the base call returns, in the order
            // written rather than declaration order.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("bucket", PrimitiveType.string_, 14305770u, false, false));
            result.Add(new Fdef("password", PrimitiveType.string_, 9026203u, false, false));
            result.Add(new Fdef("storageClass", PrimitiveType.string_, 15715261u, false, false));
            result.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557u, false, false));
            result.Add(new Fdef("port", PrimitiveType.int_, 3446913u, false, false));
            result.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919u, false, false));
            result.Add(new Fdef("arnRole", PrimitiveType.string_, 16382067u, false, false));
            result.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790u, false, false));
            result.Add(new Fdef("username", PrimitiveType.string_, 2722006u, false, false));
            result.Add(new Fdef("authentication", PrimitiveType.string_, 11002488u, false, false));
            // The two IdName fields are appended last, after the string and int fields.
            result.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false));
            result.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, chosen by field id
        /// and attribute kind. Dispatch again uses fieldId % 10 and then the exact id. For a known
        /// id, a kind the field does not carry returns null at once, without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14305770:
                            switch(attributeName) {
                                // Required is returned only for the six fields that declare it.
                                // For example, asking for RequiredAttribute with id 9026203
                                // (password) reaches that field's default branch and returns null.
                                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                                case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Name of bucket"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The message ids here must equal the LocaleMsg values on the
                                // properties so that both ways of reading attributes agree.
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39978784L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(14305770L);
                                // An attribute kind not declared on bucket, such as
                                // XmlElementAttribute, gives null rather than falling back to the
                                // base class.
                                default: return null;
                            }
                        case 12218790:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: return new TextAttribute{ text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(12218790L);
                                default: return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 15937921:
                            switch(attributeName) {
                                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                                // The two IdName fields return an XmlElementAttribute with the
                                // same unqualified Form as on their properties, and never an
                                // XmlAttributeAttribute.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: return new ProtoMember(15937921L);
                                default: return null;
                            }
                        case 15715261:
                            switch(attributeName) {
                                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                                case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Appropriate storage class for your account"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39978785L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(15715261L);
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        // password has Text, XmlAttribute and ProtoMember only, matching its
                        // property; asking for LocaleMsgAttribute returns null.
                        case 9026203:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Password for proxy configuration (Should be in Base64 format)"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(9026203L);
                                default: return null;
                            }
                        case 3446913:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Port for proxy configuration"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(3446913L);
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2722006:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Username for proxy configuration"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(2722006L);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 642557:
                            switch(attributeName) {
                                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                                case AttributeEnum.TextAttribute: return new TextAttribute{ text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39978781L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(642557L);
                                default: return null;
                            }
                        case 16382067:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Needed for AWS STS assume role and AWS STS assume role with IAM role policy"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39978783L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(16382067L);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: return new ProtoMember(3744508L);
                                default: return null;
                            }
                        case 11002488:
                            switch(attributeName) {
                                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                                case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Authentication type for the cloud storage server"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39978782L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(11002488L);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10075919:
                            switch(attributeName) {
                                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                                case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Name of cloud vendor"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39978780L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(10075919L);
                                default: return null;
                            }
                    }
                    break; 
            }
            // Only ids with no case in this class reach the base class; known ids have already
            // returned a value or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes on the class declaration, including the XmlRoot name and
        /// its empty namespace and non-nullable settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2026184302L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3Bucket"){ Namespace="", IsNullable = false};
            }
            // Any other attribute kind yields null, and the base class is never asked for class
            // attributes.
            return null;
        }
    }
}

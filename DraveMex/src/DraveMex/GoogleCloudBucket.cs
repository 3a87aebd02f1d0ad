namespace DraveMex {
    using System;
    
    
    /// <summary>
    /// Specifies X-CLOUD TYPE for createing a storage pool in cloud library
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024961126)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucket", Namespace="", IsNullable=false)]
    public class GoogleCloudBucket : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields hold the raw values, and each is paired with a matching Specified
        /// flag further down. The property setters keep the two in step, and getFieldValue reads
        /// both when it reports a field.
        /// </summary>
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        /// <summary>
        /// An int defaults to 0, so an unassigned port reads as 0. Only portFieldSpecified tells an
        /// unset port apart from one explicitly set to 0.
        /// </summary>
        private int portField;
        
        private IdName credentialsField;
        
        private string cloudTypeField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// Every Specified flag starts false and turns true on any assignment through its property
        /// setter, even when the value is null or empty. Nothing in this class sets a flag back to
        /// false, so once set, a field stays reported as set.
        /// </summary>
        private bool bucketFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;
        
        private bool mediaAgentFieldSpecified = false;
        
        private bool serviceHostFieldSpecified = false;
        
        private bool portFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool cloudTypeFieldSpecified = false;
        
        private bool proxyAddressFieldSpecified = false;
        
        private bool usernameFieldSpecified = false;
        
        /// <summary>
        /// Name of the bucket to be used for createing a storage pool on cloud
        ///         library
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978994)]
        [XmlManagedMsg.ProtoMember(14305770)]
        public string bucket {
            // Returns the stored name, which is null until something assigns it.
            get {
                return this.bucketField;
            }
            // Assigning any value, null included, marks bucket as set. Both the XML path and
            // setFieldValue go through this setter, so the flag follows every kind of assignment.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Excluded from XML output by XmlIgnore. It only exposes whether bucket has been assigned
        /// since construction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // The value passed in is discarded. The flag changes only through the bucket setter,
            // so assigning isbucketSet has no effect.
            set {
            }
        }
        
        /// <summary>
        /// Password for proxy configuration
        /// </summary>
        [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            // Stores the string exactly as passed and marks password as set.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether password was assigned. Like the other is…Set properties, its setter
        /// ignores the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Stores the IdName reference itself, not a copy, and marks it set even when the
            // reference is null. getFieldValue still reports a null mediaAgent as not set.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IP address or fully qualified domain name or URL for the cloud library
        ///         based on cloud vendor
        /// </summary>
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978993)]
        [XmlManagedMsg.ProtoMember(642557)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            // Any string, an empty one included, marks serviceHost as set.
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Port for proxy configuration
        /// </summary>
        [XmlManagedMsg.Text(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            // Marks port as set for every value, so an explicit 0 counts as set while a
            // never-assigned port does not.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is the only way for a caller to tell a deliberate port of 0 from an unset port.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Credentials required for authentication to cloud library
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // Stores the reference and sets the flag. A later null assignment keeps the flag true,
            // but getFieldValue then reports the field as not set.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name of cloud vendor
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978992)]
        [XmlManagedMsg.ProtoMember(10075919)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            // cloudType is marked Required, but this setter accepts any string, null included, and
            // only records that it was assigned.
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proxy server address for the MediaAgent
        /// </summary>
        [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            // An empty string still sets the flag. This keeps "set to empty", which the Text
            // attribute describes as the way to remove proxy details, distinct from "never set".
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// User name for proxy configuration
        /// </summary>
        [XmlManagedMsg.Text(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            // Stores the username and marks it set, exactly as the other string properties do.
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this message class by name, by the group name "CVModelsMsg", and by the same
        /// class id that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudBucket" ,"CVModelsMsg",2024961126);
        }
        
        /// <summary>
        /// Looks up one field by numeric id and writes its value into fieldValue. It returns
        /// whether that field counts as set. Ids this class does not own are passed to the base
        /// class, so inherited fields resolve through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows on the last decimal digit of the id, then compares the exact id.
            // For example, 3446913 % 10 is 3, so case 3 tests 9026203 first and then matches port.
            // Ids ending in 2, 4 or 5, and negative ids (C# gives a negative remainder), match no
            // case and go to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    // Two of this class's ids end in 0, so case 0 checks bucket and proxyAddress
                    // in turn. An id ending in 0 that matches neither falls to the base class.
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        // An unset string field returns null together with false, so callers
                        // should test the return value rather than the value itself.
                        return this.bucketFieldSpecified;
                    }
                    if ((fieldId == 12218790)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null mediaAgent yields a fresh empty IdName and false, never a null
                        // object. This holds even if the flag is true because null was assigned.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        // port is boxed into an object here. When unset, the caller gets a boxed 0
                        // and false.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Same null handling as mediaAgent: a missing credentials object comes
                        // back as a new empty IdName and false.
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the id matched no field of this class, including ids whose last digit
            // matched but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by numeric id, using the same last-digit dispatch as getFieldValue. Ids
        /// not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        // Assigning through the property rather than the backing field means the
                        // Specified flag is set as well. A value of another type makes the cast
                        // throw InvalidCastException.
                        this.bucket = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12218790)) {
                        this.proxyAddress = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null fieldValue is accepted and stored as a null mediaAgent with the
                        // flag set.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3446913)) {
                        // Unboxing requires a boxed int. A null, or a boxed type such as long,
                        // throws instead of converting.
                        this.port = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Accepts a null reference, like mediaAgent. The flag becomes true, but
                        // getFieldValue will still report the field as unset.
                        this.credentials = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids with no match here, including unknown ones, are left for the base class to
            // handle.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map-typed fields. Every call
        /// therefore goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = (fieldId % 10);
            switch (f) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of these fields
        /// is a list that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = (fieldId % 10);
            switch (f) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null and never forwarded to the base class: this class has no map fields whose
        /// keys need creating.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f = (fieldId % 10);
            switch (f) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int f = (fieldId % 10);
            switch (f) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id, the inverse of the names used in getFieldDef.
        /// The match is exact and case-sensitive, so "Bucket" does not match. A null name matches
        /// no case and falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                case "credentials":
                    return 3744508;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    break;
            }
            // Unknown names, including names of inherited fields, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, primitive kind and id. The two
        /// IdName fields are described as class_ and port as int_. The dispatch mirrors
        /// getFieldValue, so a new field must be added with its id's last digit as the case label.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket" ,XmlManagedMsg.PrimitiveType.string_,14305770,false ,false );
                    }
                    if ((fieldId == 12218790)) {
                        return new XmlManagedMsg.Fdef("proxyAddress" ,XmlManagedMsg.PrimitiveType.string_,12218790,false ,false );
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent" ,XmlManagedMsg.PrimitiveType.class_,15937921,false ,false );
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password" ,XmlManagedMsg.PrimitiveType.string_,9026203,false ,false );
                    }
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port" ,XmlManagedMsg.PrimitiveType.int_,3446913,false ,false );
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username" ,XmlManagedMsg.PrimitiveType.string_,2722006,false ,false );
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost" ,XmlManagedMsg.PrimitiveType.string_,642557,false ,false );
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials" ,XmlManagedMsg.PrimitiveType.class_,3744508,false ,false );
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType" ,XmlManagedMsg.PrimitiveType.string_,10075919,false ,false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's nine fields appended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first, so inherited fields precede this class's fields in the
            // result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFields = base.getAllFields();
            // The string and int fields are appended before the two IdName fields, which is not
            // the order in which the properties are declared.
            lstFields.Add(new XmlManagedMsg.Fdef("bucket" ,XmlManagedMsg.PrimitiveType.string_,14305770,false ,false ));
            lstFields.Add(new XmlManagedMsg.Fdef("password" ,XmlManagedMsg.PrimitiveType.string_,9026203,false ,false ));
            lstFields.Add(new XmlManagedMsg.Fdef("serviceHost" ,XmlManagedMsg.PrimitiveType.string_,642557,false ,false ));
            lstFields.Add(new XmlManagedMsg.Fdef("port" ,XmlManagedMsg.PrimitiveType.int_,3446913,false ,false ));
            lstFields.Add(new XmlManagedMsg.Fdef("cloudType" ,XmlManagedMsg.PrimitiveType.string_,10075919,false ,false ));
            lstFields.Add(new XmlManagedMsg.Fdef("proxyAddress" ,XmlManagedMsg.PrimitiveType.string_,12218790,false ,false ));
            lstFields.Add(new XmlManagedMsg.Fdef("username" ,XmlManagedMsg.PrimitiveType.string_,2722006,false ,false ));
            // The two class-typed fields come last. Each Fdef here must carry the same name, kind
            // and id as the one getFieldDef returns for that id.
            lstFields.Add(new XmlManagedMsg.Fdef("mediaAgent" ,XmlManagedMsg.PrimitiveType.class_,15937921,false ,false ));
            lstFields.Add(new XmlManagedMsg.Fdef("credentials" ,XmlManagedMsg.PrimitiveType.class_,3744508,false ,false ));
            return lstFields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property above, so callers can
        /// query them by id without reflection. A new instance is created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        // bucket carries Required, Text, XmlAttribute, LocaleMsg and ProtoMember,
                        // matching the attributes on the bucket property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Name of bucket";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39978994;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14305770);
                            default:
                                // An attribute this field does not carry gives null directly. It
                                // does not fall through to the base class, which is consulted only
                                // for ids this class does not own.
                                return null;
                        }
                    }
                    if ((fieldId == 12218790)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                // The text is split across concatenated literals but forms one
                                // string, identical to the Text attribute on proxyAddress.
                                textAttribute.text = "If the MediaAgent accesses the mount path using a proxy then" +
                                    " proxy server address needs to be provided. If you want to" +
                                    " remove proxy information, pass empty string in proxyAddress.";
                                return textAttribute;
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
                    if ((fieldId == 15937921)) {
                        // mediaAgent has no Text, Required or LocaleMsg attribute, so only
                        // XmlElement and ProtoMember are returned for it.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form matches the XmlElement declaration on the
                                // property, so the child element is written without a namespace
                                // prefix.
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                // The two literals join into the same text that the password
                                // property declares.
                                textAttribute.text = "Password for proxy configuration (Should be in Base64 format" +
                                    ")";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Port for proxy configuration";
                                return textAttribute;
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
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Username for proxy configuration";
                                return textAttribute;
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
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "IP address or fully qualified domain name or URL for the cloud" +
                                    " library based on cloud vendor";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39978993;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(642557);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // credentials is the only class-typed field marked Required, so
                        // RequiredAttribute is returned here but not for mediaAgent.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            // cloudType is Required, and its LocaleMsg message id matches the one
                            // on the property.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Name of cloud vendor";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39978992;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10075919);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match none of this class's fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes declared on GoogleCloudBucket: ProtoContract,
        /// ProtoClass with the class id, Serializable, and the XML root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024961126);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable false repeat the
                    // XmlRoot declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucket");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    break;
            }
            // Any other attribute kind yields null here. Unlike the other lookups, this method
            // never consults the base class.
            return null;
        }
    }
}

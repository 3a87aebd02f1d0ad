/*
 * Models the settings of a cloud storage bucket: bucket name, storage class, service host, cloud
 * type, credentials and media agent references, and proxy address, port, username and password.
 * These values can be written as XML attributes or child elements, or addressed by numeric field
 * id. Each value has a backing field and a companion flag, and the flag turns true only when the
 * property setter runs, so callers can tell an unset value from a default one. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on fieldId % 10, then match the
 * exact id, and pass any other id to ProcessingInfoBase. getNameToFieldId and getAllFields expose
 * the same ten ids by name and as a list.
 */
namespace DraveMex {
    /// <summary>
    /// getClassAttribute below rebuilds these class attributes by hand, including the root name and
    /// the class id, so a change here has to be repeated there or the two views will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024006353L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HuaweiBucket", Namespace = "", IsNullable = false)]
    public class HuaweiBucket : ProcessingInfoBase {
        /// <summary>
        /// Returns a new Cdef on every call, carrying the type name, the group name "CVModelsMsg"
        /// and the same class id given in ProtoClass and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HuaweiBucket", "CVModelsMsg", 2024006353);
        }
        
        /// <summary>
        /// Backing stores for the ten properties. Strings and IdName references start as null and
        /// port starts as 0, so these values alone cannot tell whether a caller ever assigned them.
        /// </summary>
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string storageClassField;
        
        private string serviceHostField;
        
        private int portField;
        
        private IdName credentialsField;
        
        private string cloudTypeField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// Each flag starts false and is set to true only by its property's setter. Nothing in this
        /// class sets a flag back to false, so once a value is assigned it reports as set for the
        /// rest of the object's life.
        /// </summary>
        private bool bucketFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;
        
        private bool mediaAgentFieldSpecified = false;
        
        private bool storageClassFieldSpecified = false;
        
        private bool serviceHostFieldSpecified = false;
        
        private bool portFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool cloudTypeFieldSpecified = false;
        
        private bool proxyAddressFieldSpecified = false;
        
        private bool usernameFieldSpecified = false;
        
        /// <summary>
        /// Marked Required, and getFieldAttribute reports the same marking. The id in ProtoMember
        /// must equal the one used in the dispatch methods and in getNameToFieldId.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979102)]
        [XmlManagedMsg.ProtoMember(14305770)]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                // Any assignment marks the field as set, including an assignment of null. A later
                // getFieldValue then returns null together with true.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether bucket was ever assigned. The setter discards its value, so writing
        /// false here leaves the flag unchanged.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores the string exactly as given. Nothing here checks or converts it to Base64,
        /// despite what the descriptive text asks for.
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
        
        /// <summary>
        /// The setter ignores its value, in the same way as every other is...Set property in this
        /// class.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it holds an
        /// IdName and not a primitive value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // Assigning null still marks the field as set, but getFieldValue checks for null
                // before it reads the flag and returns false in that case.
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
        /// Required, with a locale message id alongside the plain text. getFieldAttribute returns
        /// both of them for this field.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Appropriate storage class for your account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979103)]
        [XmlManagedMsg.ProtoMember(15715261)]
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
            set {
            }
        }
        
        /// <summary>
        /// Stored without any check, so an IP address, a host name or a URL are all accepted as the
        /// same plain string.
        /// </summary>
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based o" +
            "n cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979101)]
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
        /// Defaults to 0. isportSet is the only way to tell an explicit 0 apart from a port that
        /// was never given.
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
                // The flag is set even when the value equals the current one. For example,
                // assigning 0 to a new object makes isportSet true while port stays 0.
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
        /// This is the only IdName member marked Required. Like mediaAgent, it is written as an
        /// unqualified element.
        /// </summary>
        [XmlManagedMsg.Required()]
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
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required string, and it also carries a locale message id. No check is made against any
        /// list of vendor names.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979100)]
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
        /// An empty string is a real value here. Assigning "" sets the flag, so getFieldValue
        /// reports "" with true, which keeps it distinct from a proxy address that was never set.
        /// </summary>
        [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server addre" +
            "ss needs to be provided. If you want to remove proxy information, pass empty s" +
            "tring in proxyAddress.")]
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
        
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Together with proxyAddress, port and password, this forms the proxy settings. None of
        /// the four is checked against the others.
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
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. It returns that
        /// field's set flag, not whether the id was found. Ids this class does not own go to the
        /// base, which fills fieldValue and returns its own result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            int c;
            // The last decimal digit narrows the search before the exact comparisons. For example,
            // 14305770 % 10 is 0, so only the two ids ending in 0 are tested. A new field must be
            // added under the case for its own last digit.
            int f = fieldId % 10;
            c = f;
            switch (c) {
                case 0:
                    // Two ids share each of the digits 0, 1 and 3, so a case can hold more than
                    // one comparison. A miss inside a case breaks out and falls through to the
                    // base call.
                    if (fieldId == 14305770) {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    if (fieldId == 12218790) {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        // When mediaAgent is null, the caller gets a fresh empty IdName instead of
                        // null, and the result is false even if the set flag is true. For example,
                        // after mediaAgent = null the flag is true, but this path still returns
                        // false.
                        if ((mediaAgent == null)) {
                            fieldValue = new IdName() ;
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if (fieldId == 15715261) {
                        fieldValue = storageClass;
                        return storageClassFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913) {
                        // port is boxed into fieldValue as an int. Callers must unbox it as int,
                        // not as another numeric type.
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        // Same null handling as mediaAgent: the caller gets an empty IdName and
                        // false, whatever the value of credentialsFieldSpecified.
                        if ((credentials == null)) {
                            fieldValue = new IdName() ;
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not match, including ids whose last digit has no
            // case here, such as 2, 4 or 5.
            return base.getFieldValue(fieldId,  ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public setters, so every successful write here also
        /// sets that field's flag. Ids this class does not match go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c) {
                case 0:
                    if (fieldId == 14305770) {
                        // The casts throw InvalidCastException if fieldValue has another type. A
                        // null is accepted for string and IdName fields and still marks the field
                        // as set.
                        bucket = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12218790) {
                        proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 15715261) {
                        storageClass = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        password = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3446913) {
                        // Unboxing requires a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException, so port and its flag stay unchanged.
                        port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        serviceHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Also reached when the digit case matches but the exact id does not. For example, an
            // id ending in 6 other than 2722006 goes to the base.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field of this class is a map, so every id, including this class's own, goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

        /// <summary>
        /// Returns null for every id, this class's own ones included, and does not consult the base
        /// for ids it does not own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Returns null for any id and does not call the base, in the same way as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The match is case-sensitive, so "Bucket" or "port " miss
        /// and go to the base. Each id returned here must match the ProtoMember value and the
        /// dispatch cases.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bucket": return 14305770; 
                case "password": return 9026203; 
                case "mediaAgent": return 15937921; 
                case "storageClass": return 15715261; 
                case "serviceHost": return 642557; 
                case "port": return 3446913; 
                case "credentials": return 3744508; 
                case "cloudType": return 10075919; 
                case "proxyAddress": return 12218790; 
                case "username": return 2722006; 
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the field name, its primitive kind (string_, int_
        /// or class_), its id and two false flags. It uses the same digit-then-id dispatch as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c) {
                case 0:
                    if (fieldId == 14305770) { return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false); } 
                    if (fieldId == 12218790) { return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false); } 
                    break;
                case 1:
                    // The two IdName fields, mediaAgent and credentials, are reported as class_.
                    // Every other field is string_, except port, which is int_.
                    if (fieldId == 15937921) { return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false); } 
                    if (fieldId == 15715261) { return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, 15715261, false, false); } 
                    break;
                case 3:
                    if (fieldId == 9026203) { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false); } 
                    if (fieldId == 3446913) { return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false); } 
                    break;
                case 6:
                    if (fieldId == 2722006) { return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false); } 
                    break;
                case 7:
                    if (fieldId == 642557) { return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false); } 
                    break;
                case 8:
                    if (fieldId == 3744508) { return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false); } 
                    break;
                case 9:
                    if (fieldId == 10075919) { return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false); } 
                    break;
            }
            // Unknown ids, and ids whose digit case matches without an exact match, get the base
            // class's definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten definitions, so inherited
        /// fields come first. The order here differs from the property order, because the two
        /// class_ fields are added last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
            c.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            c.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, 15715261, false, false));
            c.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
            c.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
            c.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
            c.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false));
            c.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            c.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            c.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            // A new list of new Fdef objects is built on every call, so changes a caller makes to
            // the returned list do not carry over to the next call.
            return c;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that decorates a property, using the same
        /// digit-then-id dispatch. For a known field, only the attribute kinds declared on that
        /// property produce an object. The text, message ids and ProtoMember ids match those on the
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c) {
                case 0:
                    if (fieldId == 14305770) {
                        switch (attributeName) {
                            // RequiredAttribute is returned only for bucket, storageClass,
                            // credentials and cloudType, which are the four properties that carry
                            // Required.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute(); 
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                var TextAttribute_14305770 = new XmlManagedMsg.TextAttribute();
                                TextAttribute_14305770.text = "Name of bucket";
                                return TextAttribute_14305770;  
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                var LocaleMsgAttribute_14305770 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttribute_14305770.messageId = 39979102;
                                return LocaleMsgAttribute_14305770;  
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14305770); 
                        }
                        // Once the id matches, an attribute kind that this property does not carry
                        // returns null here. The base is not asked, so inherited attributes are
                        // never looked up for this id.
                        return null;
                    }
                    if (fieldId == 12218790) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                var TextAttribute_12218790 = new XmlManagedMsg.TextAttribute();
                                // Built by joining string pieces. The joined text equals the
                                // proxyAddress property's Text attribute even though the pieces
                                // break at different places.
                                TextAttribute_12218790.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address need" +
                                    "s to be provided. If you want to remove proxy information, pass empty string" +
                                    " in proxyAddress.";
                                return TextAttribute_12218790;  
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12218790); 
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            // mediaAgent has no Text, Required or LocaleMsg attribute, so only the
                            // element form and ProtoMember give a non-null result.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                var XmlElementAttribute_15937921 = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttribute_15937921.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute_15937921;  
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15937921); 
                        }
                        return null;
                    }
                    if (fieldId == 15715261) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute(); 
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                var TextAttribute_15715261 = new XmlManagedMsg.TextAttribute();
                                TextAttribute_15715261.text = "Appropriate storage class for your account";
                                return TextAttribute_15715261;  
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                var LocaleMsgAttribute_15715261 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttribute_15715261.messageId = 39979103;
                                return LocaleMsgAttribute_15715261;  
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15715261); 
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                var TextAttribute_9026203 = new XmlManagedMsg.TextAttribute();
                                // Returns only the descriptive text. Like the property, it applies
                                // no Base64 rule.
                                TextAttribute_9026203.text = "Password for proxy configuration (Should be in Base64 format)";
                                return TextAttribute_9026203;  
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9026203); 
                        }
                        return null;
                    }
                    if (fieldId == 3446913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                var TextAttribute_3446913 = new XmlManagedMsg.TextAttribute();
                                TextAttribute_3446913.text = "Port for proxy configuration";
                                return TextAttribute_3446913;  
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3446913); 
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                var TextAttribute_2722006 = new XmlManagedMsg.TextAttribute();
                                TextAttribute_2722006.text = "Username for proxy configuration";
                                return TextAttribute_2722006;  
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2722006); 
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                var TextAttribute_642557 = new XmlManagedMsg.TextAttribute();
                                // The locale message id comes with this text, in the same way as
                                // for bucket, storageClass and cloudType.
                                TextAttribute_642557.text = "IP address or fully qualified domain name or URL for the cloud library based on cloud" +
                                    " vendor";
                                return TextAttribute_642557;  
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                var LocaleMsgAttribute_642557 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttribute_642557.messageId = 39979101;
                                return LocaleMsgAttribute_642557;  
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(642557); 
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            // This is the only element-form field that returns Required.
                            // mediaAgent has the same element attribute without it.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute(); 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                var XmlElementAttribute_3744508 = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttribute_3744508.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute_3744508;  
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3744508); 
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute(); 
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                var TextAttribute_10075919 = new XmlManagedMsg.TextAttribute();
                                TextAttribute_10075919.text = "Name of cloud vendor";
                                return TextAttribute_10075919;  
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                var LocaleMsgAttribute_10075919 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttribute_10075919.messageId = 39979100;
                                return LocaleMsgAttribute_10075919;  
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10075919); 
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not match reach the base, never an unmatched attribute kind
            // for a known id.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns a new attribute object that matches one of the class declaration's attributes:
        /// ProtoContract, ProtoClass with the class id, Serializable, and an XmlRoot with root name
        /// "CVModels_HuaweiBucket", an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2024006353); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    var XmlRootAttribute_class = new System.Xml.Serialization.XmlRootAttribute("CVModels_HuaweiBucket");
                    XmlRootAttribute_class.Namespace = "";
                    XmlRootAttribute_class.IsNullable = false;
                    return XmlRootAttribute_class; 
            }
            // Any other attribute kind gives null, and the base class is not asked.
            return null;
        }
    }
}

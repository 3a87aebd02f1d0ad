/*
 * Holds one bucket's connection settings as a serializable message model: bucket name, service
 * host, cloud vendor, credentials and media agent references, and proxy address, port, username
 * and password. Each property setter stores its value and also sets a matching "specified" flag,
 * so a field that was assigned, even to null, empty or 0, can be told apart from one never
 * touched. Generic serialization code reaches the same fields by numeric id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute rebuilds the attributes declared on
 * each property. Any id or name not matched here is passed on to ProcessingInfoBase.
 */
namespace DraveMex {
    /// <summary>
    /// The ProtoClass id 2025801933 and the XML root name CVModels_ScalityRingBucket are repeated
    /// literally in getClassDef and getClassAttribute, so a change here has to be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025801933L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ScalityRingBucket", Namespace="", IsNullable=false)]
    public class ScalityRingBucket : ProcessingInfoBase {

        /// <summary>
        /// Each backing field is paired with a bool flag of the same stem declared at the end of
        /// the class; the value and its flag only stay consistent when they are written through the
        /// property.
        /// </summary>
        private string bucketField;

        private string passwordField;

        /// <summary>
        /// The IdName references are serialized as child elements, unlike the string and int
        /// fields, which are XML attributes.
        /// </summary>
        private IdName mediaAgentField;

        private string serviceHostField;

        /// <summary>
        /// An int defaults to 0, so only portFieldSpecified shows whether 0 was actually assigned
        /// or the port was never set.
        /// </summary>
        private int portField;

        private IdName credentialsField;

        private string cloudTypeField;

        private string proxyAddressField;

        private string usernameField;
    
        /// <summary>
        /// The ProtoMember id 14305770 is the field's identity throughout the class; the same
        /// literal appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute and must be changed in all of them together.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979454L)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                // Assigning null still sets the flag below to true, so "set to null" and "never
                // set" remain distinct.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of bucketFieldSpecified; the empty setter discards any assigned value, so
        /// the flag can only become true by assigning bucket, and nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is stored exactly as given; nothing here checks or converts the Base64 form
        /// the description asks for.
        /// </summary>
        [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // As with bucket, any assignment including null marks the password as specified.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; the flag follows assignments to password only.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// mediaAgent carries no Required attribute, unlike credentials; both are IdName elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // The reference is stored as given, not copied, so later changes to the IdName
                // object show up through this property.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until mediaAgent is assigned, and writes to this property are ignored.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// serviceHost is one of the four fields marked Required, together with bucket, credentials
        /// and cloudType; getFieldAttribute returns RequiredAttribute only for these four.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979453L)]
        [XmlManagedMsg.ProtoMember(642557L)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                // Storing also marks the field specified, which getFieldValue reports as its
                // return value.
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; the flag is driven only by the serviceHost setter.
        /// </summary>
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted; no range check is applied to the port here.
        /// </summary>
        [XmlManagedMsg.Text(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public int port {
            get {
                return this.portField;
            }
            set {
                // Setting the port, even to 0, marks it specified, which distinguishes an explicit
                // 0 from the default 0.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads portFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// credentials is Required yet is written as an element, not an attribute.
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // A null assignment still raises the flag, but getFieldValue reports a null
                // credentials as unspecified regardless of the flag.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only assigning credentials changes the flag.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cloudType is kept as a free string; no check against a fixed list of vendors is done
        /// here.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979452L)]
        [XmlManagedMsg.ProtoMember(10075919L)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                // Storing also marks the vendor as specified.
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors cloudTypeFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the flag is set for any assigned value, an empty string sent to remove proxy
        /// information is recorded as specified and can be told apart from a proxyAddress that was
        /// left out.
        /// </summary>
        [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs" +
            " to be provided. If you want to remove proxy information, pass empty string in p" +
            "roxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790L)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                // Storing "" still sets proxyAddressFieldSpecified to true, which is what makes
                // the removal request visible.
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; assigning to this property changes nothing.
        /// </summary>
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Username and password are independent strings; nothing here requires both to be set
        /// together.
        /// </summary>
        [XmlManagedMsg.Text(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                // Any assignment, including null, marks the username as specified.
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; the flag follows the username setter.
        /// </summary>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        // Get the class definition.
         override public XmlManagedMsg.Cdef getClassDef() { 
             // The class name, group name "CVModelsMsg" and id must stay equal to the ProtoClass
             // attribute and to getClassAttribute.
             return new XmlManagedMsg.Cdef("ScalityRingBucket", "CVModelsMsg", 2025801933);
        }

        // Getter for a field value.
         override public bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Fields are bucketed by the last decimal digit of the id and then matched exactly;
            // e.g. 14305770 % 10 = 0 and 12218790 % 10 = 0 both land in case 0 and are separated
            // by the if/else. A negative id gives a negative remainder in C#, so it matches no
            // case and reaches the base call, as do remainders 2, 4 and 5.
            switch(fieldId%10) {
               case 0: 
                      if(fieldId == 14305770) {
                       // fieldValue receives the current value and the return value is the
                       // specified flag, so a caller gets both at once.
                       fieldValue = this.bucket;
                       return this.bucketFieldSpecified;
                        }
                     else if(fieldId == 12218790) {
                       fieldValue = this.proxyAddress;
                       return this.proxyAddressFieldSpecified;
                       }
                      break; 
               case 1: 
                     if(fieldId == 15937921) {
                      // For a null mediaAgent a new empty IdName is handed back and false is
                      // returned, even when the flag is true after an explicit null assignment.
                      if(this.mediaAgent == null) {
                        fieldValue = new IdName();
                        return false;
                      }
                       fieldValue = this.mediaAgent;
                       return this.mediaAgentFieldSpecified;
                       }
                      break; 
               case 3: 
                      if(fieldId == 9026203) {
                       fieldValue = this.password;
                       return this.passwordFieldSpecified;
                        }
                     else if(fieldId == 3446913) {
                       // The int is boxed into the object reference; the flag tells an unset 0
                       // from an explicit one.
                       fieldValue = this.port;
                       return this.portFieldSpecified;
                       }
                      break; 
               case 6: 
                     if(fieldId == 2722006) {
                       fieldValue = this.username;
                       return this.usernameFieldSpecified;
                       }
                      break; 
               case 7: 
                     if(fieldId == 642557) {
                       fieldValue = this.serviceHost;
                       return this.serviceHostFieldSpecified;
                       }
                      break; 
               case 8: 
                     if(fieldId == 3744508) {
                      // Same rule as mediaAgent: null yields a fresh IdName and false, whatever
                      // credentialsFieldSpecified holds.
                      if(this.credentials == null) {
                        fieldValue = new IdName();
                        return false;
                      }
                       fieldValue = this.credentials;
                       return this.credentialsFieldSpecified;
                       }
                      break; 
               case 9: 
                     if(fieldId == 10075919) {
                       fieldValue = this.cloudType;
                       return this.cloudTypeFieldSpecified;
                       }
                      break; 
               }
            // Ids not owned by this class, or whose digit bucket holds no matching id, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref  fieldValue);
         }

        // Setter for a field value.
         override public void setFieldValue(int fieldId, object fieldValue) { 
            // Uses the same last-digit dispatch as getFieldValue and writes through the
            // properties, so every successful set also raises the field's specified flag. A value
            // of the wrong runtime type throws InvalidCastException at the cast.
            switch(fieldId%10) {
               case 0: 
                      if(fieldId == 14305770) {
                       // Casting null to string succeeds, so a null value clears the field while
                       // still marking it specified.
                       this.bucket = (string)fieldValue;
                       return;
                        }
                     else if(fieldId == 12218790) {
                       this.proxyAddress = (string)fieldValue;
                       return;
                       }
                      break; 
               case 1: 
                     if(fieldId == 15937921) {
                       this.mediaAgent = (IdName)fieldValue;
                       return;
                       }
                      break; 
               case 3: 
                      if(fieldId == 9026203) {
                       this.password = (string)fieldValue;
                       return;
                        }
                     else if(fieldId == 3446913) {
                       // Unboxing requires a boxed int; passing null throws
                       // NullReferenceException, and a boxed long or short throws
                       // InvalidCastException.
                       this.port = (int)fieldValue;
                       return;
                       }
                      break; 
               case 6: 
                     if(fieldId == 2722006) {
                       this.username = (string)fieldValue;
                       return;
                       }
                      break; 
               case 7: 
                     if(fieldId == 642557) {
                       this.serviceHost = (string)fieldValue;
                       return;
                       }
                      break; 
               case 8: 
                     if(fieldId == 3744508) {
                       // The cast keeps the caller's IdName reference rather than a copy.
                       this.credentials = (IdName)fieldValue;
                       return;
                       }
                      break; 
               case 9: 
                     if(fieldId == 10075919) {
                       this.cloudType = (string)fieldValue;
                       return;
                       }
                      break; 
               }
             // Unmatched ids go to ProcessingInfoBase, which may own them.
             base.setFieldValue(fieldId, fieldValue);
         }

        // Method to add map values for repeated fields.
         override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            // This class has no map fields, so every id is passed to the base implementation.
            switch(fieldId%10) {
               default:
                   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                   return ;
               }
        }

        // Get an instance of field that can be repeated.
         override public object getElementInstance(int fieldId) { 
            // No field here is repeated, so null is returned for every id; unlike the map-entry
            // method, the base class is not consulted.
            switch(fieldId%10) {
               default:
                   return null;
            }
        }

        // Get the key for map values for repeated fields.
         override public object getMapKeyInstance(int fieldId) { 
            // Returns null for any id, since there are no map keys here, and does not consult the
            // base.
            switch(fieldId%10) {
               default:
                   return  null;
            }
        }

        // Get an value for a field that can be repeated and is a map.
         override public object getMapValueInstance(int fieldId) { 
            // Returns null for any id without asking the base class.
            switch(fieldId%10) {
               default:
                   return null;
            }
        }

        // Get the field id from the field name.
        override public int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive; e.g. "Bucket" or "bucket " matches no case
            // and is passed to the base class.
            switch(fieldName) {
               case   "bucket": 
                   return  14305770;
               case   "password": 
                   return  9026203;
               case   "mediaAgent": 
                   return  15937921;
               case   "serviceHost": 
                   return  642557;
               case   "port": 
                   return  3446913;
               case   "credentials": 
                   return  3744508;
               case   "cloudType": 
                   return  10075919;
               case   "proxyAddress": 
                   return  12218790;
               case   "username": 
                   return  2722006;
            default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // A field definition.
         override public XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            // Each Fdef holds the field name, its primitive kind (string_, int_ for port, class_
            // for the two IdName fields) and its id. Ids are matched with the same last-digit
            // dispatch as getFieldValue.
            switch(fieldId%10) {
               case 0: 
                     if(fieldId == 14305770) {
                           return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
                        }
                       else if(fieldId == 12218790) {
                           return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false);
                       }
                      break; 
               case 1: 
                     if(fieldId == 15937921) {
                           return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                       }
                      break; 
               case 3: 
                     if(fieldId == 9026203) {
                           return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                        }
                       else if(fieldId == 3446913) {
                           return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
                       }
                      break; 
               case 6: 
                     if(fieldId == 2722006) {
                           return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
                       }
                      break; 
               case 7: 
                     if(fieldId == 642557) {
                           return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
                       }
                      break; 
               case 8: 
                     if(fieldId == 3744508) {
                           return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                       }
                      break; 
               case 9: 
                     if(fieldId == 10075919) {
                           return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
                       }
                      break; 
               }
            // Unknown ids are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }


        // Get all field in one shot.
         override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
             // Starts from the base class's list and appends this class's nine fields. The order
             // differs from declaration order, with mediaAgent and credentials added last, so
             // callers should not rely on it matching the property order.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
             allFields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
             allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
             allFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
             allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
             allFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
             allFields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false));
             allFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
             allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
             allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
             return allFields;
        }

        // Get field attributes for a given field.
         override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds on each call a new attribute object matching what is declared on the
            // property. For an id handled here, a kind the property does not carry returns null
            // directly and is not asked of the base; only ids unmatched here reach the base call.
            switch(fieldId%10) {
               case 0: 
                     if(fieldId == 14305770) {
                         switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.RequiredAttribute :
                                     return new XmlManagedMsg.RequiredAttribute();
                               case XmlManagedMsg.AttributeEnum.TextAttribute :
                                     // Text values must stay equal to the TextAttribute on the
                                     // bucket property so both views describe the field the same
                                     // way.
                                     return new XmlManagedMsg.TextAttribute() { text = "Name of bucket"};
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                     // LocaleMsg ids exist only for bucket, serviceHost and
                                     // cloudType, matching the properties that declare them.
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979454L};
                               case XmlManagedMsg.AttributeEnum.ProtoMember :
                                     return new XmlManagedMsg.ProtoMember(14305770L);
                               default :
                                     return null;
                               }
                           }
                       else if(fieldId == 12218790) {
                         switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.TextAttribute :
                                     // This concatenated text repeats the proxyAddress property's
                                     // Text attribute and must be kept equal to it.
                                     return new XmlManagedMsg.TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server a" +
                                         "ddress needs to be provided. If you want to remove proxy information, pass emp" +
                                         "ty string in proxyAddress."};
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.ProtoMember :
                                     return new XmlManagedMsg.ProtoMember(12218790L);
                               default :
                                     return null;
                               }
                           }
                      break; 
               case 1: 
                     if(fieldId == 15937921) {
                         switch(attributeName) {
                               // mediaAgent offers only XmlElement and ProtoMember; asking for
                               // Text, Required or XmlAttribute returns null.
                               case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case XmlManagedMsg.AttributeEnum.ProtoMember :
                                     return new XmlManagedMsg.ProtoMember(15937921L);
                               default :
                                     return null;
                               }
                           }
                      break; 
               case 3: 
                     if(fieldId == 9026203) {
                         switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.TextAttribute :
                                     // Returns the same description as the password property's
                                     // Text attribute.
                                     return new XmlManagedMsg.TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)"};
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.ProtoMember :
                                     return new XmlManagedMsg.ProtoMember(9026203L);
                               default :
                                     return null;
                               }
                           }
                       else if(fieldId == 3446913) {
                         switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.TextAttribute :
                                     return new XmlManagedMsg.TextAttribute() { text = "Port for proxy configuration"};
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.ProtoMember :
                                     return new XmlManagedMsg.ProtoMember(3446913L);
                               default :
                                     return null;
                               }
                           }
                      break; 
               case 6: 
                     if(fieldId == 2722006) {
                         switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.TextAttribute :
                                     return new XmlManagedMsg.TextAttribute() { text = "Username for proxy configuration"};
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.ProtoMember :
                                     return new XmlManagedMsg.ProtoMember(2722006L);
                               default :
                                     return null;
                               }
                           }
                      break; 
               case 7: 
                     if(fieldId == 642557) {
                         switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.RequiredAttribute :
                                     return new XmlManagedMsg.RequiredAttribute();
                               case XmlManagedMsg.AttributeEnum.TextAttribute :
                                     return new XmlManagedMsg.TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based" +
                                         " on cloud vendor"};
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979453L};
                               case XmlManagedMsg.AttributeEnum.ProtoMember :
                                     return new XmlManagedMsg.ProtoMember(642557L);
                               default :
                                     return null;
                               }
                           }
                      break; 
               case 8: 
                     if(fieldId == 3744508) {
                         switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.RequiredAttribute :
                                     // credentials is Required, but it is given as an XmlElement,
                                     // not an XmlAttribute.
                                     return new XmlManagedMsg.RequiredAttribute();
                               case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case XmlManagedMsg.AttributeEnum.ProtoMember :
                                     return new XmlManagedMsg.ProtoMember(3744508L);
                               default :
                                     return null;
                               }
                           }
                      break; 
               case 9: 
                     if(fieldId == 10075919) {
                         switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.RequiredAttribute :
                                     return new XmlManagedMsg.RequiredAttribute();
                               case XmlManagedMsg.AttributeEnum.TextAttribute :
                                     return new XmlManagedMsg.TextAttribute() { text = "Name of cloud vendor"};
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979452L};
                               case XmlManagedMsg.AttributeEnum.ProtoMember :
                                     return new XmlManagedMsg.ProtoMember(10075919L);
                               default :
                                     return null;
                               }
                           }
                      break; 
               }
            // Only ids not matched above are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
         }

        // Get class attributes.
         override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only the four class-level attributes declared on the class are rebuilt; any other
            // kind returns null without consulting the base.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract :
                  return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass :
                  return new XmlManagedMsg.ProtoClass(2025801933L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                  return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                  // Namespace "" and IsNullable false repeat the values given in the XmlRoot
                  // attribute on the class.
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScalityRingBucket") { Namespace = "", IsNullable = false};
                  }
            return null;
        }
        
        /// <summary>
        /// All flags start false and are set to true only by the matching property setter, whether
        /// called directly or through setFieldValue.
        /// </summary>
        private bool bucketFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;
        
        private bool mediaAgentFieldSpecified = false;
        
        private bool serviceHostFieldSpecified = false;
        
        private bool portFieldSpecified = false;
        
        /// <summary>
        /// Even when true, getFieldValue reports credentials as unspecified if the stored reference
        /// is null.
        /// </summary>
        private bool credentialsFieldSpecified = false;
        
        private bool cloudTypeFieldSpecified = false;
        
        /// <summary>
        /// Set to true even by an empty string, which is how a request to remove the proxy is kept.
        /// </summary>
        private bool proxyAddressFieldSpecified = false;
        
        private bool usernameFieldSpecified = false;
    }
    
}

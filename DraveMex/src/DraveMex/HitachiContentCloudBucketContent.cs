/*
 * Holds a bucket's connection settings (bucket name, service host, proxy port and credentials,
 * access type, cloud type, enable flag, plus media agent, configuration and credentials objects)
 * and lets generic code read and write them by numeric field id as well as through properties.
 * Each property setter also raises a private Specified flag, so callers can tell an assigned value
 * from an untouched default; the isXSet properties and the return value of getFieldValue report
 * those flags. The id-based methods split on fieldId % 10, then test the exact id, and hand any id
 * they do not recognise to ProcessingInfoBase. The attribute lookups rebuild the same attributes
 * declared on the class and properties, so both must be kept in step.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace DraveMex{
/// <summary>
/// This structure represents to Set Media Agent Content
/// </summary>
    [Serializable]
    [ProtoClass(2027744605L)]
    [ProtoContract]
    [XmlRoot("TorlaTia_HitachiContentCloudBucketContent", Namespace = "", IsNullable = false)]
    public class HitachiContentCloudBucketContent :ProcessingInfoBase
    {
                    
        /// <summary>
        /// Each Specified flag starts false and is switched to true by the matching property
        /// setter, whatever value is assigned, including null, 0 or false; nothing in this class
        /// ever turns one back to false.
        /// </summary>
        private bool bucketFieldSpecified=false;

        private bool passwordFieldSpecified=false;

        private bool mediaAgentFieldSpecified=false;

        private bool accessFieldSpecified=false;

        private bool serviceHostFieldSpecified=false;

        private bool portFieldSpecified=false;

        private bool configurationFieldSpecified=false;

        private bool credentialsFieldSpecified=false;

        private bool enableFieldSpecified=false;

        private bool cloudTypeFieldSpecified=false;

        private bool proxyAddressFieldSpecified=false;

        private bool usernameFieldSpecified=false;

///<summary> 
/// Contains Name of Bucket Name
///</summary>

            private string bucketField;
            
            /// <summary>
            /// The ProtoMember number is also the field id used by getFieldValue, setFieldValue,
            /// getNameToFieldId, getFieldDef and getFieldAttribute, so changing it here means
            /// changing it in every one of those methods.
            /// </summary>
            [XmlAttribute]
            [ProtoMember(14305770L)]
            [LocaleMsg( messageId = 39979053L)]
            [Text( text = "Name of bucket")]
            public string bucket
            {
                get { return bucketField; }
                // Any assignment marks the field specified, so bucket = null still makes
                // isbucketSet true and makes getFieldValue report the field as present.
                set { bucketField = value; bucketFieldSpecified = true; }
            }

            /// <summary>
            /// The empty setter discards any assigned value, so this flag can only change through
            /// the bucket setter.
            /// </summary>
            public bool isbucketSet
            {
            set{}
            get{return bucketFieldSpecified;}
            }

///<summary> 
/// Contains Password for proxy configuration might not apply for certain storage technologies
///</summary>

            private string passwordField;
            
            /// <summary>
            /// Unlike bucket, password carries no LocaleMsg attribute; getFieldAttribute matches
            /// this by having no LocaleMsgAttribute case for id 9026203.
            /// </summary>
            [XmlAttribute]
            [ProtoMember(9026203L)]
            
            [Text( text = "Password for proxy configuration (Should be in Base64 format)")]
            public string password
            {
                get { return passwordField; }
                // The string is stored exactly as given; the Base64 form named in the Text
                // attribute is not checked here.
                set { passwordField = value; passwordFieldSpecified = true; }
            }

            public bool ispasswordSet
            {
            set{}
            get{return passwordFieldSpecified;}
            }

///<summary> 
/// Contains Name of MediaAgent Object
///</summary>

            private IdName mediaAgentField;
            
            /// <summary>
            /// Written as an unqualified child element rather than an attribute, because IdName is
            /// a class type and XmlSerializer can only put simple values in attributes. The
            /// Required marker is repeated in getFieldAttribute.
            /// </summary>
            [XmlElement(Form=XmlSchemaForm.Unqualified)]
            [ProtoMember(15937921L)]
            
            
            [Required]
            public IdName mediaAgent
            {
                get { return mediaAgentField; }
                // A null assignment is still flagged as specified, but getFieldValue reports a
                // null mediaAgent as unset whatever this flag says.
                set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
            }

            public bool ismediaAgentSet
            {
            set{}
            get{return mediaAgentFieldSpecified;}
            }

///<summary> 
/// Contains Name of access type for path
///</summary>

            private AccessType accessField;
            
            /// <summary>
            /// AccessType is an enum serialized as an attribute; getFieldDef describes it as enum_
            /// and gives it the only true final Fdef argument in this class.
            /// </summary>
            [XmlAttribute]
            [ProtoMember(2602340L)]
            
            [Text( text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
            public AccessType access
            {
                get { return accessField; }
                // access is a value type, so before any assignment it holds the enum's default
                // value; isaccessSet is the only way to tell that default from an explicit choice
                // of the same value.
                set { accessField = value; accessFieldSpecified = true; }
            }

            public bool isaccessSet
            {
            set{}
            get{return accessFieldSpecified;}
            }

///<summary> 
/// Contains service host
///</summary>

            private string serviceHostField;
            
            /// <summary>
            /// serviceHost is one of three fields, with bucket and cloudType, that carry a
            /// LocaleMsg id; getFieldAttribute returns 39979056 for it.
            /// </summary>
            [XmlAttribute]
            [ProtoMember(642557L)]
            [LocaleMsg( messageId = 39979056L)]
            [Text( text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
            public string serviceHost
            {
                get { return serviceHostField; }
                set { serviceHostField = value; serviceHostFieldSpecified = true; }
            }

            public bool isserviceHostSet
            {
            set{}
            get{return serviceHostFieldSpecified;}
            }

///<summary> 
/// Contains Port for proxy configuration might not apply for certain storage technologies
///</summary>

            private int portField;
            
            /// <summary>
            /// Before any assignment port reads 0 and isportSet is false; after port = 0 the value
            /// is the same but isportSet is true.
            /// </summary>
            [XmlAttribute]
            [ProtoMember(3446913L)]
            
            [Text( text = "Port for proxy configuration")]
            public int port
            {
                get { return portField; }
                set { portField = value; portFieldSpecified = true; }
            }

            public bool isportSet
            {
            set{}
            get{return portFieldSpecified;}
            }

///<summary> 
/// Contains configuration
///</summary>

            private CloudBucketConfiguration configurationField;
            
            /// <summary>
            /// No Required attribute here, unlike mediaAgent; getFieldAttribute for this id only
            /// answers XmlElementAttribute and ProtoMember.
            /// </summary>
            [XmlElement(Form=XmlSchemaForm.Unqualified)]
            [ProtoMember(3372278L)]
            
            
            
            public CloudBucketConfiguration configuration
            {
                get { return configurationField; }
                set { configurationField = value; configurationFieldSpecified = true; }
            }

            public bool isconfigurationSet
            {
            set{}
            get{return configurationFieldSpecified;}
            }

///<summary> 
/// Contains Name of Credentials
///</summary>

            private IdName credentialsField;
            
            [XmlElement(Form=XmlSchemaForm.Unqualified)]
            [ProtoMember(3744508L)]
            
            
            
            public IdName credentials
            {
                // credentials has the same IdName type as mediaAgent but is not marked Required.
                get { return credentialsField; }
                set { credentialsField = value; credentialsFieldSpecified = true; }
            }

            public bool iscredentialsSet
            {
            set{}
            get{return credentialsFieldSpecified;}
            }

///<summary> 
/// Access Enable/Disable for Bucket to a Media Agent
///</summary>

            private bool enableField;
            
            /// <summary>
            /// enable defaults to false, so reading false tells nothing about whether it was set;
            /// check isenableSet.
            /// </summary>
            [XmlAttribute]
            [ProtoMember(9774467L)]
            
            [Text( text = "Enable/Disable access of bucket to a media Agent")]
            public bool enable
            {
                get { return enableField; }
                set { enableField = value; enableFieldSpecified = true; }
            }

            public bool isenableSet
            {
            set{}
            get{return enableFieldSpecified;}
            }

///<summary> 
/// Contains cloud Type
///</summary>

            private string cloudTypeField;
            
            /// <summary>
            /// Along with mediaAgent, cloudType is one of only two fields marked Required, both
            /// here and in getFieldAttribute.
            /// </summary>
            [XmlAttribute]
            [ProtoMember(10075919L)]
            [LocaleMsg( messageId = 39979059L)]
            [Required]
            [Text( text = "Name of cloud vendor")]
            public string cloudType
            {
                get { return cloudTypeField; }
                set { cloudTypeField = value; cloudTypeFieldSpecified = true; }
            }

            public bool iscloudTypeSet
            {
            set{}
            get{return cloudTypeFieldSpecified;}
            }

///<summary> 
/// Contains proxy address
///</summary>

            private string proxyAddressField;
            
            /// <summary>
            /// The Text attribute says an empty string removes proxy information; because the
            /// setter flags any assignment, proxyAddress = "" reports as set and so is told apart
            /// from a proxyAddress that was never touched.
            /// </summary>
            [XmlAttribute]
            [ProtoMember(12218790L)]
            
            [Text( text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
            public string proxyAddress
            {
                get { return proxyAddressField; }
                set { proxyAddressField = value; proxyAddressFieldSpecified = true; }
            }

            public bool isproxyAddressSet
            {
            set{}
            get{return proxyAddressFieldSpecified;}
            }

///<summary> 
/// Contains username for proxy configuration might not apply for certain storage technologies
///</summary>

            private string usernameField;
            
            [XmlAttribute]
            [ProtoMember(2722006L)]
            
            [Text( text = "Username for proxy configuration")]
            public string username
            {
                get { return usernameField; }
                set { usernameField = value; usernameFieldSpecified = true; }
            }

            public bool isusernameSet
            {
            set{}
            get{return usernameFieldSpecified;}
            }

        /// <summary>
        /// The class name, namespace and id 2027744605 here must agree with the ProtoClass
        /// attribute on the class and the value returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("HitachiContentCloudBucketContent", "DraveMex", 2027744605); 
        }
        /// <summary>
        /// Puts the current value of the field with this id into fieldValue and returns that
        /// field's Specified flag, so a caller gets both the value and whether it was ever
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder picks a small group of candidate ids before the exact test; for
            // example 3744508 % 10 = 8, so credentials is reached in case 8 after the
            // configuration test (3372278) fails.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        fieldValue = bucket;
                        // The return value is the Specified flag, not a null test, so a bucket
                        // explicitly set to null returns true with a null fieldValue.
                        return bucketFieldSpecified;
                    }
                    if (fieldId == 2602340) {
                        fieldValue = access;
                        return accessFieldSpecified;
                    }
                    if (fieldId == 12218790) {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        // For object-typed fields a null value is never handed back: the caller
                        // gets a fresh empty IdName and false, even if mediaAgent was explicitly
                        // assigned null and its flag is true.
                        if (mediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913) {
                        // port is boxed into fieldValue as an int; an unset port yields a boxed 0
                        // and false.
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
                    if (fieldId == 9774467) {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        // Same rule as mediaAgent: a null configuration produces a new empty
                        // CloudBucketConfiguration and false.
                        if (configuration == null) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = configuration;
                        return configurationFieldSpecified;
                    }
                    if (fieldId == 3744508) {
                        if (credentials == null) {
                            fieldValue = new IdName();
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
            // Reached both for remainders with no case (2, 4, 5) and for ids whose remainder
            // matches a case but which equal none of its ids, such as 10 (case 0); the base class
            // then resolves or rejects them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call here also raises the field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        // Casting to String accepts null, so a null fieldValue simply stores null
                        // and marks bucket as set; a boxed non-string throws InvalidCastException.
                        bucket = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 2602340) {
                        // Unboxing to a value type is strict: a null fieldValue throws
                        // NullReferenceException, and a boxed value of another type, such as an
                        // int for this enum, throws InvalidCastException.
                        access = (AccessType)fieldValue;
                        return;
                    }
                    if (fieldId == 12218790) {
                        proxyAddress = (String)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        password = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 3446913) {
                        // Only a boxed Int32 works; a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        port = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        username = (String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        serviceHost = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 9774467) {
                        // Same unboxing rule as port: fieldValue must be a boxed Boolean and must
                        // not be null.
                        enable = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        // A null is accepted and stored, and the flag becomes true, but
                        // getFieldValue will still report this field as unset while it is null.
                        configuration = (CloudBucketConfiguration)fieldValue;
                        return;
                    }
                    if (fieldId == 3744508) {
                        credentials = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        cloudType = (String)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, by remainder or exact value, are passed on to the base class
            // unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every call, whatever the id, goes straight to
        /// the base class; none of this class's own fields is handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id and, unlike getFieldValue and setFieldValue, never defers to
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, answers null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Also null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the field id used by the other methods; the match is exact and
        /// case-sensitive, so "Bucket" or "cloudtype" fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bucket":
                    return  14305770;
                case "password":
                    return  9026203;
                case "mediaAgent":
                    return  15937921;
                case "access":
                    return  2602340;
                case "serviceHost":
                    return  642557;
                case "port":
                    return  3446913;
                case "configuration":
                    return  3372278;
                case "credentials":
                    return  3744508;
                case "enable":
                    return  9774467;
                case "cloudType":
                    return  10075919;
                case "proxyAddress":
                    return  12218790;
                case "username":
                    return  2722006;
                default:
                    return  base.getNameToFieldId(fieldName);
            }
            
        }

        /// <summary>
        /// Builds a new Fdef on each call holding the field's name, primitive kind and id, with two
        /// boolean flags; the dispatch follows the same remainder-then-id pattern as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId ==  14305770) {
                        return new Fdef("bucket", PrimitiveType.string_, 14305770 , false, false);
                    }
                    if (fieldId ==  2602340) {
                        // access is the only field here whose last Fdef argument is true;
                        // getAllFields repeats it the same way.
                        return new Fdef("access", PrimitiveType.enum_, 2602340 , false, true);
                    }
                    if (fieldId ==  12218790) {
                        return new Fdef("proxyAddress", PrimitiveType.string_, 12218790 , false, false);
                    }
                    break;
                case 1:
                    if (fieldId ==  15937921) {
                        // The three object-typed fields (mediaAgent, configuration, credentials)
                        // are described as class_, and their nested types are not described here.
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921 , false, false);
                    }
                    break;
                case 3:
                    if (fieldId ==  9026203) {
                        return new Fdef("password", PrimitiveType.string_, 9026203 , false, false);
                    }
                    if (fieldId ==  3446913) {
                        return new Fdef("port", PrimitiveType.int_, 3446913 , false, false);
                    }
                    break;
                case 6:
                    if (fieldId ==  2722006) {
                        return new Fdef("username", PrimitiveType.string_, 2722006 , false, false);
                    }
                    break;
                case 7:
                    if (fieldId ==  642557) {
                        return new Fdef("serviceHost", PrimitiveType.string_, 642557 , false, false);
                    }
                    if (fieldId ==  9774467) {
                        return new Fdef("enable", PrimitiveType.boolean_, 9774467 , false, false);
                    }
                    break;
                case 8:
                    if (fieldId ==  3372278) {
                        return new Fdef("configuration", PrimitiveType.class_, 3372278 , false, false);
                    }
                    if (fieldId ==  3744508) {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508 , false, false);
                    }
                    break;
                case 9:
                    if (fieldId ==  10075919) {
                        return new Fdef("cloudType", PrimitiveType.string_, 10075919 , false, false);
                    }
                    break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's twelve field
        /// definitions to it, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            
            // The order is not declaration order: the nine simple-valued fields come first, then
            // the three class_ fields; code that walks this list sees them in this order.
            l.Add(new Fdef("bucket", PrimitiveType.string_, 14305770 , false, false));
            l.Add(new Fdef("password", PrimitiveType.string_, 9026203 , false, false));
            l.Add(new Fdef("access", PrimitiveType.enum_, 2602340 , false, true));
            l.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557 , false, false));
            l.Add(new Fdef("port", PrimitiveType.int_, 3446913 , false, false));
            l.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467 , false, false));
            l.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919 , false, false));
            l.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790 , false, false));
            l.Add(new Fdef("username", PrimitiveType.string_, 2722006 , false, false));
            l.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921 , false, false));
            l.Add(new Fdef("configuration", PrimitiveType.class_, 3372278 , false, false));
            l.Add(new Fdef("credentials", PrimitiveType.class_, 3744508 , false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with this id; a known
        /// id asked for an attribute it does not carry returns null without asking the base class,
        /// for example credentials with TextAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId ==  14305770) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The Text strings must match the ones on the property
                                // declarations word for word, since callers may get them either
                                // way.
                                return new TextAttribute {text = "Name of bucket"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.LocaleMsgAttribute :
                                // The LocaleMsg ids 39979053, 39979056 and 39979059 are returned
                                // only for bucket, serviceHost and cloudType, matching the
                                // declarations.
                                return new LocaleMsgAttribute() { messageId = 39979053L };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(14305770L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  2602340) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(2602340L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  12218790) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(12218790L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId ==  15937921) {
                        switch (attributeName) {
                            // mediaAgent answers RequiredAttribute but has no TextAttribute case,
                            // so a TextAttribute request for it returns null.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute ();
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form =XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(15937921L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId ==  9026203) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The Base64 note lives only in this text; no code in this class
                                // acts on it.
                                return new TextAttribute {text = "Password for proxy configuration (Should be in Base64 format)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  3446913) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Port for proxy configuration"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3446913L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId ==  2722006) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Username for proxy configuration"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(2722006L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId ==  642557) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 39979056L };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(642557L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  9774467) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Enable/Disable access of bucket to a media Agent"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9774467L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId ==  3372278) {
                        switch (attributeName) {
                            // configuration and credentials answer only XmlElementAttribute and
                            // ProtoMember; every other attribute request returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form =XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3372278L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  3744508) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form =XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId ==  10075919) {
                        switch (attributeName) {
                            // cloudType carries the most attributes of any field here: Required,
                            // Text, XmlAttribute, LocaleMsg and ProtoMember.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute ();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Name of cloud vendor"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 39979059L };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(10075919L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids matched by none of the cases above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration as new instances; any other
        /// attribute name returns null, and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass( 2027744605L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable = false must stay
                    // identical to the XmlRoot attribute declared on the class.
                    return new XmlRootAttribute("TorlaTia_HitachiContentCloudBucketContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

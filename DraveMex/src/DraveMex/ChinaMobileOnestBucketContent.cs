/*
 * Holds one cloud bucket's settings as attributed properties that XML and protocol-buffer style
 * serializers can read. These settings are a container, vendor type, service host, access mode,
 * proxy host, port, user name, password, media agent, configuration, credentials and an enable
 * switch. The same data is also reachable through an id-driven reflection layer that overrides
 * ProcessingInfoBase. Every property setter stores the value and raises a private flag, and the
 * is...Set properties and getFieldValue read that flag, so a caller can tell an assigned value
 * from an untouched default. Each numeric field id is repeated in the ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute,
 * and all copies must stay identical. Ids and names this class does not own are handed to the base
 * class, except in the element, map-key, map-value and class-attribute lookups, which return null.
 */
using XmlManagedMsg;
//---- THIS IS A GENERATED FILE - DO NOT MODIFY ----
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;    

    /// <summary>
    /// These class attributes are repeated by getClassAttribute, and the ProtoClass number is the
    /// same id that getClassDef passes to Cdef; changing one copy without the others makes
    /// attribute-driven and id-driven serialization describe the class differently.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2027652033u)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ChinaMobileOnestBucketContent", Namespace="", IsNullable=false)]
    public class ChinaMobileOnestBucketContent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the twelve properties. Each pairs with a ...FieldSpecified flag
        /// declared at the end of the class, and only the property setters raise those flags, so
        /// code that writes a backing field directly leaves the value looking unassigned to isXSet
        /// and getFieldValue.
        /// </summary>
        private string containerField;
        private string passwordField;
        /// <summary>
        /// Class-typed and null until assigned; getFieldValue checks it for null before it looks at
        /// the flag.
        /// </summary>
        private IdName mediaAgentField;
        /// <summary>
        /// Before any assignment this holds the enum's zero value, which only accessFieldSpecified
        /// distinguishes from an explicit assignment of that same value.
        /// </summary>
        private AccessType accessField;
        private string serviceHostField;
        /// <summary>
        /// A value type, so an unset port reads as 0; getFieldValue then hands out 0 together with
        /// false.
        /// </summary>
        private int portField;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh CloudBucketConfiguration while it
        /// is null.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh IdName while it is null.
        /// </summary>
        private IdName credentialsField;
        /// <summary>
        /// False both when never set and when explicitly disabled; only enableFieldSpecified tells
        /// the two apart.
        /// </summary>
        private bool enableField;
        private string cloudTypeField;
        /// <summary>
        /// Null and the empty string are different states here: assigning "" raises the flag like
        /// any other value, while null with the flag down means the property was never touched.
        /// </summary>
        private string proxyAddressField;
        private string usernameField;
        
        /// <summary>
        /// Name of container
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978850u)]
        [TextAttribute(text="Name of container")]
        [ProtoMember(8473729u)]
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                // The flag is raised unconditionally, even for null or for a value equal to the
                // current one, and nothing in this class lowers it again once raised.
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the specified flag. Its setter, like that of every is...Set property here,
        /// has an empty body, so assigning to it changes nothing; the flag can only be raised
        /// through the matching value property.
        /// </summary>
        public bool iscontainerSet {
          get {
            return this.containerFieldSpecified;
          }
          set {
          }
        }
        
        /// <summary>
        /// Password for proxy configuration (Should be in Base64 format)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [ProtoMember(9026203u)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // The string is stored exactly as given; no Base64 check or conversion happens in
                // this setter or anywhere else in this class.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
        [ProtoMember(15937921u)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // After mediaAgent = null, ismediaAgentSet returns true, while getFieldValue still
                // returns false for this field because its null check runs before the flag is
                // read.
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
        /// The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [ProtoMember(2602340u)]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                // Any AccessType value is accepted, including numbers the enum does not name,
                // since no range check is made.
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
        /// IP address or fully qualified domain name or URL for the cloud library based on cloud vendor
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978853u)]
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on clou" +
            "d vendor")]
        [ProtoMember(642557u)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                // Stored as given; nothing here parses or validates the host, domain name or URL.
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
        /// Port for proxy configuration
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Port for proxy configuration")]
        [ProtoMember(3446913u)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                // Any int is accepted, including 0 and negative numbers; no port-range check is
                // made.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278u)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                // As with mediaAgent, assigning null raises the flag, but getFieldValue reports
                // false while the value is null.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508u)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Assigning null raises the flag, yet getFieldValue still reports false and
                // returns a fresh IdName for a null credentials value.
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
        /// Enable/Disable access of bucket to a media Agent
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [ProtoMember(9774467u)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                // Assigning false is recorded as an explicit choice, which is the only way to
                // distinguish a deliberate disable from an untouched default.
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
        /// Name of cloud vendor
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [RequiredAttribute()]
        [LocaleMsg(messageId=39978856u)]
        [TextAttribute(text="Name of cloud vendor")]
        [ProtoMember(10075919u)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                // The setter does not enforce the RequiredAttribute on this property; nothing in
                // this class rejects a null or never-assigned cloudType.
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
        /// If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs" +
            " to be provided. If you want to remove proxy information, pass empty string in " +
            "proxyAddress.")]
        [ProtoMember(12218790u)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                // Assigning "" raises the flag, so an empty proxy address is carried as a set
                // value rather than treated as absent.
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
        /// Username for proxy configuration
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Username for proxy configuration")]
        [ProtoMember(2722006u)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                // Stored as given, with no trimming or length check.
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
        /// Builds a new Cdef on each call from the class name, a message group name and the class
        /// id. 2027652033 is below int.MaxValue (2147483647), so this int literal equals the uint
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ChinaMobileOnestBucketContent" ,"CVModelsMsg",2027652033);
        }
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as set. For example, fieldId 3446913 gives 3446913 % 10 = 3,
        /// so case 3 runs; the test against 9026203 fails, the test against 3446913 matches, and
        /// port is boxed into fieldValue with portFieldSpecified returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit so at most two exact comparisons run per
            // call. Ids ending in 2, 4 or 5, ids that match neither comparison in their bucket,
            // and negative ids, whose remainder is negative, all fall through to the base class.
            switch(fieldId % 10) {
                case 0:
                        // Comparing an int with a uint literal promotes both sides to long, so
                        // only an exact numeric match succeeds.
                        if (fieldId == 2602340u) {
                            fieldValue = access;
                            return this.accessFieldSpecified;
                        }
                        else if (fieldId == 12218790u) {
                            fieldValue = proxyAddress;
                            return this.proxyAddressFieldSpecified;
                        }
                    break;
                case 1:
                        if (fieldId == 15937921u) {
                            // A null class-typed field yields a fresh empty IdName plus false,
                            // whatever the flag says, so callers never receive null for this id.
                            if (mediaAgent == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    break;
                case 3:
                        if (fieldId == 9026203u) {
                            fieldValue = password;
                            return this.passwordFieldSpecified;
                        }
                        else if (fieldId == 3446913u) {
                            // Port is boxed as an int; an unset port comes back as 0 with false.
                            fieldValue = port;
                            return this.portFieldSpecified;
                        }
                    break;
                case 6:
                        if (fieldId == 2722006u) {
                            fieldValue = username;
                            return this.usernameFieldSpecified;
                        }
                    break;
                case 7:
                        if (fieldId == 642557u) {
                            fieldValue = serviceHost;
                            return this.serviceHostFieldSpecified;
                        }
                        else if (fieldId == 9774467u) {
                            fieldValue = enable;
                            return this.enableFieldSpecified;
                        }
                    break;
                case 8:
                        if (fieldId == 3372278u) {
                            // The same null substitution as mediaAgent, with an empty
                            // CloudBucketConfiguration standing in for a null value.
                            if (configuration == null) {
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            fieldValue = configuration;
                            return this.configurationFieldSpecified;
                        }
                        else if (fieldId == 3744508u) {
                            if (credentials == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = credentials;
                            return this.credentialsFieldSpecified;
                        }
                    break;
                case 9:
                        if (fieldId == 8473729u) {
                            fieldValue = container;
                            return this.containerFieldSpecified;
                        }
                        else if (fieldId == 10075919u) {
                            fieldValue = cloudType;
                            return this.cloudTypeFieldSpecified;
                        }
                    break;
            }
            // Reached for every id this class does not own, so inherited fields are served by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so every successful call also raises that field's
        /// flag, including when the value is null for a string or class field. For example,
        /// setFieldValue(9774467, true) gives 9774467 % 10 = 7; 642557 does not match, 9774467
        /// does, and enable becomes true with enableFieldSpecified raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                        if (fieldId == 2602340u) {
                            // A null fieldValue throws NullReferenceException here, because it is
                            // unboxed to a value type; the same holds for port and enable.
                            access = ((AccessType)(fieldValue));
                            return;
                        }
                        else if (fieldId == 12218790u) {
                            proxyAddress = ((string)(fieldValue));
                            return;
                        }
                    break;
                case 1:
                        if (fieldId == 15937921u) {
                            mediaAgent = ((IdName)(fieldValue));
                            return;
                        }
                    break;
                case 3:
                        if (fieldId == 9026203u) {
                            password = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 3446913u) {
                            // Unboxing requires a boxed int exactly; a boxed long, short or string
                            // throws InvalidCastException instead of converting.
                            port = ((int)(fieldValue));
                            return;
                        }
                    break;
                case 6:
                        if (fieldId == 2722006u) {
                            username = ((string)(fieldValue));
                            return;
                        }
                    break;
                case 7:
                        if (fieldId == 642557u) {
                            serviceHost = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 9774467u) {
                            enable = ((bool)(fieldValue));
                            return;
                        }
                    break;
                case 8:
                        if (fieldId == 3372278u) {
                            // A value that is not a CloudBucketConfiguration throws
                            // InvalidCastException; null is accepted and stored.
                            configuration = ((CloudBucketConfiguration)(fieldValue));
                            return;
                        }
                        else if (fieldId == 3744508u) {
                            credentials = ((IdName)(fieldValue));
                            return;
                        }
                    break;
                case 9:
                        if (fieldId == 8473729u) {
                            container = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 10075919u) {
                            cloudType = ((string)(fieldValue));
                            return;
                        }
                    break;
            }
            // Unowned ids are passed on unchanged, so inherited fields can be set through this
            // same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, this class's own and inherited ones alike, without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                }
            return null;
        }
        /// <summary>
        /// Returns null for every id; no map key type is declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; no map value type is declared here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive matching, so "Container"
        /// misses and goes to the base class, as does a null name. Each id returned here must equal
        /// the ProtoMember value on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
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
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, primitive kind, id and two flags.
        /// access is the only field built with true as the last argument, and each entry here must
        /// match the one added for the same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 2602340u) {
                        return new Fdef("access",  PrimitiveType.enum_, 2602340u, false, true);
                    }
                    else if (fieldId == 12218790u) {
                        return new Fdef("proxyAddress",  PrimitiveType.string_, 12218790u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921u) {
                        return new Fdef("mediaAgent",  PrimitiveType.class_, 15937921u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203u) {
                        return new Fdef("password",  PrimitiveType.string_, 9026203u, false, false);
                    }
                    else if (fieldId == 3446913u) {
                        return new Fdef("port",  PrimitiveType.int_, 3446913u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006u) {
                        return new Fdef("username",  PrimitiveType.string_, 2722006u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557u) {
                        return new Fdef("serviceHost",  PrimitiveType.string_, 642557u, false, false);
                    }
                    else if (fieldId == 9774467u) {
                        return new Fdef("enable",  PrimitiveType.boolean_, 9774467u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3372278u) {
                        return new Fdef("configuration",  PrimitiveType.class_, 3372278u, false, false);
                    }
                    else if (fieldId == 3744508u) {
                        return new Fdef("credentials",  PrimitiveType.class_, 3744508u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8473729u) {
                        return new Fdef("container",  PrimitiveType.string_, 8473729u, false, false);
                    }
                    else if (fieldId == 10075919u) {
                        return new Fdef("cloudType",  PrimitiveType.string_, 10075919u, false, false);
                    }
                    break;
            }
            // Ids outside this class, and ids whose bucket has no match, get their definition from
            // the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends exactly the twelve fields declared here,
        /// so callers walking the result see inherited fields first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // Order differs from the property order: the nine string, enum, int and bool fields
            // come first, then the three class-typed ones.
            list.Add(new Fdef("container",  PrimitiveType.string_, 8473729u, false, false));
            list.Add(new Fdef("password",  PrimitiveType.string_, 9026203u, false, false));
            list.Add(new Fdef("access",  PrimitiveType.enum_, 2602340u, false, true));
            list.Add(new Fdef("serviceHost",  PrimitiveType.string_, 642557u, false, false));
            list.Add(new Fdef("port",  PrimitiveType.int_, 3446913u, false, false));
            list.Add(new Fdef("enable",  PrimitiveType.boolean_, 9774467u, false, false));
            list.Add(new Fdef("cloudType",  PrimitiveType.string_, 10075919u, false, false));
            list.Add(new Fdef("proxyAddress",  PrimitiveType.string_, 12218790u, false, false));
            list.Add(new Fdef("username",  PrimitiveType.string_, 2722006u, false, false));
            list.Add(new Fdef("mediaAgent",  PrimitiveType.class_, 15937921u, false, false));
            list.Add(new Fdef("configuration",  PrimitiveType.class_, 3372278u, false, false));
            list.Add(new Fdef("credentials",  PrimitiveType.class_, 3744508u, false, false));
            return list;
        }
        
        /// <summary>
        /// Returns a new instance of one attribute for one field, mirroring the attributes on that
        /// property. For an owned id whose property lacks the requested attribute, it returns null
        /// without asking the base class; for example, (2602340, RequiredAttribute) gives null.
        /// Cases appear out of numeric order, which is harmless because each branch tests the id
        /// exactly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 2602340u) {
                        switch (attributeName) {
                            // This text must equal the TextAttribute on the access property; the
                            // string is split at different points, but the concatenation is
                            // identical.
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                         text = "The access type for the access path can be either read (writing to path not allowed) or read and" +
                                " write (writing to path allowed)."
                                }
                                ;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2602340u);
                            }
                        }
                        // Requests for any other attribute kind on this field, such as
                        // LocaleMsgAttribute or RequiredAttribute, end here with null.
                        return null;
                    }
                    else if (fieldId == 12218790u) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                         text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be " +
                                "provided. If you want to remove proxy information, pass empty string in pr" +
                                "oxyAddress."
                                }
                                ;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12218790u);
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9774467u) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                         text = "Enable/Disable access of bucket to a media Agent"
                                }
                                ;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9774467u);
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 642557u) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                         text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"
                                }
                                ;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For example, getFieldAttribute(642557, LocaleMsgAttribute) gives
                            // 642557 % 10 = 7; the 9774467 test fails, the 642557 test matches,
                            // and a LocaleMsgAttribute with messageId 39978853 is returned.
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                         messageId = 39978853u
                                }
                                ;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(642557u);
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729u) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                         text = "Name of container"
                                }
                                ;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                         messageId = 39978850u
                                }
                                ;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8473729u);
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 10075919u) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                         text = "Name of cloud vendor"
                                }
                                ;
                            }
                            // cloudType and mediaAgent are the only two fields that answer
                            // RequiredAttribute with an instance.
                            case AttributeEnum.RequiredAttribute: {
                                return new RequiredAttribute() {
                                }
                                ;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                         messageId = 39978856u
                                }
                                ;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10075919u);
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3446913u) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                         text = "Port for proxy configuration"
                                }
                                ;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3446913u);
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 9026203u) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                         text = "Password for proxy configuration (Should be in Base64 format)"
                                }
                                ;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9026203u);
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278u) {
                        switch (attributeName) {
                            // The class-typed fields configuration and credentials answer
                            // XmlElementAttribute rather than XmlAttributeAttribute, matching
                            // their properties. Neither has a TextAttribute, so asking for one
                            // returns null.
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3372278u);
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 3744508u) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3744508u);
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921u) {
                        switch (attributeName) {
                            // mediaAgent answers RequiredAttribute, XmlElementAttribute and
                            // ProtoMember, and returns null for any other attribute kind.
                            case AttributeEnum.RequiredAttribute: {
                                return new RequiredAttribute() {
                                }
                                ;
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15937921u);
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006u) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                         text = "Username for proxy configuration"
                                }
                                ;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2722006u);
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other AttributeEnum value
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2027652033u);
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The XML root element name, empty namespace and IsNullable = false must stay
                    // equal to the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChinaMobileOnestBucketContent") {
                             Namespace = "",
                             IsNullable = false
                    }
                    ;
                }
            }
            return null;
        }
        /// <summary>
        /// All twelve flags start false, so a newly constructed instance reports every field as
        /// unassigned. Field initializers run before any constructor body regardless of where they
        /// are declared in the class.
        /// </summary>
        private bool containerFieldSpecified = false;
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
    }
}

/*
 * Holds the settings for reaching one cloud storage bucket and describes them to a generic message
 * layer by numeric field ID. The settings are an access mode, bucket name, vendor, host, storage
 * class, proxy host, port and login, an authentication type, a role string, and three nested
 * objects for configuration, credentials and a media agent. Each of the fifteen values is paired
 * with a private flag that only its property setter raises, so readers can tell an assigned value
 * from a default. The ProcessingInfoBase overrides form a lookup keyed by those IDs:
 * getNameToFieldId maps a name to an ID, getFieldDef and getAllFields describe fields,
 * getFieldAttribute and getClassAttribute rebuild the declared attributes, and getFieldValue and
 * setFieldValue read and write through the properties. Any ID a lookup does not recognise is
 * handed to the base class, and each ID is repeated in its ProtoMember attribute and in every
 * switch, so changing one means changing all.
 */
using System;
using System.Collections.Generic;

namespace DraveMex
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022585899L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonS3BucketContent", Namespace="", IsNullable=false)]
    public class AmazonS3BucketContent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for access; as an enum it holds the type's default until assigned, so only
        /// accessFieldSpecified shows whether a caller supplied it.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// Every xxxFieldSpecified flag in this class starts false and is set true only inside the
        /// matching property setter; nothing here resets it, so once a value is assigned, even a
        /// default, null or empty one, getFieldValue reports that field as supplied.
        /// </summary>
        private bool accessFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue never returns this null but substitutes a new
        /// empty CloudBucketConfiguration and reports false.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        private bool configurationFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; like mediaAgentField, a null here reads back through getFieldValue
        /// as a new empty IdName with a false result.
        /// </summary>
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        /// <summary>
        /// Stored exactly as given; the class does no parsing or length checking of this text.
        /// </summary>
        private string arnRoleField;
        
        private bool arnRoleFieldSpecified = false;
        
        private string bucketField;
        
        private bool bucketFieldSpecified = false;
        
        /// <summary>
        /// Kept as the caller passed it; no encoding, decoding or format check happens in this
        /// class, whatever the summary on the property asks of callers.
        /// </summary>
        private string passwordField;
        
        private bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Marked Required in the attributes, but nothing in this class enforces that; an
        /// unassigned value simply reads back as an empty IdName with a false result.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified = false;
        
        private string storageClassField;
        
        private bool storageClassFieldSpecified = false;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so a port of 0 and a port never set differ only through
        /// portFieldSpecified; getFieldValue returns the boxed 0 either way.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so an explicit false is told apart from an unset value only by
        /// enableFieldSpecified.
        /// </summary>
        private bool enableField;
        
        private bool enableFieldSpecified = false;
        
        /// <summary>
        /// Also marked Required through its attributes; like mediaAgent, the requirement is only
        /// described here, never checked.
        /// </summary>
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified = false;
        
        /// <summary>
        /// An empty string assigned here is kept as is and raises the flag, which is what separates
        /// clearing the proxy with "" from never touching it.
        /// </summary>
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified = false;
        
        private string usernameField;
        
        private bool usernameFieldSpecified = false;
        
        private string authenticationField;
        
        private bool authenticationFieldSpecified = false;
        
        /// <summary>
        /// The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2602340L)]
        [XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not allowed" +
            ") or read and write (writing to path allowed).")]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Writes the value and raises the flag together, so the flag can never be true for a
            // value that was not assigned through this setter or setFieldValue.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read side of the supplied flag; the setter body is empty, so assigning to isaccessSet
        /// changes nothing and only assigning access turns it on.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278L)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // Assigning null here still raises the flag; getFieldValue checks for null before
            // looking at the flag, so such a field is then reported as not supplied.
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether configuration was assigned, not whether it is non-null; after
        /// configuration = null this returns true while getFieldValue returns false.
        /// </summary>
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // Same rule as configuration: a null assignment marks credentials as supplied here,
            // yet getFieldValue answers false and hands back a fresh IdName.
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
        /// Needed for AWS STS assume role and AWS STS assume role with IAM role policy
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978787L)]
        [XmlManagedMsg.ProtoMember(16382067L)]
        [XmlManagedMsg.Text(text="Needed for AWS STS assume role and AWS STS assume role with IAM role policy")]
        public string arnRole {
            get {
                return this.arnRoleField;
            }
            // Any string, including null or empty, is stored and flags arnRole as supplied; the
            // role text is not checked.
            set {
                this.arnRoleField = value;
                this.arnRoleFieldSpecified = true;
            }
        }
        
        public bool isarnRoleSet {
            get {
                return this.arnRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name of bucket
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978788L)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        [XmlManagedMsg.Text(text="Name of bucket")]
        public string bucket {
            get {
                return this.bucketField;
            }
            // No check of bucket naming rules happens here; an empty bucket name is stored and
            // counted as supplied.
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
        /// Password for proxy configuration (Should be in Base64 format)
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
        public string password {
            get {
                return this.passwordField;
            }
            // The value is stored unchanged; nothing here verifies the Base64 form the summary
            // mentions.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Assigning null raises the flag but leaves the field null, so the Required media
            // agent can look supplied to ismediaAgentSet and unsupplied to getFieldValue.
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
        /// Appropriate storage class for your account
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978790L)]
        [XmlManagedMsg.ProtoMember(15715261L)]
        [XmlManagedMsg.Text(text="Appropriate storage class for your account")]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            // The storage class is free text; no list of allowed classes is checked before it is
            // stored.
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
        /// IP address or fully qualified domain name or URL for the cloud library based on cloud vendor
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978791L)]
        [XmlManagedMsg.ProtoMember(642557L)]
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based " +
            "on cloud vendor")]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            // Host, domain name or URL are all accepted as plain text; the setter does not parse
            // or validate the string.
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
        /// Port for proxy configuration
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
        [XmlManagedMsg.Text(text="Port for proxy configuration")]
        public int port {
            get {
                return this.portField;
            }
            // No range check: a value such as 0, -1 or 70000 is stored and marked supplied just
            // like 8080.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed to distinguish port 0 from an unset port, because both leave portField at 0 after
        /// construction.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enable/Disable access of bucket to a media Agent
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9774467L)]
        [XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent")]
        public bool enable {
            get {
                return this.enableField;
            }
            // Assigning false still raises the flag, so enable = false is reported as a supplied
            // false rather than an absent value.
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
        /// Name of cloud vendor
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978794L)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(10075919L)]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            // Any vendor text is accepted; the Required marking on this property is metadata only
            // and is not tested here.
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
        /// If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided.
        /// If you want to remove proxy information, pass empty string in proxyAddress.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12218790L)]
        [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server addres" +
            "s needs to be provided. If you want to remove proxy information, pass empty s" +
            "tring in proxyAddress.")]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            // Per the property summary, passing "" here is the way to ask for proxy removal; ""
            // and null both raise the flag, and the class keeps whichever was passed.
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
        /// Username for proxy configuration
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        [XmlManagedMsg.Text(text="Username for proxy configuration")]
        public string username {
            get {
                return this.usernameField;
            }
            // The proxy user name is stored as given; it is not tied to password or proxyAddress,
            // so any of the three can be set alone.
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
        /// Authentication type for the cloud storage server
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978797L)]
        [XmlManagedMsg.ProtoMember(11002488L)]
        [XmlManagedMsg.Text(text="Authentication type for the cloud storage server")]
        public string authentication {
            get {
                return this.authenticationField;
            }
            // Stored as free text and not compared against any fixed set of authentication types.
            set {
                this.authenticationField = value;
                this.authenticationFieldSpecified = true;
            }
        }
        
        public bool isauthenticationSet {
            get {
                return this.authenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call; the number must match the ProtoClass attribute on
        /// the class and the one returned by getClassAttribute, so all three change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonS3BucketContent", "DraveMex", 2022585899);
        }
        
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's
        /// fifteen entries; the result is a fresh list each time only as far as the base returns
        /// one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // Entries run access first, then the eleven scalar attributes, then the three
            // class-typed elements; access is the only entry whose last flag is true, and it is
            // the only enum field.
            list.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340u, false, true));
            list.Add(new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.string_, 16382067u, false, false));
            list.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770u, false, false));
            list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
            list.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, 15715261u, false, false));
            list.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u, false, false));
            // Port is the only int_ entry and enable the only boolean_ entry; the rest of the
            // scalar fields are string_.
            list.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false));
            list.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false));
            list.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false));
            list.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false));
            list.Add(new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.string_, 11002488u, false, false));
            // The three class-typed fields come last; their Fdef arguments must stay identical to
            // those built in getFieldDef for the same IDs.
            list.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278u, false, false));
            list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
            return list;
        }
        
        /// <summary>
        /// Switches on the exact field ID; each case answers only the attribute kinds declared on
        /// that property and returns null for any other kind without asking the base. For example
        /// (14305770, LocaleMsgAttribute) gives messageId 39978788, while (3372278, TextAttribute)
        /// gives null. Only IDs outside the switch reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                // access declares Text, XmlAttribute and ProtoMember but no LocaleMsg, so a
                // LocaleMsgAttribute request for this ID returns null.
                case 2602340:
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        XmlManagedMsg.TextAttribute text = new XmlManagedMsg.TextAttribute();
                        // This text must stay character for character equal to the Text attribute
                        // on the access property, since the two are separate copies.
                        text.text = "The access type for the access path can be either read (writing to path not allowed" +
                            ") or read and write (writing to path allowed).";
                        return text;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(2602340L);
                        return protoMember;
                    }
                    return null;
                // bucket answers four kinds, including a LocaleMsg whose messageId must match the
                // one declared on the property.
                case 14305770:
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        XmlManagedMsg.TextAttribute text1 = new XmlManagedMsg.TextAttribute();
                        text1.text = "Name of bucket";
                        return text1;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        System.Xml.Serialization.XmlAttributeAttribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute1;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg.messageId = 39978788L;
                        return localeMsg;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        XmlManagedMsg.ProtoMember protoMember1 = new XmlManagedMsg.ProtoMember(14305770L);
                        return protoMember1;
                    }
                    return null;
                // configuration is an element, not an attribute, so it answers XmlElementAttribute
                // with Unqualified form and has no Text or LocaleMsg; an XmlAttributeAttribute
                // request returns null.
                case 3372278:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        System.Xml.Serialization.XmlElementAttribute attribute2 = new System.Xml.Serialization.XmlElementAttribute();
                        attribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute2;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        XmlManagedMsg.ProtoMember protoMember2 = new XmlManagedMsg.ProtoMember(3372278L);
                        return protoMember2;
                    }
                    return null;
                // credentials follows the same element pattern as configuration: only
                // XmlElementAttribute and ProtoMember are answered.
                case 3744508:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        System.Xml.Serialization.XmlElementAttribute attribute3 = new System.Xml.Serialization.XmlElementAttribute();
                        attribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute3;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        XmlManagedMsg.ProtoMember protoMember3 = new XmlManagedMsg.ProtoMember(3744508L);
                        return protoMember3;
                    }
                    return null;
                // arnRole answers Text, XmlAttribute, LocaleMsg and ProtoMember; the message ID
                // and text mirror the property's declaration.
                case 16382067:
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        XmlManagedMsg.TextAttribute text2 = new XmlManagedMsg.TextAttribute();
                        text2.text = "Needed for AWS STS assume role and AWS STS assume role with IAM role policy";
                        return text2;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        System.Xml.Serialization.XmlAttributeAttribute attribute4 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute4;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        XmlManagedMsg.LocaleMsgAttribute localeMsg1 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg1.messageId = 39978787L;
                        return localeMsg1;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        XmlManagedMsg.ProtoMember protoMember4 = new XmlManagedMsg.ProtoMember(16382067L);
                        return protoMember4;
                    }
                    return null;
                // password has Text but no LocaleMsg, unlike bucket or arnRole, so a
                // LocaleMsgAttribute request here yields null.
                case 9026203:
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        XmlManagedMsg.TextAttribute text4 = new XmlManagedMsg.TextAttribute();
                        text4.text = "Password for proxy configuration (Should be in Base64 format)";
                        return text4;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        System.Xml.Serialization.XmlAttributeAttribute attribute6 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute6;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        XmlManagedMsg.ProtoMember protoMember6 = new XmlManagedMsg.ProtoMember(9026203L);
                        return protoMember6;
                    }
                    return null;
                // mediaAgent is one of two fields answering RequiredAttribute; it combines that
                // with the Unqualified element form used by the other class-typed fields.
                case 15937921:
                    if (attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute) {
                        XmlManagedMsg.RequiredAttribute required = new XmlManagedMsg.RequiredAttribute();
                        return required;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        System.Xml.Serialization.XmlElementAttribute attribute7 = new System.Xml.Serialization.XmlElementAttribute();
                        attribute7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute7;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        XmlManagedMsg.ProtoMember protoMember7 = new XmlManagedMsg.ProtoMember(15937921L);
                        return protoMember7;
                    }
                    return null;
                case 15715261:
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        XmlManagedMsg.TextAttribute text5 = new XmlManagedMsg.TextAttribute();
                        text5.text = "Appropriate storage class for your account";
                        return text5;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        System.Xml.Serialization.XmlAttributeAttribute attribute8 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute8;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        XmlManagedMsg.LocaleMsgAttribute localeMsg3 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg3.messageId = 39978790L;
                        return localeMsg3;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        XmlManagedMsg.ProtoMember protoMember8 = new XmlManagedMsg.ProtoMember(15715261L);
                        return protoMember8;
                    }
                    return null;
                // serviceHost answers four kinds; the concatenated text must match the split
                // string on the property exactly.
                case 642557:
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        XmlManagedMsg.TextAttribute text6 = new XmlManagedMsg.TextAttribute();
                        text6.text = "IP address or fully qualified domain name or URL for the cloud library based " +
                            "on cloud vendor";
                        return text6;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        System.Xml.Serialization.XmlAttributeAttribute attribute9 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute9;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        XmlManagedMsg.LocaleMsgAttribute localeMsg4 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg4.messageId = 39978791L;
                        return localeMsg4;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        XmlManagedMsg.ProtoMember protoMember9 = new XmlManagedMsg.ProtoMember(642557L);
                        return protoMember9;
                    }
                    return null;
                // port has Text, XmlAttribute and ProtoMember only; no LocaleMsg is answered.
                case 3446913:
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        XmlManagedMsg.TextAttribute text7 = new XmlManagedMsg.TextAttribute();
                        text7.text = "Port for proxy configuration";
                        return text7;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        System.Xml.Serialization.XmlAttributeAttribute attribute10 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute10;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        XmlManagedMsg.ProtoMember protoMember10 = new XmlManagedMsg.ProtoMember(3446913L);
                        return protoMember10;
                    }
                    return null;
                case 9774467:
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        XmlManagedMsg.TextAttribute text8 = new XmlManagedMsg.TextAttribute();
                        text8.text = "Enable/Disable access of bucket to a media Agent";
                        return text8;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        System.Xml.Serialization.XmlAttributeAttribute attribute11 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute11;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        XmlManagedMsg.ProtoMember protoMember11 = new XmlManagedMsg.ProtoMember(9774467L);
                        return protoMember11;
                    }
                    return null;
                // cloudType answers five kinds, the most of any field here, because it is both
                // Required and localised.
                case 10075919:
                    if (attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute) {
                        XmlManagedMsg.RequiredAttribute required1 = new XmlManagedMsg.RequiredAttribute();
                        return required1;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        XmlManagedMsg.TextAttribute text9 = new XmlManagedMsg.TextAttribute();
                        text9.text = "Name of cloud vendor";
                        return text9;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        System.Xml.Serialization.XmlAttributeAttribute attribute12 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute12;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        XmlManagedMsg.LocaleMsgAttribute localeMsg5 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg5.messageId = 39978794L;
                        return localeMsg5;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        XmlManagedMsg.ProtoMember protoMember12 = new XmlManagedMsg.ProtoMember(10075919L);
                        return protoMember12;
                    }
                    return null;
                // The three string pieces join into one sentence that must equal the property's
                // Text attribute; a changed split point alone does not matter, only the joined
                // result.
                case 12218790:
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        XmlManagedMsg.TextAttribute text10 = new XmlManagedMsg.TextAttribute();
                        text10.text = "If the MediaAgent accesses the mount path using a proxy then proxy server addres" +
                            "s needs to be provided. If you want to remove proxy information, pass empty s" +
                            "tring in proxyAddress.";
                        return text10;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        System.Xml.Serialization.XmlAttributeAttribute attribute13 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute13;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        XmlManagedMsg.ProtoMember protoMember13 = new XmlManagedMsg.ProtoMember(12218790L);
                        return protoMember13;
                    }
                    return null;
                case 2722006:
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        XmlManagedMsg.TextAttribute text11 = new XmlManagedMsg.TextAttribute();
                        text11.text = "Username for proxy configuration";
                        return text11;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        System.Xml.Serialization.XmlAttributeAttribute attribute14 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute14;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        XmlManagedMsg.ProtoMember protoMember14 = new XmlManagedMsg.ProtoMember(2722006L);
                        return protoMember14;
                    }
                    return null;
                // authentication answers four kinds; its message ID must match the LocaleMsg
                // declared on the property.
                case 11002488:
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        XmlManagedMsg.TextAttribute text12 = new XmlManagedMsg.TextAttribute();
                        text12.text = "Authentication type for the cloud storage server";
                        return text12;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        System.Xml.Serialization.XmlAttributeAttribute attribute15 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute15;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        XmlManagedMsg.LocaleMsgAttribute localeMsg6 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsg6.messageId = 39978797L;
                        return localeMsg6;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        XmlManagedMsg.ProtoMember protoMember15 = new XmlManagedMsg.ProtoMember(11002488L);
                        return protoMember15;
                    }
                    return null;
            }
            // Reached only for IDs that are not this class's own, so inherited fields get their
            // attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds declared on the class; any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                return protoContract;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(2022585899L);
                return protoClass;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                System.SerializableAttribute serializable = new System.SerializableAttribute();
                return serializable;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // The root name and empty namespace here must stay in step with the XmlRoot
                // attribute on the class declaration.
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonS3BucketContent");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            return null;
        }
        
        /// <summary>
        /// Narrows the candidates with fieldId % 10 and then compares the full ID, writing the
        /// value into fieldValue and returning the supplied flag. For example, 9774467 % 10 is 7,
        /// so case 7 skips arnRole and serviceHost and matches enable. Remainders 2, 4 and 5 have
        /// no fields here and go straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder of a negative ID is negative, such as -5 for -5, so no case
            // matches and the call falls through to the base class.
            switch (fieldId%10) {
                // Case 0 holds access, bucket and proxyAddress, since 2602340, 14305770 and
                // 12218790 all end in 0.
                case 0:
                    if ((fieldId == 2602340L)) {
                        // The enum is boxed into fieldValue; when access was never assigned this
                        // is the enum's default value with a false result.
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if ((fieldId == 14305770L)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if ((fieldId == 12218790L)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    // 15937921 and 15715261 share remainder 1, so this case checks both in turn.
                    if ((fieldId == 15937921L)) {
                        // The null test comes before the flag, so a caller never receives null for
                        // mediaAgent: it gets a new empty IdName and false, even when mediaAgent
                        // was explicitly set to null.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    if ((fieldId == 15715261L)) {
                        fieldValue = this.storageClass;
                        return this.storageClassFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203L)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913L)) {
                        // Returns the boxed int; a 0 with a false result means the port was never
                        // assigned.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006L)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16382067L)) {
                        fieldValue = this.arnRole;
                        return this.arnRoleFieldSpecified;
                    }
                    if ((fieldId == 642557L)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if ((fieldId == 9774467L)) {
                        // Boxed bool; false with a true result is an explicit false, false with a
                        // false result is an unset field.
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                // Remainder 8 groups configuration, credentials and authentication, the only
                // bucket with three candidates apart from 0 and 7.
                case 8:
                    if ((fieldId == 3372278L)) {
                        // Same null handling as mediaAgent: a placeholder CloudBucketConfiguration
                        // and false replace a null value.
                        if ((this.configuration == null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        else {
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        }
                    }
                    if ((fieldId == 3744508L)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11002488L)) {
                        fieldValue = this.authentication;
                        return this.authenticationFieldSpecified;
                    }
                    break;
                case 9:
                    // cloudType alone ends in 9, so this case has a single comparison.
                    if ((fieldId == 10075919L)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Also reached through each break, when an ID shares a remainder with this class's
            // fields but matches none of them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same remainder dispatch as getFieldValue and assigns through the properties, so
        /// each matched call also raises the supplied flag. Unboxing needs the exact boxed type: a
        /// wrong type throws InvalidCastException, and null for access, port or enable throws
        /// NullReferenceException, while null for a string or class field is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 2602340L)) {
                        // The cast unboxes to AccessType; a value boxed as a different enum type
                        // throws here before anything is stored.
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14305770L)) {
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12218790L)) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921L)) {
                        // A null cast to IdName succeeds, so passing null stores null and still
                        // marks mediaAgent as supplied.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15715261L)) {
                        this.storageClass = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203L)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913L)) {
                        // Needs a boxed int: setFieldValue(3446913, 8080L) throws
                        // InvalidCastException because a boxed long cannot be unboxed as int.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006L)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16382067L)) {
                        this.arnRole = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 642557L)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9774467L)) {
                        // Needs a boxed bool; a boxed 0 or 1 integer is not accepted and throws
                        // InvalidCastException.
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278L)) {
                        // Any object that is not a CloudBucketConfiguration or derived from it
                        // throws here, leaving configuration and its flag untouched.
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744508L)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11002488L)) {
                        this.authentication = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919L)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched IDs, including any with remainders 2, 4 or 5, are passed to the base class
            // so inherited fields can be written.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID without asking the base class; this class declares no
        /// list-typed field needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Null for every ID, matching the absence of map fields in this class; the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Null for every ID, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names that the Fdef entries carry, so
        /// "Bucket" misses every case and goes to the base class. Each returned ID must equal the
        /// one used in the other lookups for that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "arnRole":
                    return 16382067;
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
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                case "authentication":
                    return 11002488;
                default:
                    // Names not belonging to this class, including inherited field names, are
                    // resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Same remainder dispatch as getFieldValue; each call builds a new Fdef whose arguments
        /// must equal the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 2602340L)) {
                        // access is the only field whose last Fdef flag is true, mirroring
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340u, false, true);
                    }
                    if ((fieldId == 14305770L)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770u, false, false);
                    }
                    if ((fieldId == 12218790L)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921L)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
                    }
                    if ((fieldId == 15715261L)) {
                        return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, 15715261u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203L)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
                    }
                    if ((fieldId == 3446913L)) {
                        // port is described as int_ here and in getAllFields; changing its type
                        // means changing both, plus the cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006L)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16382067L)) {
                        return new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.string_, 16382067u, false, false);
                    }
                    if ((fieldId == 642557L)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u, false, false);
                    }
                    if ((fieldId == 9774467L)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278L)) {
                        // The class-typed fields are described with class_, the kind whose values
                        // getFieldValue replaces with a fresh instance when null.
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278u, false, false);
                    }
                    if ((fieldId == 3744508L)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
                    }
                    if ((fieldId == 11002488L)) {
                        return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.string_, 11002488u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919L)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false);
                    }
                    break;
            }
            // IDs not matched above, including negative ones, get their definition from the base
            // class.
            return base.getFieldDef(fieldId);
        }
    }
}

/*
 * Holds the settings of a cloud storage bucket target: bucket name, service host, cloud vendor
 * type, credential and media agent references, and proxy address, port, username and password.
 * Every property setter also raises a matching "specified" flag, so callers can tell a field that
 * was never assigned from one assigned null, empty or zero. Apart from the typed properties, the
 * fields can be reached by numeric field id: getFieldValue and setFieldValue first branch on
 * fieldId % 10 and then compare the exact id, and hand any id they do not own to the base class.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute repeat the
 * property annotations as runtime metadata, so every id, text and message id in those methods must
 * match the attributes on the declarations.
 */
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The class id 2028316248 appears here, in getClassDef and in getClassAttribute, and changing
    /// one copy without the others leaves the metadata inconsistent.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2028316248)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHotBucket", Namespace="", IsNullable=false)]
    public class WasabiHotBucket : ProcessingInfoBase {

        private string bucketField;

        private string passwordField;

        private IdName mediaAgentField;

        private string serviceHostField;

        /// <summary>
        /// Zero is also the value of an unset port, so only isportSet shows whether 0 was assigned
        /// on purpose.
        /// </summary>
        private int portField = 0;

        private IdName credentialsField;

        private string cloudTypeField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// All nine flags start false and only the matching property setters turn them on. Nothing
        /// in this class turns them off again, so once a field has been assigned it stays "set"
        /// even after null is assigned to it.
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
        /// Marked Required and written as an XML attribute. The setter marks the field as set
        /// whatever the value, including null.
        /// </summary>
        [Required]
        [Text(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979483)]
        [ProtoMember(14305770)]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The value is stored exactly as given. Nothing here encodes it to Base64 or checks that
        /// it is Base64.
        /// </summary>
        [ProtoMember(9026203)]
        [Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// IdName is a class type, so it is written as an unqualified child element instead of an
        /// XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        [Required]
        [Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [ProtoMember(642557)]
        [LocaleMsg(messageId=39979482)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Any int is accepted, including zero and negative values. No range check is made here.
        /// </summary>
        [ProtoMember(3446913)]
        [Text(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Required, like bucket, serviceHost and cloudType, but held as an IdName reference
        /// written as a child element.
        /// </summary>
        [Required]
        [ProtoMember(3744508)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        [Required]
        [ProtoMember(10075919)]
        [Text(text="Name of cloud vendor")]
        [LocaleMsg(messageId=39979481)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An empty string is stored and raises isproxyAddressSet like any other value, so it stays
        /// distinct from a proxy address that was never assigned.
        /// </summary>
        [ProtoMember(12218790)]
        [Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        [ProtoMember(2722006)]
        [Text(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing to this property has no effect. Only assigning bucket
        /// changes the result.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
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
        /// Returns the class name, the module name "CVModelsMsg" and the same id used in
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef () { 
                return new Cdef ("WasabiHotBucket", "CVModelsMsg", 2028316248);}
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. The residue picks a branch cheaply, then the exact id is compared.
        /// Example: 3446913 % 10 = 3, so case 3 is taken; 9026203 does not match, 3446913 does, the
        /// boxed port goes into fieldValue, and portFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) { 
            case 1:
                if (fieldId == 15937921) {
                // A null reference gives the caller a fresh empty IdName instead of null and
                // returns false, even when null was explicitly assigned and the flag is true.
                if (mediaAgent == null) {
                    fieldValue = new IdName ();
                    return false;
                } else {
                    fieldValue = mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                }
                break;
            case 7:
                if (fieldId == 642557) {
                fieldValue = serviceHost;
                return this.serviceHostFieldSpecified;
                }
                break;
            case 0:
                // Two ids end in 0, 14305770 and 12218790, so both are tested in turn in this
                // case.
                if (fieldId == 14305770) {
                fieldValue = bucket;
                return this.bucketFieldSpecified;
                }
                if (fieldId == 12218790) {
                fieldValue = proxyAddress;
                return this.proxyAddressFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                fieldValue = username;
                return this.usernameFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                fieldValue = password;
                return this.passwordFieldSpecified;
                }
                if (fieldId == 3446913) {
                fieldValue = port;
                return this.portFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 10075919) {
                fieldValue = cloudType;
                return this.cloudTypeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                // Same null handling as mediaAgent: an empty IdName is returned with false.
                if (credentials == null) {
                    fieldValue = new IdName ();
                    return false;
                } else {
                    fieldValue = credentials;
                    return this.credentialsFieldSpecified;
                }
                }
                break;
            }
            // Reached both when no case matches the residue and when the residue matches but the
            // exact id does not, for example an id ending in 3 other than 9026203 and 3446913.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// specified flag. A value of the wrong type makes the cast throw. For port, a null
        /// fieldValue cannot be unboxed to int and throws.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
            case 1:
                if (fieldId == 15937921) {
                mediaAgent = (IdName) fieldValue;
                return;
                }
                break;
            case 7:
                if (fieldId == 642557) {
                serviceHost = (string) fieldValue;
                return;
                }
                break;
            case 0:
                if (fieldId == 14305770) {
                bucket = (string) fieldValue;
                return;
                }
                if (fieldId == 12218790) {
                proxyAddress = (string) fieldValue;
                return;
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                username = (string) fieldValue;
                return;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                password = (string) fieldValue;
                return;
                }
                if (fieldId == 3446913) {
                port = (int) fieldValue;
                return;
                }
                break;
            case 9:
                if (fieldId == 10075919) {
                cloudType = (string) fieldValue;
                return;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                credentials = (IdName) fieldValue;
                return;
                }
                break;
            }
            // Ids not owned by this class are passed on, so fields defined in ProcessingInfoBase
            // can be set through the same entry point.
            base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields are maps, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list or map fields here, so this returns null for every id and does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance ( int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance ( int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        /// <summary>
        /// Returns null for every id, as with getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance ( int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names and returns the same ids used in
        /// ProtoMember. Any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) { switch (fieldName) {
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
            }
            return base.getNameToFieldId (fieldName); }
        /// <summary>
        /// Describes one field: IdName fields are reported as class_, port as int_, and the rest as
        /// string_. The two trailing false arguments are the same for every field here.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) { 
            case 1:
                if (fieldId == 15937921) {
                return new Fdef ("mediaAgent", PrimitiveType.class_, 15937921
                    , false, false);
                }
                break;
            case 7:
                if (fieldId == 642557) {
                return new Fdef ("serviceHost", PrimitiveType.string_, 642557
                    , false, false);
                }
                break;
            case 0:
                if (fieldId == 14305770) {
                return new Fdef ("bucket", PrimitiveType.string_, 14305770
                    , false, false);
                }
                if (fieldId == 12218790) {
                return new Fdef ("proxyAddress", PrimitiveType.string_, 12218790
                    , false, false);
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                return new Fdef ("username", PrimitiveType.string_, 2722006
                    , false, false);
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                return new Fdef ("password", PrimitiveType.string_, 9026203
                    , false, false);
                }
                if (fieldId == 3446913) {
                return new Fdef ("port", PrimitiveType.int_, 3446913
                    , false, false);
                }
                break;
            case 9:
                if (fieldId == 10075919) {
                return new Fdef ("cloudType", PrimitiveType.string_, 10075919
                    , false, false);
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                return new Fdef ("credentials", PrimitiveType.class_, 3744508
                    , false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends these nine fields after it. The two IdName
        /// fields come last, so the order differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ( ) {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add ( new Fdef ("bucket", PrimitiveType.string_, 14305770, false, false));
            c.Add ( new Fdef ("password", PrimitiveType.string_, 9026203, false, false));
            c.Add ( new Fdef ("serviceHost", PrimitiveType.string_, 642557, false, false));
            c.Add ( new Fdef ("port", PrimitiveType.int_, 3446913, false, false));
            c.Add ( new Fdef ("cloudType", PrimitiveType.string_, 10075919, false, false));
            c.Add ( new Fdef ("proxyAddress", PrimitiveType.string_, 12218790, false, false));
            c.Add ( new Fdef ("username", PrimitiveType.string_, 2722006, false, false));
            c.Add ( new Fdef ("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            c.Add ( new Fdef ("credentials", PrimitiveType.class_, 3744508, false, false));
            return c; }
        /// <summary>
        /// For an owned id, the first inner switch returns the field-specific attributes and the
        /// second returns its ProtoMember. Any other attribute name returns null without consulting
        /// the base class. Example: bucket with RequiredAttribute gives a new RequiredAttribute,
        /// but with XmlElementAttribute it gives null, because bucket is written as an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 1:
    // mediaAgent has no Required or Text attribute, so only XmlElementAttribute and ProtoMember
    // give a non-null result.
    if (fieldId == 15937921) {
        switch (attributeName) {
        case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
            return new ProtoMember (15937921);
        }
        return null;
    }
    break;
case 7:
    if (fieldId == 642557) {
        switch (attributeName) {
        case AttributeEnum.RequiredAttribute:
            return new RequiredAttribute ();
        case AttributeEnum.TextAttribute:
            return new TextAttribute () {text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
        case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
        case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute () {messageId=39979482};
        }
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
            return new ProtoMember (642557);
        }
        return null;
    }
    break;
case 0:
    if (fieldId == 14305770) {
        switch (attributeName) {
        case AttributeEnum.RequiredAttribute:
            return new RequiredAttribute ();
        case AttributeEnum.TextAttribute:
            return new TextAttribute () {text="Name of bucket"};
        case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
        case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute () {messageId=39979483};
        }
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
            return new ProtoMember (14305770);
        }
        return null;
    }
    // The text and the XmlAttribute must match the annotation on proxyAddress. It has no Required
    // or LocaleMsg attribute.
    if (fieldId == 12218790) {
        switch (attributeName) {
        case AttributeEnum.TextAttribute:
            return new TextAttribute () {text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
        case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
        }
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
            return new ProtoMember (12218790);
        }
        return null;
    }
    break;
case 6:
    if (fieldId == 2722006) {
        switch (attributeName) {
        case AttributeEnum.TextAttribute:
            return new TextAttribute () {text="Username for proxy configuration"};
        case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
        }
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
            return new ProtoMember (2722006);
        }
        return null;
    }
    break;
case 3:
    if (fieldId == 9026203) {
        switch (attributeName) {
        case AttributeEnum.TextAttribute:
            return new TextAttribute () {text="Password for proxy configuration (Should be in Base64 format)"};
        case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
        }
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
            return new ProtoMember (9026203);
        }
        return null;
    }
    // port shares residue 3 with password, so it is checked only after the password id fails to
    // match.
    if (fieldId == 3446913) {
        switch (attributeName) {
        case AttributeEnum.TextAttribute:
            return new TextAttribute () {text="Port for proxy configuration"};
        case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
        }
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
            return new ProtoMember (3446913);
        }
        return null;
    }
    break;
case 9:
    if (fieldId == 10075919) {
        switch (attributeName) {
        case AttributeEnum.RequiredAttribute:
            return new RequiredAttribute ();
        case AttributeEnum.TextAttribute:
            return new TextAttribute () {text="Name of cloud vendor"};
        case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
        case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute () {messageId=39979481};
        }
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
            return new ProtoMember (10075919);
        }
        return null;
    }
    break;
case 8:
    // credentials is the only IdName field marked Required, which is why it answers
    // RequiredAttribute while mediaAgent does not.
    if (fieldId == 3744508) {
        switch (attributeName) {
        case AttributeEnum.RequiredAttribute:
            return new RequiredAttribute ();
        case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
            return new ProtoMember (3744508);
        }
        return null;
    }
    break;
}
            // Ids not owned by this class, including those whose residue matched but whose exact
            // value did not, are answered by the base class.
            return base.getFieldAttribute (fieldId, attributeName); }
        /// <summary>
        /// Builds a new attribute instance on each call, mirroring the four class-level
        /// annotations. Any other attribute name returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract ();
        case AttributeEnum.ProtoClass:
            return new ProtoClass (2028316248);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute ();
        case AttributeEnum.XmlRootAttribute:
            // The root name, empty namespace and IsNullable=false must match the XmlRoot
            // annotation on the class.
            return new System.Xml.Serialization.XmlRootAttribute ("CVModels_WasabiHotBucket") {Namespace="", IsNullable=false};
        }
        return null; }

    }
}

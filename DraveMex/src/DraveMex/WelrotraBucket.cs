/*
 * Holds one record of nine values, each with a flag that records whether the value has been
 * assigned, and lets callers read and write those values by name or by numeric field id as well as
 * through typed properties. Assignments in either form go through the typed property setters, and
 * only those setters change the flags. Lookups by id first branch on the id's last decimal digit
 * and then compare it exactly. Most ids, names and attribute kinds this class does not own are
 * handed to ProcessingInfoBase. Each field's id, type and attributes are repeated by hand in
 * several lookup methods, so a change to one property has to be copied into every method that
 * names its id.
 */
namespace DraveMex {
    /// <summary>
    /// The ProtoClass number, the root element name and the serializable and contract markers
    /// declared here are repeated literally in getClassDef and getClassAttribute. Changing one
    /// without the others makes the class's runtime description disagree with its declared
    /// attributes.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2021622355)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraBucket", Namespace="", IsNullable=false)]
    public class WelrotraBucket : ProcessingInfoBase {
        /// <summary>
        /// Backing store for bucket. Each value field in this class is followed by a Specified flag
        /// that starts false and is set only by the matching property setter. The flag therefore
        /// says whether a value was ever assigned, even a null or empty one, not whether the value
        /// is non-empty.
        /// </summary>
        private string bucketField;
        
        /// <summary>
        /// Because the initial value is false, a newly built instance reports every field as unset,
        /// both through the isXSet properties and through the result of getFieldValue.
        /// </summary>
        private bool bucketFieldSpecified = false;
        
        private string passwordField;
        
        private bool passwordFieldSpecified = false;
        
        /// <summary>
        /// mediaAgent and credentials hold IdName references and can stay null. getFieldValue hands
        /// back a fresh IdName in place of a null reference and reports that field as unset.
        /// </summary>
        private global::DraveMex.IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified = false;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified = false;
        
        /// <summary>
        /// An int cannot express absence, so portFieldSpecified is the only way to tell an
        /// unassigned port (value 0, flag false) from an explicitly assigned port of 0 (value 0,
        /// flag true).
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified = false;
        
        private global::DraveMex.IdName credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified = false;
        
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified = false;
        
        private string usernameField;
        
        private bool usernameFieldSpecified = false;
        
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text="Name of bucket")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39979233L)]
        [global::XmlManagedMsg.ProtoMember(14305770)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Any assignment, including null, marks bucket as specified. Nothing in this class
            // clears the flag again once it is true.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether bucket has been assigned. The setter body is empty, so writing true or
        /// false to this property changes nothing; the flag follows only assignments to bucket
        /// itself, and the same holds for every other isXSet property below.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike bucket, this property has no Required or LocaleMsg attribute. For id 9026203,
        /// getFieldAttribute therefore returns null for those two kinds.
        /// </summary>
        [XmlManagedMsg.Text(text = "Password for proxy configuration (Should be in Base64 format)")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9026203)]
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
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than as an XML attribute because it holds
        /// an IdName object. Of the two object-valued fields, it is the one without Required.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15937921)]
        public global::DraveMex.IdName mediaAgent {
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
            set {
            }
        }
        
        /// <summary>
        /// Required, with a locale message. For id 642557, getFieldAttribute rebuilds the same text
        /// and message id, so an edit to these attributes has to be copied there.
        /// </summary>
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39979232L)]
        [global::XmlManagedMsg.ProtoMember(642557)]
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
        /// Written as an XML attribute. getFieldDef and getAllFields describe port as int_, the
        /// only non-string primitive in this class.
        /// </summary>
        [XmlManagedMsg.Text(text = "Port for proxy configuration")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            // Assigning 0 still sets the flag, so an explicit 0 survives as a specified value.
            set {
                this.portField = value;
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
        /// Required and written as an element. For id 3744508, getFieldAttribute returns the
        /// RequiredAttribute; it does not return one for mediaAgent.
        /// </summary>
        [global::XmlManagedMsg.Required()]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3744508)]
        public global::DraveMex.IdName credentials {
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
        /// Required with a locale message, like bucket and serviceHost. These three are the only
        /// fields for which getFieldAttribute returns a LocaleMsgAttribute.
        /// </summary>
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text="Name of cloud vendor")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39979231L)]
        [global::XmlManagedMsg.ProtoMember(10075919)]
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
        /// The descriptive text asks callers to pass an empty string to remove proxy information.
        /// The setter marks the field specified for any value, so an explicit empty string can be
        /// told apart from a field that was never set, which a test on the value alone could not
        /// do.
        /// </summary>
        [global::XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12218790)]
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
        /// Optional, like password and port. Apart from its proto member and XML attribute form,
        /// its only metadata is the text attribute.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Username for proxy configuration")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2722006)]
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
        /// Describes this class by name, message group and the same number used in the ProtoClass
        /// attribute. That number has to stay in step with the attribute and with
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("WelrotraBucket", "CVModelsMsg", 2021622355U);
        }
        
        /// <summary>
        /// Writes the current value for the given id into fieldValue and returns that field's
        /// Specified flag, so the caller learns both the value and whether it was ever set. Ids not
        /// matched here go to ProcessingInfoBase, which lets inherited fields be read through the
        /// same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit first leaves each lookup with at most two exact
            // comparisons. For example, 14305770 % 10 is 0, so it lands in case 0 and matches the
            // first test, while 3446913 % 10 is 3 and matches the second test in case 3. A
            // negative id gives a negative remainder in C#, matches no case and falls through to
            // the base class.
            switch ((fieldId % 10)) {
                // Two known ids end in 0, so both are tested here before the case breaks out.
                case 0:
                    if ((fieldId==14305770)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if ((fieldId==12218790)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId==15937921)) {
                        // For a null mediaAgent, fieldValue receives a new empty IdName rather
                        // than null, and the result is false even if the property was explicitly
                        // set to null, because this branch never reads the flag.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new global::DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId==9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId==3446913)) {
                        // The int is boxed into fieldValue. If port was never set, the caller
                        // receives 0 with a false result.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId==2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==3744508)) {
                        // Handles a null credentials reference the same way as mediaAgent:
                        // fieldValue gets an empty IdName and the result is false, whatever the
                        // flag holds.
                        if ((this.credentials == null)) {
                            fieldValue = new global::DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case above, and for ids whose digit matched
            // but whose exact value did not. For instance, 10 lands in case 0, equals neither id
            // there, and breaks out to this line.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// sets the Specified flag, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // fieldValue is cast without a type check. A value of the wrong type throws
            // InvalidCastException, and null passed for port throws NullReferenceException when
            // unboxed to int. Null for a string or IdName field is stored and marked specified.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==14305770)) {
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==12218790)) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId==15937921)) {
                        // A null IdName is stored as it is and marked specified; only
                        // getFieldValue later puts an empty instance in its place.
                        this.mediaAgent = ((global::DraveMex.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId==9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==3446913)) {
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId==2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==642557)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==3744508)) {
                        this.credentials = ((global::DraveMex.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including those that share a last digit with a known
            // id, are delegated to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is forwarded to ProcessingInfoBase with
        /// its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class, including ids of inherited
        /// fields; no field declared here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for any id and does not consult ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for any id and does not consult ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other accessors use. The match is exact and
        /// case-sensitive, so "Bucket" is not found here and goes to the base class. Each id
        /// returned must equal the ProtoMember value on the property and the ids tested in the
        /// switch-based methods.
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
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, holding the field's name, primitive kind, id and two
        /// false flags. The two IdName fields are described as class_ and port as int_; unmatched
        /// ids go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==14305770)) {
                        return new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.string_, 14305770U, false, false);
                    }
                    if ((fieldId==12218790)) {
                        return new global::XmlManagedMsg.Fdef("proxyAddress", global::XmlManagedMsg.PrimitiveType.string_, 12218790U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId==15937921)) {
                        return new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.class_, 15937921U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId==9026203)) {
                        return new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.string_, 9026203U, false, false);
                    }
                    if ((fieldId==3446913)) {
                        return new global::XmlManagedMsg.Fdef("port", global::XmlManagedMsg.PrimitiveType.int_, 3446913U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId==2722006)) {
                        return new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.string_, 2722006U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==642557)) {
                        return new global::XmlManagedMsg.Fdef("serviceHost", global::XmlManagedMsg.PrimitiveType.string_, 642557U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId==3744508)) {
                        return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId==10075919)) {
                        return new global::XmlManagedMsg.Fdef("cloudType", global::XmlManagedMsg.PrimitiveType.string_, 10075919U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list, so inherited field definitions come first, and then appends
        /// this class's nine. The appended order differs from the declaration order: the seven
        /// primitive fields come first, then mediaAgent and credentials.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.string_, 14305770U, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.string_, 9026203U, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("serviceHost", global::XmlManagedMsg.PrimitiveType.string_, 642557U, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("port", global::XmlManagedMsg.PrimitiveType.int_, 3446913U, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("cloudType", global::XmlManagedMsg.PrimitiveType.string_, 10075919U, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("proxyAddress", global::XmlManagedMsg.PrimitiveType.string_, 12218790U, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.string_, 2722006U, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.class_, 15937921U, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute declared on the property for the given id and
        /// kind. For a known id, a kind not declared on that property returns null and is not
        /// passed to the base class; for example, asking id 9026203 for RequiredAttribute returns
        /// null. Only ids not handled here reach ProcessingInfoBase.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==14305770)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Each call returns a new attribute instance, so changing the
                                // returned object does not affect what later calls return.
                                global::XmlManagedMsg.TextAttribute attr = new global::XmlManagedMsg.TextAttribute();
                                attr.text = "Name of bucket";
                                return attr;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                global::XmlManagedMsg.LocaleMsgAttribute msgAttr = new global::XmlManagedMsg.LocaleMsgAttribute();
                                // Must equal the LocaleMsg value on the bucket property, since
                                // both describe the same field.
                                msgAttr.messageId = 39979233L;
                                return msgAttr;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14305770L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId==12218790)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                global::XmlManagedMsg.TextAttribute attr = new global::XmlManagedMsg.TextAttribute();
                                attr.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.";
                                return attr;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12218790L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId==15937921)) {
                        switch (attributeName) {
                            // mediaAgent declares only an element form and a proto member, so
                            // TextAttribute, RequiredAttribute and LocaleMsgAttribute all yield
                            // null for 15937921.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15937921L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId==9026203)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                global::XmlManagedMsg.TextAttribute attr = new global::XmlManagedMsg.TextAttribute();
                                attr.text = "Password for proxy configuration (Should be in Base64 format)";
                                return attr;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId==3446913)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                global::XmlManagedMsg.TextAttribute attr = new global::XmlManagedMsg.TextAttribute();
                                attr.text = "Port for proxy configuration";
                                return attr;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3446913L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId==2722006)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                global::XmlManagedMsg.TextAttribute attr = new global::XmlManagedMsg.TextAttribute();
                                attr.text = "Username for proxy configuration";
                                return attr;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2722006L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==642557)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                global::XmlManagedMsg.TextAttribute attr = new global::XmlManagedMsg.TextAttribute();
                                attr.text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor";
                                return attr;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                global::XmlManagedMsg.LocaleMsgAttribute msgAttr = new global::XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 39979232L;
                                return msgAttr;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(642557L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==3744508)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==10075919)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                global::XmlManagedMsg.TextAttribute attr = new global::XmlManagedMsg.TextAttribute();
                                attr.text = "Name of cloud vendor";
                                return attr;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                global::XmlManagedMsg.LocaleMsgAttribute msgAttr = new global::XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 39979231L;
                                return msgAttr;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10075919L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes declared on the class. Any other
        /// kind returns null directly instead of going to ProcessingInfoBase, so this override
        /// reports no inherited class attributes.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2021622355L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute();
                    // The root element name is "CVModels_WelrotraBucket", not the class name, and
                    // must match the XmlRoot declaration so XML written and read agree.
                    attr.ElementName = "CVModels_WelrotraBucket";
                    // The empty namespace and IsNullable false repeat the XmlRoot declaration on
                    // the class.
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}

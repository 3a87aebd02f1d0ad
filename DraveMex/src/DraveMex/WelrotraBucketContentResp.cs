/*
 * Holds one bucket record (access type, bucket name, proxy settings, service host, MediaAgent,
 * cloud type, access paths and so on) as a message object built on ProcessingInfoBase. Each of its
 * fifteen values has a backing field and a paired flag that starts false and turns true only when
 * the public setter runs, so callers can tell "never set" from "set to a default". The remaining
 * overrides work as a lookup table keyed by numeric field id. They read and write values, build
 * field definitions, list all fields, map names to ids and rebuild each member's attributes. Every
 * id-keyed lookup first branches on the id's last decimal digit and then compares the exact id.
 * Most of them hand any id they do not know to the base class, so inherited fields resolve through
 * the same calls.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class attributes here (ProtoContract, ProtoClass with its number, Serializable, and the
    /// XmlRoot element name with an empty namespace) are rebuilt one for one by getClassAttribute
    /// at the end of the class. Changing one side without the other makes the two views disagree.
    /// The same holds for every property attribute and the matching branch of getFieldAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2028643222L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraBucketContentResp", Namespace="", IsNullable=false)]
    public class WelrotraBucketContentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold values exactly as assigned, with no validation or copying. Until a
        /// setter runs, value-type fields keep the language default (zero, false) and reference
        /// fields stay null. The getters return whatever is stored.
        /// </summary>
        private AccessType accessField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;

        private int portField;

        private bool enableField;
        
        private string cloudTypeField;
        
        private string nameField;

        /// <summary>
        /// Starts null, so reading cloudAccessPaths on a fresh object gives null rather than an
        /// empty list. A caller must assign a list before adding entries. Adding to the returned
        /// list later does not touch the specified flag.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private int idField;

        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// Set-tracking flags, one per value field, all initialised to false. The only code that
        /// sets one is the matching property setter, which always writes true. Nothing in this
        /// class resets a flag to false, so once a value is assigned it counts as set for the life
        /// of the object.
        /// </summary>
        private bool accessFieldSpecified = false;
        
        private bool configurationFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool bucketFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;
        
        private bool mediaAgentFieldSpecified = false;
        
        private bool serviceHostFieldSpecified = false;
        
        private bool portFieldSpecified = false;
        
        private bool enableFieldSpecified = false;
        
        private bool cloudTypeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool cloudAccessPathsFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool proxyAddressFieldSpecified = false;
        
        private bool usernameFieldSpecified = false;

        /// <summary>
        /// Assigning any value, including the enum's default, marks access as set. getFieldValue
        /// returns this flag as its result, so an assigned default and an untouched field are
        /// reported differently.
        /// </summary>
        [Text(text = "The access type for the access path can be either read (writing to path "+
            "not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2602340L)]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the access flag. The setter body is empty, so assigning true or false here has
        /// no effect. The flag changes only through the access property itself.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting this to null still marks it as set. In that case getFieldValue hands back a new
        /// empty CloudBucketConfiguration with a false result instead of the null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278L)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether configuration was ever assigned. Writes to this property are discarded.
        /// </summary>
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same null rule as configuration. A null credentials value makes getFieldValue report a
        /// fresh IdName and false, even though this flag is true after the null assignment.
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
        
        /// <summary>
        /// Reports the credentials flag. Assigning to it has no effect.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of only three members carrying a LocaleMsg attribute; serviceHost and cloudType are
        /// the other two. getFieldAttribute returns the same message id for this field, so the two
        /// must be changed together.
        /// </summary>
        [Text(text = "Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979244L)]
        [ProtoMember(14305770L)]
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
        /// Reports whether bucket was assigned. An empty or null string still counts as set once
        /// the setter ran.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string is stored exactly as given. Nothing in this class encodes, decodes or checks
        /// the format named in the Text attribute, so any such conversion is up to the caller.
        /// </summary>
        [Text(text = "Password for proxy configuration (Should be in Base64 format)")]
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
        
        /// <summary>
        /// Reports the password flag. Assigning to this property changes nothing.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null handling matches credentials. A null mediaAgent makes getFieldValue return a new
        /// IdName with a false result regardless of this property's flag.
        /// </summary>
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
        
        /// <summary>
        /// Reports whether mediaAgent was assigned. Writes are ignored.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an unchecked string. Whether it holds an address, a name or a URL is not
        /// examined here.
        /// </summary>
        [Text(text = "IP address or fully qualified domain name or URL for the cloud library ba"+
            "sed on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979246L)]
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
        
        /// <summary>
        /// Reports the serviceHost flag. The setter is a no-op.
        /// </summary>
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No range check is made. For example, assigning 70000 or -1 is stored and flagged exactly
        /// like 443 would be.
        /// </summary>
        [Text(text = "Port for proxy configuration")]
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
        /// Reports whether port was assigned. Because port is an int, an unset port reads as 0, and
        /// this flag is the only way to tell it apart from an assigned 0.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning false marks the field as set. An object where enable was explicitly set to
        /// false therefore reports true from isenableSet, while a fresh object reads false from
        /// both.
        /// </summary>
        [Text(text = "Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9774467L)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the enable flag. Writes to this property are discarded.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsg attribute whose id getFieldAttribute repeats for this field's case.
        /// </summary>
        [Text(text = "Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979249L)]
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
        
        /// <summary>
        /// Reports whether cloudType was assigned. Assigning here does nothing.
        /// </summary>
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of bucket and mediaAgent. Nothing in this class builds or checks it
        /// from those two values.
        /// </summary>
        [Text(text = "MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the name flag. The setter is empty.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only list-typed member. The XmlElement name makes each entry serialize as a repeated
        /// cloudAccessPaths element, and the List attribute names the element type that
        /// getFieldAttribute also returns. The setter stores the caller's list reference, so later
        /// changes to that list are visible through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.CloudAccessPathsResp")]
        [ProtoMember(7307381L)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether a list was assigned, which includes assigning null or an empty list. It
        /// does not reflect whether the list has entries.
        /// </summary>
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int with no validation. An unset id reads as 0, so use isidSet to tell "not provided"
        /// from an explicit 0.
        /// </summary>
        [Text(text = "Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the id flag. Assigning to this property has no effect.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null and empty string are kept distinct. Assigning "" marks the field as set, and
        /// getFieldValue then returns "" with true. Assigning null also marks it as set but returns
        /// null.
        /// </summary>
        [Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy serv"+
            "er address needs to be provided. If you want to remove proxy inform"+
            "ation, pass empty string in proxyAddress.")]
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
        
        /// <summary>
        /// Reports the proxyAddress flag. Writes are ignored.
        /// </summary>
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given, with no trimming or checks.
        /// </summary>
        [Text(text = "Username for proxy configuration")]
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
        
        /// <summary>
        /// Reports whether username was assigned. The setter does nothing.
        /// </summary>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number here equals the ProtoClass value on the class. As an int literal it fits
        /// because it is below 2,147,483,647.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("WelrotraBucketContentResp","CVModelsMsg", 2028643222);
        }
        
        /// <summary>
        /// Returns the value through fieldValue, boxing value types, and returns the field's set
        /// flag as the result. An id this class does not own goes to the base implementation, which
        /// fills fieldValue for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit narrows the search before the exact comparisons. For
            // example, 3446913 % 10 is 3, so it checks password's id first and then matches port.
            // No field here ends in 2 or 4, so such ids fall straight through to the base call. A
            // new field must be placed under the case for its own last digit, in this method and
            // in each of the other id switches.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2602340)) {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if ((fieldId == 12218790)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // For the four class-typed members, a null value is replaced by a new
                        // empty instance and the result is forced to false. So a caller never
                        // receives null for these, even right after one was assigned null, which
                        // leaves its flag true.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 7307381)) {
                        // A null list is reported as a new empty list with false. If the list is
                        // assigned null, cloudAccessPaths still reads null even though this method
                        // hands out an empty list.
                        if ((this.cloudAccessPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths;
                        return this.cloudAccessPathsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        // port is boxed into fieldValue, so a caller must unbox it as int.
                        // Changing that boxed copy does not change the object.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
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
                    if ((fieldId == 9774467)) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            case 8:
                    if ((fieldId == 3372278)) {
                        if ((this.configuration == null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if ((fieldId == 3744508)) {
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
            // Reached both for ids whose last digit has no case and for ids that share a digit
            // with a local field but match none, such as any other id ending in 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, not the backing fields, so every successful call
        /// also marks the field as set. Ids not handled here go to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2602340)) {
                        // The cast must match the field type exactly. Passing a boxed int for
                        // access or a non-string for bucket throws InvalidCastException, and the
                        // field and its flag stay unchanged.
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14305770)) {
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12218790)) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null here is accepted and stored, and it marks mediaAgent as set.
                        // getFieldValue later reports it as a fresh IdName with a false result.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7307381)) {
                        this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913)) {
                        // Unboxing to int means a null fieldValue throws NullReferenceException,
                        // and a boxed long throws InvalidCastException even if its value would
                        // fit. The same holds for id and enable.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9774467)) {
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            case 8:
                    if ((fieldId == 3372278)) {
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids with no local match, including those whose last digit is 2 or 4, are passed to
            // the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call is passed to the base
        /// implementation. The remainder computed first does not affect the result.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
            object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element for a list field so a reader can fill it. Only
        /// cloudAccessPaths qualifies; for it, 7307381 % 10 is 1 and a new CloudAccessPathsResp is
        /// returned. Every other id, inherited ones included, gets null here without the base class
        /// being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            if ((i == 1)) {
                if ((fieldId == 7307381)) {
                    return new CloudAccessPathsResp();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for every id and never calls the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric id with exact, case-sensitive string comparison. For
        /// example, "port" yields 3446913, while "Port" or " port" matches nothing here and falls
        /// through to the base lookup. The ids returned must stay equal to the ProtoMember values
        /// and to the ids used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "access")) {
                return 2602340;
            }
            else {
                if ((fieldName == "configuration")) {
                    return 3372278;
                }
                else {
                    if ((fieldName == "credentials")) {
                        return 3744508;
                    }
                    else {
                        if ((fieldName == "bucket")) {
                            return 14305770;
                        }
                        else {
                            if ((fieldName == "password")) {
                                return 9026203;
                            }
                            else {
                                if ((fieldName == "mediaAgent")) {
                                    return 15937921;
                                }
                                else {
                                    if ((fieldName == "serviceHost")) {
                                        return 642557;
                                    }
                                    else {
                                        if ((fieldName == "port")) {
                                            return 3446913;
                                        }
                                        else {
                                            if ((fieldName == "enable")) {
                                                return 9774467;
                                            }
                                            else {
                                                if ((fieldName == "cloudType")) {
                                                    return 10075919;
                                                }
                                                else {
                                                    if ((fieldName == "name")) {
                                                        return 3373707;
                                                    }
                                                    else {
                                                        if ((fieldName == "cloudAccessPaths")) {
                                                            return 7307381;
                                                        }
                                                        else {
                                                            if ((fieldName == "id")) {
                                                                return 3355;
                                                            }
                                                            else {
                                                                if ((fieldName == "proxyAddress")) {
                                                                    return 12218790;
                                                                }
                                                                else {
                                                                    if ((fieldName == "username")) {
                                                                        return 2722006;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached when no local name matches, so inherited member names resolve through the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call, holding the name, primitive kind and id. The fourth
        /// argument is true only for cloudAccessPaths, the list member, and the fifth only for
        /// access, the enum member. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2602340)) {
                        return new Fdef("access", PrimitiveType.enum_, 2602340u, false, true);
                    }
                    if ((fieldId == 14305770)) {
                        return new Fdef("bucket", PrimitiveType.string_, 14305770u, false, false);
                    }
                    if ((fieldId == 12218790)) {
                        return new Fdef("proxyAddress", PrimitiveType.string_, 12218790u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // The four members typed with classes are described as class_. The kinds
                        // chosen here must agree with the property types.
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false);
                    }
                    if ((fieldId == 7307381)) {
                        return new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381u, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.string_, 9026203u, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new Fdef("port", PrimitiveType.int_, 3446913u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new Fdef("username", PrimitiveType.string_, 2722006u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        return new Fdef("serviceHost", PrimitiveType.string_, 642557u, false, false);
                    }
                    if ((fieldId == 9774467)) {
                        return new Fdef("enable", PrimitiveType.boolean_, 9774467u, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        return new Fdef("configuration", PrimitiveType.class_, 3372278u, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new Fdef("cloudType", PrimitiveType.string_, 10075919u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per local field, so inherited
        /// definitions come first. The list is rebuilt on every call. The order here differs from
        /// both the property order and getFieldDef's grouping, so callers should not rely on
        /// position to find a field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("access", PrimitiveType.enum_, 2602340u, false, true));
            fields.Add(new Fdef("bucket", PrimitiveType.string_, 14305770u, false, false));
            fields.Add(new Fdef("password", PrimitiveType.string_, 9026203u, false, false));
            fields.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557u, false, false));
            fields.Add(new Fdef("port", PrimitiveType.int_, 3446913u, false, false));
            fields.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467u, false, false));
            fields.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919u, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            fields.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            fields.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790u, false, false));
            fields.Add(new Fdef("username", PrimitiveType.string_, 2722006u, false, false));
            fields.Add(new Fdef("configuration", PrimitiveType.class_, 3372278u, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false));
            // Each entry repeats the arguments used in getFieldDef for the same id. A field added
            // to one method but not the other would be described inconsistently.
            fields.Add(new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, selected by id and
        /// then by kind. Once the id matches a local field, any kind that field does not declare
        /// returns null without consulting the base class. For example, asking for
        /// LocaleMsgAttribute on password gives null. Only ids with no local match reach the base
        /// call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2602340)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The text is the same sentence as the Text attribute on access,
                                // split at a different place. Editing one without the other makes
                                // the declared and reported descriptions differ.
                                return new TextAttribute () { text = "The access type for the access path can be either read (writing to pat"+
                            "h not allowed) or read and write (writing to path allowed)."
                            };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (2602340L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute () { text = "Name of bucket"
                            };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.LocaleMsgAttribute:
                                // Same message id as the LocaleMsg attribute on bucket. Only
                                // bucket, serviceHost and cloudType have this branch.
                                return new LocaleMsgAttribute () { messageId = 39979244L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (14305770L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12218790)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute () { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address n"+
                            "eeds to be provided. If you want to remove proxy information, pass "+
                            "empty string in proxyAddress."
                            };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (12218790L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Class-typed members report an XmlElementAttribute with
                                // unqualified form rather than an XmlAttributeAttribute, matching
                                // how they are declared.
                                return new System.Xml.Serialization.XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (15937921L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7307381)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Only this element attribute carries an explicit name, matching
                                // the declared XmlElement on cloudAccessPaths. It is also the only
                                // field with a ListAttribute branch.
                                return new System.Xml.Serialization.XmlElementAttribute ("cloudAccessPaths") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute ("CVModelsMsg.CloudAccessPathsResp");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (7307381L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute () { text = "Password for proxy configuration (Should be in Base64 format)"
                            };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (9026203L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute () { text = "Port for proxy configuration"
                            };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (3446913L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute () { text = "Id of the bucket"
                            };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute () { text = "Username for proxy configuration"
                            };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (2722006L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute () { text = "IP address or fully qualified domain name or URL for the cloud library based on "+
                            "cloud vendor"
                            };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute () { messageId = 39979246L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (642557L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute () { text = "Enable/Disable access of bucket to a media Agent"
                            };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (9774467L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute () { text = "MediaAgent display name along with name of the bucket"
                            };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (3372278L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (3744508L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute () { text = "Name of cloud vendor"
                            };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute () { messageId = 39979249L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (10075919L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only reached for ids whose last digit has no case here, or that match no local field
            // under their digit.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null,
        /// and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (2028643222L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    // The element name and the empty namespace must stay equal to the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute ("CVModels_WelrotraBucketContentResp") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

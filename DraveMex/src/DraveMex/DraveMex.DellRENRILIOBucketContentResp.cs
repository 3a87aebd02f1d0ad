/*
 * Holds one bucket record of a cloud storage response as a data object that can be written as XML
 * or handled field by field through numeric ids. Each value lives in a private backing field
 * paired with a flag that starts false and that the public setter turns true, so callers can tell
 * an explicit 0, false or null from a value never given. Generic code works through
 * getNameToFieldId to turn a name into an id, getFieldValue and setFieldValue to read and write
 * through the same properties, and getFieldDef, getAllFields and the attribute getters to describe
 * each field. Ids not handled here are passed to ProcessingInfoBase.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class metadata here is repeated by hand in getClassAttribute and getClassDef. The
    /// ProtoClass number 2019842981 is the id in getClassDef, and the XmlRoot element name, empty
    /// namespace and IsNullable=false are rebuilt in getClassAttribute. A change to either
    /// attribute must be copied into both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DellRENRILIOBucketContentResp", Namespace="", IsNullable=false)]
    [ProtoClass(2019842981L)]
    [ProtoContract()]
    public class DellRENRILIOBucketContentResp : ProcessingInfoBase {
        //access
        private AccessType accessField;
        
        //configuration
        private CloudBucketConfiguration configurationField;
        
        //credentials
        private IdName credentialsField;
        
        //bucket
        private string bucketField;
        
        //password
        private string passwordField;
        
        //mediaAgent
        private IdName mediaAgentField;
        
        //serviceHost
        private string serviceHostField;
        
        //port
        private int portField;
        
        //enable
        private bool enableField;
        
        //cloudType
        private string cloudTypeField;
        
        //name
        private string nameField;
        
        //cloudAccessPaths
        private List<CloudAccessPathsResp> cloudAccessPathsField;

        /// <summary>
        /// There is one flag per field, and each is false until the matching property setter runs.
        /// They are the only record of whether a value was supplied: getFieldValue returns them as
        /// its result and the is*Set properties expose them. Assigning a property turns its flag
        /// on, even when the value is null, an empty string, 0 or false, and nothing in this class
        /// turns a flag off again.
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
        
        //id
        private int idField;
        
        //proxyAddress
        private string proxyAddressField;
        
        //username
        private string usernameField;

        /// <summary>
        /// The flags for id, proxyAddress and username follow the same rule as the ones above,
        /// because every setter and every getFieldValue branch pairs each field with its own flag.
        /// </summary>
        private bool idFieldSpecified = false;
        private bool proxyAddressFieldSpecified = false;
        private bool usernameFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. AccessType is an enum, so an access that was never set
        /// still reads as the enum's default zero value, and isaccessSet is the only way to tell
        /// whether it was given. The ProtoMember number 2602340 is the same id tested by every
        /// dispatch switch further down.
        /// </summary>
        [TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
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
        /// Reports the supplied flag. The setter discards whatever is assigned, so the flag changes
        /// only through the access setter; the same holds for every is*Set property in this class.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed fields are written as child elements rather than attributes, and the
        /// Unqualified form means the element is not namespace-qualified. Assigning null here still
        /// marks the field supplied, yet getFieldValue then reports false and hands back a new
        /// empty CloudBucketConfiguration.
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
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element like configuration, and its null case in
        /// getFieldValue is handled the same way. Its id, 3744508, ends in 8, so it shares case 8
        /// of the dispatch switches with configuration (3372278).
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
            set {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsgAttribute. Only bucket, serviceHost and cloudType have one, and
        /// getFieldAttribute returns that attribute for those three alone.
        /// </summary>
        [TextAttribute(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978918L)]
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
        
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string is stored exactly as given. Nothing in this class encodes or checks the
        /// Base64 form that its TextAttribute asks for, so callers must supply it already encoded.
        /// </summary>
        [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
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
            set {
            }
        }
        
        /// <summary>
        /// Field id 15937921 ends in 1, so the dispatch switches below look it up under case 1,
        /// next to cloudAccessPaths (7307381).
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
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 642557 ends in 7 and shares case 7 with enable (9774467) and name (3373707).
        /// Inside that case, the exact id comparison picks among the three.
        /// </summary>
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978920L)]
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
            set {
            }
        }
        
        /// <summary>
        /// An int attribute. A port that was never set reads 0, the same as an explicit 0, so
        /// isportSet is what separates the two. setFieldValue unboxes straight to int, so the boxed
        /// value must be an int itself: a boxed long throws InvalidCastException and a null throws
        /// on unboxing.
        /// </summary>
        [TextAttribute(text="Port for proxy configuration")]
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
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the same unset-versus-false problem as port: a false read from here means nothing
        /// without isenableSet, and a null passed to setFieldValue for it throws when unboxed to
        /// bool.
        /// </summary>
        [TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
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
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field in case 9 of the dispatch switches, since 10075919 is the one id
        /// here ending in 9.
        /// </summary>
        [TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978923L)]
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
            set {
            }
        }
        
        /// <summary>
        /// A plain string that is stored as given. The class does not build it from mediaAgent and
        /// bucket, even though its TextAttribute describes it as their combination.
        /// </summary>
        [TextAttribute(text="MediaAgent display name along with name of the bucket")]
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
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Putting XmlElement on a List makes each item its own cloudAccessPaths element directly
        /// under the root, with no wrapping element. ListAttribute names the item type by its full
        /// name, and getElementInstance creates the empty CloudAccessPathsResp items when the list
        /// is filled by field id. The setter keeps the caller's list object itself, so later
        /// changes to that list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.CloudAccessPathsResp")]
        [ProtoMember(7307381L)]
        public List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3355 gives 3355 % 10 = 5, so it is the only entry in case 5 of each dispatch switch.
        /// Like port, an unset id reads 0, and only isidSet tells that apart from an explicit 0.
        /// </summary>
        [TextAttribute(text="Id of the bucket")]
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
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An empty string and null are both stored as given, and both mark the field supplied. An
        /// unset field also reads null, so sending null and never sending the field differ only in
        /// isproxyAddressSet, while "" stays distinct in the value itself.
        /// </summary>
        [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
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
            set {
            }
        }
        
        /// <summary>
        /// Each of username, password and port has its own flag, so any subset of them may be
        /// supplied and the rest left unset.
        /// </summary>
        [TextAttribute(text="Username for proxy configuration")]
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
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the class number
        /// 2019842981, which is the same number given in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("DellRENRILIOBucketContentResp", "DraveMex", 2019842981);
            return cdef;
        }
        
        /// <summary>
        /// Looks up a field by id and writes its value into fieldValue. The bool result is that
        /// field's supplied flag, not whether the id was found. The switch on fieldId % 10 groups
        /// ids by their last decimal digit, and exact comparisons then pick the field. For example,
        /// 14305770 % 10 = 0, so case 0 tests 2602340 and then 14305770, and returns bucket with
        /// bucketFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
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
                        // Class-typed fields never hand out null. A null mediaAgent yields a fresh
                        // empty IdName and the result false, even when the field was explicitly
                        // set to null, so callers get an object to fill while knowing nothing was
                        // supplied.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 7307381)) {
                        // The list follows the same rule: null becomes a new empty
                        // List<CloudAccessPathsResp> and the result is false. The substitute is
                        // not stored back, so the field stays null.
                        if ((this.cloudAccessPaths == null)) {
                            fieldValue = new List<CloudAccessPathsResp>();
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
                        // configuration and credentials follow the null rule above. The substitute
                        // object exists only in fieldValue for this call, and the backing field
                        // stays null.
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
            // Reached for every id this class does not own, including ids whose last digit matches
            // a case but match no exact test. For example, 10 % 10 = 0 fails all three case 0
            // tests and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each assignment,
        /// including an assignment of null, also turns the field's supplied flag on. The casts are
        /// direct, so a value of the wrong runtime type throws InvalidCastException, and a null for
        /// port, id, enable or access throws when unboxed. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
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
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7307381)) {
                        // The list object passed in is kept as it is, not copied, so whoever built
                        // it still shares it with this object.
                        this.cloudAccessPaths = ((List<CloudAccessPathsResp>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913)) {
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
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call, whatever the
        /// id, is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty item for a repeated field, for the caller to fill and add to the list.
        /// Only cloudAccessPaths (7307381, case 1) is repeated here. Any other id returns null,
        /// including another id ending in 1 such as mediaAgent, and unlike the lookups above this
        /// method never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7307381)) {
                        return new CloudAccessPathsResp();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so this method and getMapValueInstance return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a field name into the id used by the other methods. The match is an exact,
        /// case-sensitive string comparison, so "Bucket" is not found here and goes to the base
        /// class. Each id returned must equal the field's ProtoMember number and the id tested in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, or the name would
        /// resolve to an id that none of them handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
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
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                case "cloudAccessPaths":
                    return 7307381;
                case "id":
                    return 3355;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new field descriptor built from the name, a PrimitiveType and the id. Of the
        /// two trailing flags, the first is true only for cloudAccessPaths, the one List field, and
        /// the second only for access, the one enum field; every other field passes false for both.
        /// Each descriptor must match the entry that getAllFields creates for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2602340)) {
                        return new Fdef("access", PrimitiveType.enum_, 2602340, false, true);
                    }
                    if ((fieldId == 14305770)) {
                        return new Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
                    }
                    if ((fieldId == 12218790)) {
                        return new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                    }
                    if ((fieldId == 7307381)) {
                        return new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        return new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
                    }
                    if ((fieldId == 9774467)) {
                        return new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        return new Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends one descriptor per field of this class,
        /// fifteen in all. The enum, string, int and bool fields come first, then the four
        /// class-typed fields. This order differs from both the property order and the switch
        /// cases, so a field's position in the list says nothing about where it is declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
            fdefList.Add(new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
            fdefList.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            fdefList.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
            fdefList.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
            fdefList.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
            fdefList.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
            fdefList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fdefList.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
            fdefList.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
            fdefList.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
            fdefList.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            fdefList.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            fdefList.Add(new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that the property
        /// declares. A known field asked for a kind it does not carry returns null straight away;
        /// for example, bucket has no XmlElementAttribute. Only unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2602340)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // This text repeats the TextAttribute on the access property word
                                // for word, and the same holds for every text below. Editing one
                                // copy without the other makes the two sources disagree.
                                return new TextAttribute() {
                                    text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2602340);
                        }
                        return null;
                    }
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Name of bucket"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39978918};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14305770);
                        }
                        return null;
                    }
                    if ((fieldId == 12218790)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12218790);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            // Class-typed fields carry XmlElementAttribute instead of
                            // XmlAttributeAttribute and have no TextAttribute, matching their
                            // property declarations.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921);
                        }
                        return null;
                    }
                    if ((fieldId == 7307381)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // cloudAccessPaths is the only field that names its element
                                // explicitly and adds a ListAttribute, matching its property.
                                return new XmlElementAttribute("cloudAccessPaths") {
                                    Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.CloudAccessPathsResp");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7307381);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Password for proxy configuration (Should be in Base64 format)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                        }
                        return null;
                    }
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Port for proxy configuration"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3446913);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Id of the bucket"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Username for proxy configuration"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2722006);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39978920};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(642557);
                        }
                        return null;
                    }
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Enable/Disable access of bucket to a media Agent"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9774467);
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "MediaAgent display name along with name of the bucket"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3372278);
                        }
                        return null;
                    }
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Name of cloud vendor"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39978923};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10075919);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class attributes on request. Any other kind returns null without
        /// consulting the base class, unlike the field lookups. The XmlRoot copy keeps the element
        /// name, the empty namespace and IsNullable=false from the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019842981);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_DellRENRILIOBucketContentResp") {
                        Namespace = "", IsNullable=false};
            }
            // Returned for any kind the class does not declare, such as XmlElementAttribute or
            // TextAttribute.
            return null;
        }
    }
}

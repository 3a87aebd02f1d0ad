/*
 * Carries one bucket of a cloud library, with its access mode, service host, proxy port and login,
 * media agent, configuration, credentials and access paths, in a form both XmlSerializer and the
 * XmlManagedMsg layer can read. Every value property writes a private backing field and raises a
 * matching Specified flag, which the isXSet properties and getFieldValue report so an assigned
 * value can be told from a default. The overrides act as a lookup table keyed by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe it, and
 * getFieldValue and setFieldValue read and write it.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// The ProtoClass number 2019467179 reappears in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings reappear in getClassAttribute; a change here must be made in all
    /// three places for the two views of the class to agree. Unrecognised ids and names are passed
    /// to ProcessingInfoBase by getFieldValue, setFieldValue, addMapEntryInField, getNameToFieldId,
    /// getFieldDef and getFieldAttribute, so inherited fields stay reachable through the same
    /// calls.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019467179L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IBMBucketContentResp", Namespace="", IsNullable=false)]
    public class IBMBucketContentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the fifteen message fields. The override methods read and write them
        /// only through the public properties, so a value set by setFieldValue and one set directly
        /// on a property end up in the same state, Specified flag included.
        /// </summary>
        private AccessType accessField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        /// <summary>
        /// port, enable and id are value types that read as 0 or false before any assignment, so
        /// for these three, and for the enum access, the Specified flag is the only way to tell an
        /// unset field from a real zero or false.
        /// </summary>
        private int portField;
        
        private bool enableField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Starts null and is never created automatically in this class, so code that adds items
        /// must assign a list first; getFieldValue hands back an empty list in its place while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private int idField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// Each Specified flag starts false and, in this class, is only ever set to true, by the
        /// matching property setter. Assigning null or a default still sets it: after bucket =
        /// null, isbucketSet is true and getFieldValue for 14305770 returns true with a null value.
        /// </summary>
        private bool accessFieldSpecified = false ;
        
        private bool configurationFieldSpecified = false ;
        
        private bool credentialsFieldSpecified = false ;
        
        private bool bucketFieldSpecified = false ;
        
        private bool passwordFieldSpecified = false ;
        
        private bool mediaAgentFieldSpecified = false ;
        
        private bool serviceHostFieldSpecified = false ;
        
        private bool portFieldSpecified = false ;
        
        private bool enableFieldSpecified = false ;
        
        private bool cloudTypeFieldSpecified = false ;
        
        private bool nameFieldSpecified = false ;
        
        private bool cloudAccessPathsFieldSpecified = false ;
        
        private bool idFieldSpecified = false ;
        
        private bool proxyAddressFieldSpecified = false ;
        
        private bool usernameFieldSpecified = false ;
        
        /// <summary>
        /// The ProtoMember number on each property is the field id used by every override below;
        /// 2602340 ends in 0, so the access field is handled under case 0 of each last-digit
        /// switch.
        /// </summary>
        [XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not allowed" +
            ") or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340L)]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Every assignment marks the field as specified, even one that stores the value
            // already held.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor has an empty body, so only assigning access turns this flag on; the
        /// same holds for every isXSet property in this class.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A class-typed field with an XmlElement attribute, so XmlSerializer writes it as an
        /// unqualified child element rather than an attribute; the same applies to credentials and
        /// mediaAgent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278L)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // The reference is stored as given, so later changes to the passed
            // CloudBucketConfiguration object are seen through this property.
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
        /// Identified by IdName like mediaAgent; its id 3744508 ends in 8 and shares case 8 with
        /// configuration in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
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
        /// The LocaleMsg id 39979145 is copied into getFieldAttribute's LocaleMsgAttribute branch
        /// for this field, so both must change together.
        /// </summary>
        [XmlManagedMsg.Text(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979145L)]
        [XmlManagedMsg.ProtoMember(14305770L)]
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
        /// The string is stored and returned exactly as assigned; nothing in this class encodes,
        /// decodes or checks it.
        /// </summary>
        [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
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
        /// Id 15937921 ends in 1 and shares case 1 with cloudAccessPaths in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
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
        /// LocaleMsg id 39979147 is repeated in getFieldAttribute; the host text is kept as given,
        /// with no format check.
        /// </summary>
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on" +
            " cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979147L)]
        [XmlManagedMsg.ProtoMember(642557L)]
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
        /// Held as a plain int with no range check, so a value such as 70000 or -1 is stored and
        /// marked specified unchanged.
        /// </summary>
        [XmlManagedMsg.Text(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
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
        /// A false value assigned here is marked specified, which is how an explicit disable
        /// differs from a field that was never set.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467L)]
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
        /// LocaleMsg id 39979150 is repeated in getFieldAttribute's case 9 branch.
        /// </summary>
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979150L)]
        [XmlManagedMsg.ProtoMember(10075919L)]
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
        /// Id 3373707 ends in 7 and is the third of three ids checked under case 7.
        /// </summary>
        [XmlManagedMsg.Text(text="MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
        /// An XmlElement attribute on a List makes XmlSerializer write each item as its own
        /// repeated cloudAccessPaths element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.CloudAccessPathsResp")]
        [XmlManagedMsg.ProtoMember(7307381L)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            // Returns the stored list itself, possibly null; code that iterates must check for
            // null, unlike getFieldValue, which substitutes an empty list.
            get {
                return this.cloudAccessPathsField;
            }
            // The list is stored by reference, so items the caller adds to it afterwards appear
            // here too.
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
        /// Id 3355 is the only id ending in 5, so case 5 holds this field alone.
        /// </summary>
        [XmlManagedMsg.Text(text="Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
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
        /// An empty string here is stored and marked specified like any other value, which keeps it
        /// apart from an unassigned field, whose value is null and whose flag is false.
        /// </summary>
        [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address" +
            " needs to be provided. If you want to remove proxy information, pass empty stri" +
            "ng in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790L)]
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
        /// Id 2722006 is the only id ending in 6, so case 6 holds this field alone.
        /// </summary>
        [XmlManagedMsg.Text(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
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
        /// Builds a new Cdef on every call from the class name, the CVModelsMsg package name and
        /// the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IBMBucketContentResp", "CVModelsMsg", 2019467179);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns its
        /// Specified flag, so the caller can tell whether the value was ever assigned. An id
        /// matching none of the fifteen falls through to ProcessingInfoBase, which then fills
        /// fieldValue and decides the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the candidates before the exact comparisons:
            // 3446913 % 10 is 3, so it is tested only against 9026203 and 3446913. A new field
            // must sit under the case equal to its own last digit or its comparison is never
            // reached; a negative id gives a negative remainder, matches no case and goes to the
            // base.
            int ff = fieldId % 10;
            switch (ff) {
                case 0:
                    if (fieldId == 2602340) {
                        // access, port, enable and id are value types and are boxed into
                        // fieldValue, so the caller receives a copy that does not track later
                        // changes.
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if (fieldId == 14305770) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if (fieldId == 12218790) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        // A null class-typed field is never returned as null: the caller gets a
                        // new empty IdName and false, whatever mediaAgentFieldSpecified holds. So
                        // after mediaAgent = null, ismediaAgentSet is true while this call reports
                        // false.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if (fieldId == 7307381) {
                        // The empty list returned here is not stored in the field, so items the
                        // caller adds to it are not kept and cloudAccessPaths stays null.
                        if ((this.cloudAccessPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths;
                        return this.cloudAccessPathsFieldSpecified;
                    }
                    break;
                // Case 3 holds password (9026203) and port (3446913); for a port never assigned
                // the caller receives 0 with false.
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 3446913) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                // Three ids end in 7: serviceHost 642557, enable 9774467 and name 3373707; since
                // each comparison is exact, the order they are tested in does not change the
                // result.
                case 7:
                    if (fieldId == 642557) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        // Same substitution as for mediaAgent: a fresh CloudBucketConfiguration
                        // and false while the field is null.
                        if ((this.configuration == null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if (fieldId == 3744508) {
                        // credentials follows the same rule, returning a new IdName and false
                        // while null.
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached both for a last digit no field here uses (2 or 4) and for a digit whose
            // bucket holds no matching id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the public setters, so each call also marks that field
        /// specified. fieldValue must hold the field's type: the casts throw InvalidCastException
        /// on a mismatch, such as a boxed long for port, and unboxing null into port, id, enable or
        /// access throws NullReferenceException. The reference-typed fields accept null and record
        /// it as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ff = fieldId % 10;
            switch (ff) {
                case 0:
                    if (fieldId == 2602340) {
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if (fieldId == 14305770) {
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12218790) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        // The IdName reference is kept as passed, so the object is shared with the
                        // caller rather than copied.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 7307381) {
                        this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3446913) {
                        // An int must arrive boxed as an int: a boxed short, long or string makes
                        // the unboxing cast throw InvalidCastException rather than convert.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9774467) {
                        // A boxed bool is required; a string such as "true" is not parsed and
                        // makes the cast throw.
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        // The configuration object is stored by reference, so the caller and this
                        // message then share it.
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if (fieldId == 3744508) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // An id not matched above, including one whose last digit selects a case but no
            // comparison, is handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch holds only a default branch and every
        /// call, whatever the id, goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int ff = fieldId % 10;
            switch (ff) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for a list field being filled one element at a time; only
        /// cloudAccessPaths qualifies, and it gets a new CloudAccessPathsResp on every call. Every
        /// other id, including a base-class id, returns null here, since this method makes no call
        /// to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ff = fieldId % 10;
            switch (ff) {
                case 1:
                    if (fieldId == 7307381) {
                        return new CloudAccessPathsResp();
                    }
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// No map fields exist here, so the switch has only an empty default and the method returns
        /// null for every id without a call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int ff = fieldId % 10;
            switch (ff) {
                default:
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int ff = fieldId % 10;
            switch (ff) {
                default:
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Maps the exact property name to its id with ordinal, case-sensitive string comparison,
        /// the reverse of the names stored in getFieldDef. "Port" or a null name matches nothing
        /// here and is passed to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "access")) {
                return 2602340;
            }
            if ((fieldName == "configuration")) {
                return 3372278;
            }
            if ((fieldName == "credentials")) {
                return 3744508;
            }
            if ((fieldName == "bucket")) {
                return 14305770;
            }
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "mediaAgent")) {
                return 15937921;
            }
            if ((fieldName == "serviceHost")) {
                return 642557;
            }
            if ((fieldName == "port")) {
                return 3446913;
            }
            if ((fieldName == "enable")) {
                return 9774467;
            }
            if ((fieldName == "cloudType")) {
                return 10075919;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "cloudAccessPaths")) {
                return 7307381;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "proxyAddress")) {
                return 12218790;
            }
            if ((fieldName == "username")) {
                return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, giving its name, primitive kind, id and two flags,
        /// using the same last-digit switch as getFieldValue. Of the fifteen, only cloudAccessPaths
        /// passes true as the fourth argument and only access passes true as the fifth, matching
        /// the single List field and the single enum field. The entries must stay identical to
        /// those built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ff = fieldId % 10;
            switch (ff) {
                case 0:
                    if (fieldId == 2602340) {
                        // access is the only field built with PrimitiveType.enum_ and the only one
                        // with true as the fifth argument.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true);
                    }
                    if (fieldId == 14305770) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
                    }
                    if (fieldId == 12218790) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    if (fieldId == 7307381) {
                        // cloudAccessPaths is typed class_, the kind of its items, and is the only
                        // field with the fourth argument set; getElementInstance supplies its item
                        // objects.
                        return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 7307381, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                    }
                    if (fieldId == 3446913) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
                    }
                    if (fieldId == 9774467) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false);
                    }
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's field list and adds one Fdef per field of this class,
            // fifteen in all, with the same arguments getFieldDef returns for each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mergeResult = base.getAllFields();
            mergeResult.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true));
            mergeResult.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
            mergeResult.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            mergeResult.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
            mergeResult.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
            mergeResult.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false));
            mergeResult.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
            mergeResult.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            mergeResult.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            mergeResult.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false));
            mergeResult.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            // The scalar fields come first and the four class-typed fields last, so positions in
            // the result do not follow the property declaration order.
            mergeResult.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false));
            mergeResult.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            mergeResult.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            mergeResult.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 7307381, true, false));
            return mergeResult;
        }
        
        /// <summary>
        /// Rebuilds one of the attributes declared on a property so it can be read without
        /// reflection; each call constructs a new attribute object. For a known id, an attribute
        /// kind that property does not carry, such as LocaleMsgAttribute for port, returns null
        /// without asking the base; only ids outside this class reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ff = fieldId % 10;
            switch (ff) {
                case 0:
                    if (fieldId == 2602340) {
                        // Every branch of the inner switch returns, so a recognised id never falls
                        // through to the base, even when the requested kind is unsupported.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute localTextAttribute = new XmlManagedMsg.TextAttribute();
                                // The string is split at a different point from the one on the
                                // access property but concatenates to the same sentence; edits
                                // must keep the two identical.
                                localTextAttribute.text = "The access type for the access path can be either read (writing to path not allow" +
                                    "ed) or read and write (writing to path allowed).";
                                return localTextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2602340);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    if (fieldId == 14305770) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute localTextAttribute0 = new XmlManagedMsg.TextAttribute();
                                localTextAttribute0.text = "Name of bucket";
                                return localTextAttribute0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only bucket, serviceHost and cloudType answer LocaleMsgAttribute,
                            // each with the id declared on its property.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localLocaleMsgAttribute.messageId = 39979145;
                                return localLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14305770);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    if (fieldId == 12218790) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute localTextAttribute1 = new XmlManagedMsg.TextAttribute();
                                localTextAttribute1.text = "If the MediaAgent accesses the mount path using a proxy then proxy server addres" +
                                    "s needs to be provided. If you want to remove proxy information, pass empty st" +
                                    "ring in proxyAddress.";
                                return localTextAttribute1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12218790);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
                case 1:
                    // mediaAgent answers only XmlElementAttribute and ProtoMember, matching the
                    // two attributes on its property.
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form mirrors the property's XmlElement declaration.
                                // The class-typed fields carry no TextAttribute or
                                // XmlAttributeAttribute, so asking for those returns null.
                                localXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    if (fieldId == 7307381) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // This element attribute passes the element name explicitly, as
                                // the cloudAccessPaths property does.
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute0 = new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths");
                                localXmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute0;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The item type string matches the List attribute on the property
                                // and names the type getElementInstance creates.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7307381);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute localTextAttribute2 = new XmlManagedMsg.TextAttribute();
                                localTextAttribute2.text = "Password for proxy configuration (Should be in Base64 format)";
                                return localTextAttribute2;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    if (fieldId == 3446913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute localTextAttribute3 = new XmlManagedMsg.TextAttribute();
                                localTextAttribute3.text = "Port for proxy configuration";
                                return localTextAttribute3;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3446913);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute localTextAttribute4 = new XmlManagedMsg.TextAttribute();
                                localTextAttribute4.text = "Id of the bucket";
                                return localTextAttribute4;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute localTextAttribute5 = new XmlManagedMsg.TextAttribute();
                                localTextAttribute5.text = "Username for proxy configuration";
                                return localTextAttribute5;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2722006);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute localTextAttribute6 = new XmlManagedMsg.TextAttribute();
                                localTextAttribute6.text = "IP address or fully qualified domain name or URL for the cloud library based on" +
                                    " cloud vendor";
                                return localTextAttribute6;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localLocaleMsgAttribute0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localLocaleMsgAttribute0.messageId = 39979147;
                                return localLocaleMsgAttribute0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(642557);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    if (fieldId == 9774467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute localTextAttribute7 = new XmlManagedMsg.TextAttribute();
                                localTextAttribute7.text = "Enable/Disable access of bucket to a media Agent";
                                return localTextAttribute7;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute localTextAttribute8 = new XmlManagedMsg.TextAttribute();
                                localTextAttribute8.text = "MediaAgent display name along with name of the bucket";
                                return localTextAttribute8;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3372278);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute localXmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute();
                                localXmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localXmlElementAttribute2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute localTextAttribute9 = new XmlManagedMsg.TextAttribute();
                                localTextAttribute9.text = "Name of cloud vendor";
                                return localTextAttribute9;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localLocaleMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                localLocaleMsgAttribute1.messageId = 39979150;
                                return localLocaleMsgAttribute1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10075919);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes by kind; any other kind
        /// yields null, and ProcessingInfoBase is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same class number as the ProtoClass attribute and getClassDef.
                    return new XmlManagedMsg.ProtoClass(2019467179);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Element name, empty namespace and IsNullable false match the XmlRoot
                    // declared on the class.
                    System.Xml.Serialization.XmlRootAttribute toReturn = new System.Xml.Serialization.XmlRootAttribute("CVModels_IBMBucketContentResp");
                    toReturn.Namespace = "";
                    toReturn.IsNullable = false;
                    return toReturn;
                default:
                    break;
            }
            return default(System.Attribute);
        }
    }
}

/*
 * Holds one response record for a cloud storage bucket (container, access type, host, proxy
 * settings, credentials, media agent and a list of access paths) and lets a generic message layer
 * read and write it by numeric field id as well as by property. Each data property stores its
 * value and raises a matching flag, which the is…Set properties report and getFieldValue returns
 * beside the value. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then pick the field by that id, first narrowing by the id's
 * last decimal digit and then comparing the whole id. Ids not owned here go to ProcessingInfoBase,
 * so inherited fields use the same calls.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// getClassAttribute builds these same four class attributes on request. The number given to
    /// ProtoClass is also the third argument of the Cdef from getClassDef, so a change to either
    /// the number or the XmlRoot name has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018116414L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzureBucketContentResp", Namespace="", IsNullable=false)]
    public class MicrosoftAzureBucketContentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. Null alone cannot tell an unset container from one explicitly set to null,
        /// which is why containerFieldSpecified is kept beside it.
        /// </summary>
        private string containerField;
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value, and getFieldValue still hands
        /// that value out, with a false flag.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// getFieldValue never hands this field out as null. When it is null, a fresh
        /// CloudBucketConfiguration is returned in its place and is not stored here.
        /// </summary>
        private DraveMex.CloudBucketConfiguration configurationField;
        
        private string accountNameField;
        
        /// <summary>
        /// credentials and mediaAgent share the IdName type and get the same null substitution in
        /// getFieldValue.
        /// </summary>
        private DraveMex.IdName credentialsField;
        
        /// <summary>
        /// Kept exactly as assigned. Nothing in this class checks, encodes or decodes it.
        /// </summary>
        private string passwordField;
        
        private DraveMex.IdName mediaAgentField;
        
        private string storageClassField;
        
        private string serviceHostField;
        
        /// <summary>
        /// Defaults to 0, so only portFieldSpecified shows whether a 0 came from a sender or from
        /// construction.
        /// </summary>
        private int portField;
        
        /// <summary>
        /// Defaults to false. As with port, only its flag separates an explicit false from no
        /// value.
        /// </summary>
        private bool enableField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// The only list-valued field. It is the only field getElementInstance builds items for,
        /// and the only one whose Fdef has true as its fourth argument.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.CloudAccessPathsResp> cloudAccessPathsField;
        
        /// <summary>
        /// An int whose default of 0 cannot be told from a set 0 without idFieldSpecified.
        /// </summary>
        private int idField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        private string authenticationField;
        
        /// <summary>
        /// Each …Specified flag begins false and turns true on the first assignment through its
        /// property, whatever the value, including null or the type's default. No member of this
        /// class ever turns a flag back to false.
        /// </summary>
        private bool containerFieldSpecified = false;
        
        private bool accessFieldSpecified = false;
        
        private bool configurationFieldSpecified = false;
        
        private bool accountNameFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;
        
        private bool mediaAgentFieldSpecified = false;
        
        private bool storageClassFieldSpecified = false;
        
        private bool serviceHostFieldSpecified = false;
        
        private bool portFieldSpecified = false;
        
        private bool enableFieldSpecified = false;
        
        private bool cloudTypeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool cloudAccessPathsFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool proxyAddressFieldSpecified = false;
        
        private bool usernameFieldSpecified = false;
        
        private bool authenticationFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Name of container")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979182L)]
        [XmlManagedMsg.ProtoMember(8473729L)]
        public string container {
            get {
                return this.containerField;
            }
            // Setting marks the field present even when value is null. XmlSerializer assigns
            // through this setter for each attribute it reads, so attributes present in parsed XML
            // come out flagged.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether container was ever assigned. The setter discards its argument, so this
        /// flag changes only by assigning container itself.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not" +
            " allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340L)]
        public AccessType access {
            get {
                return this.accessField;
            }
            // An enum is a value type, so value is never null here. Any value, including one
            // outside the declared names, is stored and flagged as is.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to access, including one that writes the zero value the field
        /// already held.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278L)]
        public DraveMex.CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // Stores the reference itself, so changes made later through the caller's object are
            // seen here. Assigning null still sets the flag.
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while configuration is null, if null was assigned. getFieldValue still
        /// reports false in that case.
        /// </summary>
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Only for IAM VM and IAM AD")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979184L)]
        [XmlManagedMsg.ProtoMember(10328664L)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            // Stored unvalidated. An empty string counts as present because the flag is raised on
            // any assignment.
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Changes only through accountName's setter. Its own setter discards the value.
        /// </summary>
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public DraveMex.IdName credentials {
            get {
                return this.credentialsField;
            }
            // Keeps the caller's IdName reference. A null assignment is flagged but later reported
            // unset by getFieldValue.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to credentials, even of null. getFieldValue ignores this flag
        /// when credentials is null.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            // No format check happens here. Whatever string arrives, null included, is stored and
            // flagged.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells a never-assigned password from one assigned null or empty. The field value alone
        /// cannot show this.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public DraveMex.IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Stores the reference. getFieldValue substitutes an unstored empty IdName with false
            // when this is null.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op, so callers cannot clear this flag.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Appropriate storage class for your account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979186L)]
        [XmlManagedMsg.ProtoMember(15715261L)]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            // Any string is accepted. This class keeps no list of allowed storage classes.
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true with the first assignment to storageClass and stays true.
        /// </summary>
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based o" +
            "n cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979187L)]
        [XmlManagedMsg.ProtoMember(642557L)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            // Kept as given. No host, address or URL parsing happens in this class.
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because its setter does nothing.
        /// </summary>
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public int port {
            get {
                return this.portField;
            }
            // No range check: any int, including negatives or values above 65535, is stored and
            // flagged.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an explicit port 0 from no port at all.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable {
            get {
                return this.enableField;
            }
            // Assigning false still raises enableFieldSpecified, so an explicit false is reported
            // as present.
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit false from the default false that enable holds before any
        /// assignment.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979190L)]
        [XmlManagedMsg.ProtoMember(10075919L)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            // Any string is accepted. This class does not compare it with a list of vendors.
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once cloudType has been assigned, whatever the value.
        /// </summary>
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Stored as one opaque string. This class does not split or combine its parts.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. Only name's setter raises the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.CloudAccessPathsResp")]
        [XmlManagedMsg.ProtoMember(7307381L)]
        public System.Collections.Generic.List<DraveMex.CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            // Takes the caller's list reference without copying. Assigning null still flags the
            // field, though getFieldValue then reports it unset and hands out an empty list.
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true with a null list, if null was assigned.
        /// </summary>
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Any int is kept, including 0 and negatives. Only the flag marks it as sent.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an id of 0 that was set from the default 0.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server add" +
            "ress needs to be provided. If you want to remove proxy information, pass empty" +
            " string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790L)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            // Empty string and null are both stored and flagged. This class treats them alike and
            // leaves their meaning to the code that reads the message.
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True for an assigned empty string as well as for a real address.
        /// </summary>
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            // Stored as given, null included, and flagged.
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its empty setter means the flag follows username assignments only.
        /// </summary>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Authentication type for the cloud storage server. Only Access & Account Name " +
            "and IAM AD require credentials.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979195L)]
        [XmlManagedMsg.ProtoMember(11002488L)]
        public string authentication {
            get {
                return this.authenticationField;
            }
            // Stored unvalidated. This class does not check whether credentials accompany a given
            // authentication value.
            set {
                this.authenticationField = value;
                this.authenticationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on the first assignment to authentication.
        /// </summary>
        public bool isauthenticationSet {
            get {
                return this.authenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the group name and the
        /// ProtoClass number. The group name is the same prefix used in the List attribute on
        /// cloudAccessPaths.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MicrosoftAzureBucketContentResp", "CVModelsMsg", 2018116414);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns its present flag. The switch narrows
        /// by the last decimal digit, then tests whole ids. For example, 3446913 % 10 is 3, so case
        /// 3 is tried: 9026203 fails, 3446913 matches, and port is returned with
        /// portFieldSpecified. Ids that pass no test go to base.getFieldValue. That includes every
        /// id ending in 2, since no field here has one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative fieldId gives a negative remainder, for example -5 % 10 is -5,
            // which matches no case and reaches the base call.
            switch(fieldId % 10) {
                
                case (0):
                    if ((fieldId == 2602340)) {
                        // Value-type fields are boxed into fieldValue. The returned flag, not the
                        // value, tells whether the field was set.
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if ((fieldId == 12218790)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                
                case (1):
                    if ((fieldId == 15937921)) {
                        // Class-typed fields never come back null. A fresh empty IdName is handed
                        // out with false and is not stored, so mediaAgent stays null. This branch
                        // returns false even when null was explicitly assigned, because the flag
                        // is not consulted.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 15715261)) {
                        fieldValue = this.storageClass;
                        return this.storageClassFieldSpecified;
                    }
                    if ((fieldId == 7307381)) {
                        // Same rule for the list: a new empty list with false, never stored back.
                        // A non-null list is returned by reference, so adding items to it changes
                        // this object's list.
                        if ((this.cloudAccessPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths;
                        return this.cloudAccessPathsFieldSpecified;
                    }
                    break;
                
                case (3):
                    if ((fieldId == 9026203)) {
                        // String fields return null directly when unset or set to null. Only the
                        // returned flag separates the two.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                
                case (4):
                    if ((fieldId == 10328664)) {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    break;
                
                case (5):
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                
                case (6):
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                
                case (7):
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
                
                case (8):
                    if ((fieldId == 3372278)) {
                        // When configuration is null the result is false even if null was
                        // explicitly assigned, because configurationFieldSpecified is not read on
                        // this path.
                        if ((this.configuration == null)) {
                            fieldValue = new DraveMex.CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if ((fieldId == 3744508)) {
                        // Same null substitution as mediaAgent, using a fresh IdName that is not
                        // kept.
                        if ((this.credentials == null)) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 11002488)) {
                        fieldValue = this.authentication;
                        return this.authenticationFieldSpecified;
                    }
                    break;
                
                case (9):
                    if ((fieldId == 8473729)) {
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached by break when a digit matched a case but no whole id did, and by falling out
            // of the switch when a digit has no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id, casting fieldValue and assigning through the property so the
        /// flag is raised too. For example, 3355 % 10 is 5, which selects id. A value of the wrong
        /// type throws InvalidCastException. Null for port, id, enable or access throws
        /// NullReferenceException on unboxing. Null for a string or class field is stored and
        /// flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                
                case (0):
                    if ((fieldId == 2602340)) {
                        // Unboxes to the enum type, then assigns through the access property,
                        // which raises accessFieldSpecified.
                        this.access = ((DraveMex.AccessType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12218790)) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case (1):
                    if ((fieldId == 15937921)) {
                        // Assigns the reference as given. A null here leaves mediaAgent null but
                        // flagged.
                        this.mediaAgent = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15715261)) {
                        this.storageClass = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7307381)) {
                        // Stores the list reference as given. No item is checked or copied.
                        this.cloudAccessPaths = ((System.Collections.Generic.List<DraveMex.CloudAccessPathsResp>)(fieldValue));
                        return;
                    }
                    break;
                
                case (3):
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913)) {
                        // An unboxing cast, so fieldValue must be a boxed int. A boxed long, for
                        // instance, throws.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case (4):
                    if ((fieldId == 10328664)) {
                        this.accountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case (5):
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case (6):
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case (7):
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9774467)) {
                        // Needs a boxed bool. Any other type or null throws before the field is
                        // touched.
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case (8):
                    if ((fieldId == 3372278)) {
                        this.configuration = ((DraveMex.CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744508)) {
                        this.credentials = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11002488)) {
                        this.authentication = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case (9):
                    if ((fieldId == 8473729)) {
                        this.container = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here go to the base class, so inherited fields stay writable through
            // the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds no handling of its own: every call goes to base.addMapEntryInField with its
        /// arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            
            #line 1 "idlj_file_length_37"
            int f = (fieldId % 10);
            c = f;
            #line default
            
            #line 1 "idlj_file_length_38"
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            #line default
        }
        
        /// <summary>
        /// Supplies an empty item for a list field so a reader can fill it and add it. Only
        /// cloudAccessPaths qualifies: 7307381 % 10 is 1, the else branch runs, and a new
        /// CloudAccessPathsResp is returned. Every other id yields null, and this method never asks
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            
            #line 1 "idlj_file_length_40"
            int f = (fieldId % 10);
            c = f;
            #line default
            
            #line 1 "idlj_file_length_41"
            // Any digit other than 1 skips the empty block and reaches the final return null.
            if ((c != 1)) {
            }
            else {
                if ((fieldId == 7307381)) {
                    return new DraveMex.CloudAccessPathsResp();
                }
                // Ids ending in 1 other than 7307381, such as mediaAgent's 15937921 or
                // storageClass's 15715261, stop here with null.
                return null;
            }
            #line default
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class. No field declared here is
        /// a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            
            #line 1 "idlj_file_length_42"
            int f = (fieldId % 10);
            c = f;
            #line default
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            
            #line 1 "idlj_file_length_43"
            int f = (fieldId % 10);
            c = f;
            #line default
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id the other lookups use, the same number as its
        /// ProtoMember attribute. Matching is exact and case-sensitive, so "Port" misses and goes
        /// to base.getNameToFieldId. For example, "port" gives 3446913, which getFieldValue then
        /// resolves under case 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("container"):
                    return 8473729;
                case ("access"):
                    return 2602340;
                case ("configuration"):
                    return 3372278;
                case ("accountName"):
                    return 10328664;
                case ("credentials"):
                    return 3744508;
                case ("password"):
                    return 9026203;
                case ("mediaAgent"):
                    return 15937921;
                case ("storageClass"):
                    return 15715261;
                case ("serviceHost"):
                    return 642557;
                case ("port"):
                    return 3446913;
                case ("enable"):
                    return 9774467;
                case ("cloudType"):
                    return 10075919;
                case ("name"):
                    return 3373707;
                case ("cloudAccessPaths"):
                    return 7307381;
                case ("id"):
                    return 3355;
                case ("proxyAddress"):
                    return 12218790;
                case ("username"):
                    return 2722006;
                case ("authentication"):
                    return 11002488;
            }
            // Names not declared here, inherited ones included, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id: name, primitive kind, id as unsigned, and two flags. Among
        /// these fields the fourth argument is true only for cloudAccessPaths, the one List, and
        /// the fifth only for access, the one enum. Each Fdef here must match the one getAllFields
        /// adds for the same field, or the two lookups disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                
                case (0):
                    if ((fieldId == 2602340)) {
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340U, false, true);
                    }
                    if ((fieldId == 12218790)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790U, false, false);
                    }
                    break;
                
                case (1):
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921U, false, false);
                    }
                    if ((fieldId == 15715261)) {
                        return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, 15715261U, false, false);
                    }
                    if ((fieldId == 7307381)) {
                        return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 7307381U, true, false);
                    }
                    break;
                
                case (3):
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203U, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913U, false, false);
                    }
                    break;
                
                case (4):
                    if ((fieldId == 10328664)) {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, 10328664U, false, false);
                    }
                    break;
                
                case (5):
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false);
                    }
                    break;
                
                case (6):
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006U, false, false);
                    }
                    break;
                
                case (7):
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557U, false, false);
                    }
                    if ((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467U, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                    }
                    break;
                
                case (8):
                    if ((fieldId == 3372278)) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278U, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false);
                    }
                    if ((fieldId == 11002488)) {
                        return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.string_, 11002488U, false, false);
                    }
                    break;
                
                case (9):
                    if ((fieldId == 8473729)) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729U, false, false);
                    }
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919U, false, false);
                    }
                    break;
            }
            // Unknown ids, including those whose digit matched but whose whole id did not, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends one Fdef for each of the 18 fields here, so
        /// inherited fields come first. The order differs from declaration order: scalar attribute
        /// fields first, then configuration, credentials and mediaAgent, with cloudAccessPaths
        /// last. Code that walks this list sees fields in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to the list returned by the base class, not to a separate copy
            // made here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            #line 1 "idlj_file_length_45"
            c.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729U, false, false));
            #line default
            #line 1 "idlj_file_length_46"
            c.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340U, false, true));
            #line default
            #line 1 "idlj_file_length_47"
            c.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, 10328664U, false, false));
            #line default
            #line 1 "idlj_file_length_48"
            c.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203U, false, false));
            #line default
            #line 1 "idlj_file_length_49"
            c.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, 15715261U, false, false));
            #line default
            #line 1 "idlj_file_length_50"
            c.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557U, false, false));
            #line default
            #line 1 "idlj_file_length_51"
            c.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913U, false, false));
            #line default
            #line 1 "idlj_file_length_52"
            c.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467U, false, false));
            #line default
            #line 1 "idlj_file_length_53"
            c.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919U, false, false));
            #line default
            #line 1 "idlj_file_length_54"
            c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            #line default
            #line 1 "idlj_file_length_55"
            c.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false));
            #line default
            #line 1 "idlj_file_length_56"
            c.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790U, false, false));
            #line default
            #line 1 "idlj_file_length_57"
            c.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006U, false, false));
            #line default
            #line 1 "idlj_file_length_58"
            c.Add(new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.string_, 11002488U, false, false));
            #line default
            #line 1 "idlj_file_length_59"
            c.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278U, false, false));
            #line default
            #line 1 "idlj_file_length_60"
            c.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false));
            #line default
            #line 1 "idlj_file_length_61"
            c.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921U, false, false));
            #line default
            #line 1 "idlj_file_length_62"
            // The only entry with true as its fourth argument, matching getFieldDef.
            c.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 7307381U, true, false));
            #line default
            return c;
        }
        
        /// <summary>
        /// Builds, as a new object on every call, the attribute of the requested kind for a field,
        /// mirroring the attributes on its property. For a known field and a kind it lacks, such as
        /// LocaleMsgAttribute for password, the answer is null and the base class is not asked.
        /// Only unknown ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                
                case (0):
                    if ((fieldId == 2602340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="The access type for the access path can be either read (writing to path not" +
                                    " allowed) or read and write (writing to path allowed)." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2602340L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12218790)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="If the MediaAgent accesses the mount path using a proxy then proxy server add" +
                                    "ress needs to be provided. If you want to remove proxy information, pass empty" +
                                    " string in proxyAddress." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12218790L);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case (1):
                    // Class-typed fields answer XmlElementAttribute with unqualified form instead
                    // of XmlAttributeAttribute, as on their properties, and have no TextAttribute.
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15715261)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Appropriate storage class for your account" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39979186L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15715261L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7307381)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, as on the property, and
                                // ListAttribute names the item type that getElementInstance
                                // creates.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7307381L);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case (3):
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Password for proxy configuration (Should be in Base64 format)" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Port for proxy configuration" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3446913L);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case (4):
                    if ((fieldId == 10328664)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Only for IAM VM and IAM AD" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39979184L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10328664L);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case (5):
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Id of the bucket" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case (6):
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Username for proxy configuration" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2722006L);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case (7):
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="IP address or fully qualified domain name or URL for the cloud library based o" +
                                    "n cloud vendor" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39979187L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(642557L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Enable/Disable access of bucket to a media Agent" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="MediaAgent display name along with name of the bucket" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case (8):
                    if ((fieldId == 3372278)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3372278L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11002488)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Authentication type for the cloud storage server. Only Access & Account Name " +
                                    "and IAM AD require credentials." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39979195L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11002488L);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case (9):
                    if ((fieldId == 8473729)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Name of container" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39979182L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8473729L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Name of cloud vendor" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39979190L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10075919L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that match no field here. A known id with an unsupported kind
            // has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds with new instances matching those on the
        /// class. Any other kind gives null without consulting the base class, unlike the
        /// field-level lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018116414L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzureBucketContentResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

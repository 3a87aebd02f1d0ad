/*
 * Holds the settings of one cloud storage bucket as nineteen values, each in a private field
 * paired with a presence flag that only its property setter turns on, with an is...Set property to
 * read the flag. A group of overrides lets generic code reach the same values by number rather
 * than by name. getNameToFieldId turns a property name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as objects. Each id
 * lookup branches on the id's last decimal digit before comparing the full id, and most send
 * unknown ids on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The class number 2023007906 also appears in getClassDef and in getClassAttribute's
    /// ProtoClass case, so a change to it has to be made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2023007906)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObjectBucketContentResp", Namespace="", IsNullable=false)]
    public class OracleObjectBucketContentResp: ProcessingInfoBase {
        
        /// <summary>
        /// Each value sits in a plain backing field. A read through its property returns the field
        /// as stored, and a write also turns on the matching ...FieldSpecified flag declared
        /// further down.
        /// </summary>
        private string combinedStorageClassField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so isaccessSet is the only way to tell an
        /// explicit choice of that value from no value at all.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty CloudBucketConfiguration
        /// and reports the field as not set instead of passing the null on.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        /// <summary>
        /// Null until assigned; like mediaAgent, getFieldValue swaps a null here for a new IdName
        /// and reports false.
        /// </summary>
        private IdName credentialsField;
        
        private string compartmentNameField;
        
        /// <summary>
        /// Starts false, which looks the same as an explicit false;
        /// useCombinedStorageFieldSpecified is what separates the two cases.
        /// </summary>
        private bool useCombinedStorageField;
        
        private string bucketField;
        
        private string passwordField;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty IdName and false while this stays
        /// null.
        /// </summary>
        private IdName mediaAgentField;
        
        private string storageClassField;
        
        private string serviceHostField;
        
        /// <summary>
        /// Starts at 0. Before any assignment getFieldValue yields a boxed 0 with false; after port
        /// = 0 it yields the same 0 with true.
        /// </summary>
        private int portField;
        
        /// <summary>
        /// Starts false, so an unset enable and an explicit enable = false read the same through
        /// the property and differ only in isenableSet.
        /// </summary>
        private bool enableField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Stores whatever list reference is assigned. getFieldValue returns that same instance, so
        /// items a caller adds later change this object's content without touching the presence
        /// flag.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        
        /// <summary>
        /// Starts at 0, so an id of 0 can be either real or absent; isidSet tells which.
        /// </summary>
        private int idField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// Presence flags all start false, and the property setters are the only code in this class
        /// that sets them, always to true. Nothing here clears them, so once a value is assigned,
        /// even null or a default, the field counts as set for the life of the object.
        /// </summary>
        private bool combinedStorageClassFieldSpecified = false;
        
        private bool accessFieldSpecified = false;
        
        /// <summary>
        /// Can be true while configurationField is null, if null was assigned; getFieldValue still
        /// reports false in that case because it tests for null first.
        /// </summary>
        private bool configurationFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool compartmentNameFieldSpecified = false;
        
        private bool useCombinedStorageFieldSpecified = false;
        
        private bool bucketFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;
        
        private bool mediaAgentFieldSpecified = false;
        
        private bool storageClassFieldSpecified = false;
        
        private bool serviceHostFieldSpecified = false;
        
        private bool portFieldSpecified = false;
        
        private bool enableFieldSpecified = false;
        
        private bool cloudTypeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Can be true with a null list after cloudAccessPaths = null; getFieldValue checks the
        /// null before this flag and returns an empty list with false.
        /// </summary>
        private bool cloudAccessPathsFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool proxyAddressFieldSpecified = false;
        
        private bool usernameFieldSpecified = false;
        
        /// <summary>
        ///Appropriate combined storage class for archive. Applicable only when useCombinedStorage is true.
        ///</summary>
        [Text(
            text="Appropriate combined storage class for archive. Applicable only when useCombinedStorage is " +
                "true.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(
            messageId=39979344)]
        [ProtoMember(2124642)]
        public string combinedStorageClass {
            get {
                return this.combinedStorageClassField;
            }
            // No check against useCombinedStorage is made; the two values are stored and flagged
            // independently, so either can be set without the other.
            set {
                this.combinedStorageClassField = value;
                this.combinedStorageClassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether combinedStorageClass was ever assigned, not whether it holds text: after
        /// combinedStorageClass = null this still returns true.
        /// </summary>
        public bool iscombinedStorageClassSet {
            get {
                return this.combinedStorageClassFieldSpecified;
            }
            // Writes to this property are discarded, so assigning false cannot unmark the field;
            // only the combinedStorageClass setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        ///The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).
        ///</summary>
        [Text(
            text="The access type for the access path can be either read (writing to path not allowed) or" +
                " read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2602340)]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Any AccessType value is accepted, including a number outside the enum's named
            // members, because C# does not range-check enum assignment.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            // Discards the value like every other is...Set setter; the flag can only move from
            // false to true through the access setter.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // A null assignment still marks the field set; getFieldValue treats that case as unset
            // anyway because it checks for null first.
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the raw flag, so it can disagree with getFieldValue: after configuration = null
        /// this property says true while getFieldValue returns false.
        /// </summary>
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // Stores the IdName reference as given, so later changes made through that object show
            // up through this property too.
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
        ///OCI compartment name
        ///</summary>
        [Text(
            text="OCI compartment name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(
            messageId=39979346)]
        [ProtoMember(14102013)]
        public string compartmentName {
            get {
                return this.compartmentNameField;
            }
            // Empty and null strings are both stored as given and both mark the field set.
            set {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }
        
        public bool iscompartmentNameSet {
            get {
                return this.compartmentNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Applicable for Archive storage class only
        ///</summary>
        [Text(
            text="Applicable for Archive storage class only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(
            messageId=39979347)]
        [ProtoMember(2360111)]
        public bool useCombinedStorage {
            get {
                return this.useCombinedStorageField;
            }
            // Assigning false still marks the field set, which is how an explicit false is told
            // apart from the false left by construction.
            set {
                this.useCombinedStorageField = value;
                this.useCombinedStorageFieldSpecified = true;
            }
        }
        
        public bool isuseCombinedStorageSet {
            get {
                return this.useCombinedStorageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Name of the bucket
        ///</summary>
        [Text(
            text="Name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(
            messageId=39979348)]
        [ProtoMember(14305770)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Stored verbatim with no length or character check; a null assignment still counts as
            // set.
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
        ///Password for proxy configuration (Should be in Base64 format)
        ///</summary>
        [Text(
            text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            // Stored as given with no Base64 check; getFieldValue and the getter return the same
            // string unchanged.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Assigning null marks the flag, but getFieldValue will still report the field as
            // unset because the value is null.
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
        ///Appropriate storage class for your account
        ///</summary>
        [Text(
            text="Appropriate storage class for your account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(
            messageId=39979350)]
        [ProtoMember(15715261)]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            // Any text is accepted; nothing here compares it with combinedStorageClass or
            // useCombinedStorage.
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
        ///IP address or fully qualified domain name or URL for the cloud library based on cloud vendor
        ///</summary>
        [Text(
            text="IP address or fully qualified domain name or URL for the cloud library based on cloud ve" +
                "ndor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(
            messageId=39979351)]
        [ProtoMember(642557)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            // No parsing is done here; an IP address, host name or URL all stay plain strings as
            // assigned.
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
        ///Port for proxy configuration
        ///</summary>
        [Text(
            text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            // Any int is accepted, including 0, negative numbers and numbers above 65535, and the
            // flag turns on for each of them.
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
        ///Enable/Disable access of bucket to a media Agent
        ///</summary>
        [Text(
            text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9774467)]
        public bool enable {
            get {
                return this.enableField;
            }
            // Either true or false marks the field set; isenableSet is true after enable = false.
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
        ///Name of cloud vendor
        ///</summary>
        [Text(
            text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(
            messageId=39979354)]
        [ProtoMember(10075919)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            // Kept as free text; nothing in this class checks it against a list of vendor names.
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
        ///MediaAgent display name along with name of the bucket
        ///</summary>
        [Text(
            text="MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Stored as one plain string; nothing in this class builds it from mediaAgent or
            // bucket or keeps them in step.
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
        
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.CloudAccessPathsResp")]
        [ProtoMember(7307381)]
        public List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            // Keeps the caller's list reference rather than a copy, so later edits to that list
            // are seen here without setting the flag again.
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
        ///Id of the bucket
        ///</summary>
        [Text(
            text="Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Any int, including 0 and negatives, is stored and marks the field set.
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
        ///If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.
        ///</summary>
        [Text(
            text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs" +
                " to be provided. If you want to remove proxy information, pass empty string in proxy" +
                "Address.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12218790)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            // An empty string marks the field set, so proxyAddress = "" makes getFieldValue return
            // "" with true, while a never-set proxyAddress gives null with false; this is how an
            // empty value is told apart from an absent one.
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
        ///Username for proxy configuration
        ///</summary>
        [Text(
            text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            // Stored as given, and null counts as set once assigned.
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
        /// Builds a new Cdef on each call from the class name, the group name "CVModelsMsg" and the
        /// class number also used by ProtoClass.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("OracleObjectBucketContentResp", "CVModelsMsg", 2023007906);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its presence flag. The switch
        /// on fieldId % 10 sorts ids by last digit before the full comparison: 3446913 % 10 = 3
        /// lands in case 3, which tests compartmentName and password before matching port. There is
        /// no case 4 because no id here ends in 4.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative fieldId gives a negative remainder in C#, which matches no case, so it
            // reaches the base call.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 2602340) {
                        // access, useCombinedStorage, port, enable and id are boxed here, so an
                        // unset one still yields a real value (the enum zero, false or 0)
                        // alongside a false result.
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
                }
                case 1: {
                    if (fieldId == 2360111) {
                        fieldValue = this.useCombinedStorage;
                        return this.useCombinedStorageFieldSpecified;
                    }
                    if (fieldId == 15937921) {
                        // A null class-typed value never leaves this method: the caller gets a new
                        // empty IdName and false, even when the flag is true because null was
                        // assigned.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    if (fieldId == 15715261) {
                        fieldValue = this.storageClass;
                        return this.storageClassFieldSpecified;
                    }
                    if (fieldId == 7307381) {
                        // The new empty list is not stored back into the field, so adding items to
                        // it does not change this object's cloudAccessPaths.
                        if ((this.cloudAccessPaths == null)) {
                            fieldValue = new List<CloudAccessPathsResp>();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudAccessPaths;
                            return this.cloudAccessPathsFieldSpecified;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2124642) {
                        fieldValue = this.combinedStorageClass;
                        return this.combinedStorageClassFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 14102013) {
                        fieldValue = this.compartmentName;
                        return this.compartmentNameFieldSpecified;
                    }
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 3446913) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                }
                case 7: {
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
                }
                case 8: {
                    if (fieldId == 3372278) {
                        // Same null handling as mediaAgent: a new CloudBucketConfiguration is
                        // returned with false and is not kept.
                        if ((this.configuration == null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        else {
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        }
                    }
                    if (fieldId == 3744508) {
                        // Returns a throwaway IdName with false when credentials is null, whatever
                        // the flag says.
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10075919) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when a case's full-id tests all fail, or when the remainder has no case (4
            // or negative); the base class decides the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the presence flag is set just as a direct
        /// property write would set it. Casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null for access, useCombinedStorage, port, enable or id throws
        /// NullReferenceException on unboxing. Null is accepted for the string, list and
        /// class-typed fields.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; an id added to one must be added
            // to the other under the case that matches its last digit.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 2602340) {
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if (fieldId == 14305770) {
                        this.bucket = ((String)(fieldValue));
                        return;
                    }
                    if (fieldId == 12218790) {
                        this.proxyAddress = ((String)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 2360111) {
                        this.useCombinedStorage = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 15937921) {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 15715261) {
                        this.storageClass = ((String)(fieldValue));
                        return;
                    }
                    if (fieldId == 7307381) {
                        // The list reference passed in is kept rather than copied, so later
                        // changes made by the caller show up here.
                        this.cloudAccessPaths = ((List<CloudAccessPathsResp>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2124642) {
                        this.combinedStorageClass = ((String)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 14102013) {
                        this.compartmentName = ((String)(fieldValue));
                        return;
                    }
                    if (fieldId == 9026203) {
                        this.password = ((String)(fieldValue));
                        return;
                    }
                    if (fieldId == 3446913) {
                        // Needs a boxed int exactly; a boxed long or short holding the same number
                        // fails the unboxing cast.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2722006) {
                        this.username = ((String)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 642557) {
                        this.serviceHost = ((String)(fieldValue));
                        return;
                    }
                    if (fieldId == 9774467) {
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((String)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3372278) {
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if (fieldId == 3744508) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10075919) {
                        this.cloudType = ((String)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above, including those from the base class, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so no id is handled here and every call goes straight to the
        /// base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new CloudAccessPathsResp for the cloudAccessPaths id (7307381, last digit 1).
        /// Every other id gets null, and the base class is not asked.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1: {
                    if (fieldId == 7307381) {
                        return new CloudAccessPathsResp();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null: the switch has no cases and there is no base call.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, it returns null for every id without consulting the base class.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, so "Port" misses and goes to the base. For example, "cloudAccessPaths"
        /// gives 7307381, which getFieldDef turns back into an Fdef named "cloudAccessPaths".
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            // A null fieldName matches none of these string cases rather than throwing, so it
            // falls through to the base call.
            switch(fieldName) {
                case "combinedStorageClass": {
                    return 2124642;
                }
                case "access": {
                    return 2602340;
                }
                case "configuration": {
                    return 3372278;
                }
                case "credentials": {
                    return 3744508;
                }
                case "compartmentName": {
                    return 14102013;
                }
                case "useCombinedStorage": {
                    return 2360111;
                }
                case "bucket": {
                    return 14305770;
                }
                case "password": {
                    return 9026203;
                }
                case "mediaAgent": {
                    return 15937921;
                }
                case "storageClass": {
                    return 15715261;
                }
                case "serviceHost": {
                    return 642557;
                }
                case "port": {
                    return 3446913;
                }
                case "enable": {
                    return 9774467;
                }
                case "cloudType": {
                    return 10075919;
                }
                case "name": {
                    return 3373707;
                }
                case "cloudAccessPaths": {
                    return 7307381;
                }
                case "id": {
                    return 3355;
                }
                case "proxyAddress": {
                    return 12218790;
                }
                case "username": {
                    return 2722006;
                }
            }
            // Names not listed above, such as those of inherited fields, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call holding the name, primitive kind, id and two flags. Each
        /// entry must agree with its twin in getAllFields and with the ProtoMember number on the
        /// property, since nothing here checks them against each other.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 2602340) {
                        // access is the only entry whose fifth argument is true, and also the only
                        // enum-typed field.
                        return new Fdef("access", PrimitiveType.@enum, 2602340, false, true);
                    }
                    if (fieldId == 14305770) {
                        return new Fdef("bucket", PrimitiveType.@string, 14305770, false, false);
                    }
                    if (fieldId == 12218790) {
                        return new Fdef("proxyAddress", PrimitiveType.@string, 12218790, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 2360111) {
                        return new Fdef("useCombinedStorage", PrimitiveType.@boolean, 2360111, false, false);
                    }
                    if (fieldId == 15937921) {
                        // mediaAgent, configuration, credentials and cloudAccessPaths are the four
                        // entries with PrimitiveType.@class, matching the four fields that
                        // getFieldValue replaces with empty objects when null.
                        return new Fdef("mediaAgent", PrimitiveType.@class, 15937921, false, false);
                    }
                    if (fieldId == 15715261) {
                        return new Fdef("storageClass", PrimitiveType.@string, 15715261, false, false);
                    }
                    if (fieldId == 7307381) {
                        // cloudAccessPaths is the only entry whose fourth argument is true, and
                        // also the only List-typed field.
                        return new Fdef("cloudAccessPaths", PrimitiveType.@class, 7307381, true, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2124642) {
                        return new Fdef("combinedStorageClass", PrimitiveType.@string, 2124642, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 14102013) {
                        return new Fdef("compartmentName", PrimitiveType.@string, 14102013, false, false);
                    }
                    if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.@string, 9026203, false, false);
                    }
                    if (fieldId == 3446913) {
                        return new Fdef("port", PrimitiveType.@int, 3446913, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.@int, 3355, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2722006) {
                        return new Fdef("username", PrimitiveType.@string, 2722006, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 642557) {
                        return new Fdef("serviceHost", PrimitiveType.@string, 642557, false, false);
                    }
                    if (fieldId == 9774467) {
                        return new Fdef("enable", PrimitiveType.@boolean, 9774467, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.@string, 3373707, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3372278) {
                        return new Fdef("configuration", PrimitiveType.@class, 3372278, false, false);
                    }
                    if (fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.@class, 3744508, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10075919) {
                        return new Fdef("cloudType", PrimitiveType.@string, 10075919, false, false);
                    }
                    break;
                }
            }
            // Unknown ids, including inherited ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list, appends one Fdef for each of the 19 fields here and returns
        /// that same list object rather than a copy. The order differs from the declaration order:
        /// the string, enum, bool and int fields come first and the four class-typed fields come
        /// last.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> retValue = base.getAllFields();
            retValue.Add(new Fdef("combinedStorageClass", PrimitiveType.@string, 2124642, false, false));
            retValue.Add(new Fdef("access", PrimitiveType.@enum, 2602340, false, true));
            retValue.Add(new Fdef("compartmentName", PrimitiveType.@string, 14102013, false, false));
            retValue.Add(new Fdef("useCombinedStorage", PrimitiveType.@boolean, 2360111, false, false));
            retValue.Add(new Fdef("bucket", PrimitiveType.@string, 14305770, false, false));
            retValue.Add(new Fdef("password", PrimitiveType.@string, 9026203, false, false));
            retValue.Add(new Fdef("storageClass", PrimitiveType.@string, 15715261, false, false));
            retValue.Add(new Fdef("serviceHost", PrimitiveType.@string, 642557, false, false));
            retValue.Add(new Fdef("port", PrimitiveType.@int, 3446913, false, false));
            retValue.Add(new Fdef("enable", PrimitiveType.@boolean, 9774467, false, false));
            retValue.Add(new Fdef("cloudType", PrimitiveType.@string, 10075919, false, false));
            retValue.Add(new Fdef("name", PrimitiveType.@string, 3373707, false, false));
            retValue.Add(new Fdef("id", PrimitiveType.@int, 3355, false, false));
            retValue.Add(new Fdef("proxyAddress", PrimitiveType.@string, 12218790, false, false));
            retValue.Add(new Fdef("username", PrimitiveType.@string, 2722006, false, false));
            // The class-typed fields are added last, after every scalar, so code walking this list
            // meets them only at the end.
            retValue.Add(new Fdef("configuration", PrimitiveType.@class, 3372278, false, false));
            retValue.Add(new Fdef("credentials", PrimitiveType.@class, 3744508, false, false));
            retValue.Add(new Fdef("mediaAgent", PrimitiveType.@class, 15937921, false, false));
            retValue.Add(new Fdef("cloudAccessPaths", PrimitiveType.@class, 7307381, true, false));
            return retValue;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, selected by id and
        /// attribute kind. For a known id, a kind the property does not carry returns null from the
        /// inner default case rather than asking the base; only unknown ids reach the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 2602340) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                // The text is the same sentence as the property's Text attribute,
                                // split at different points; both copies must be edited together
                                // to stay equal.
                                return new TextAttribute() {
                                        text="The access type for the access path can be either read (writing to path not " +
                                            "allowed) or read and write (writing to path allowed).",
                                    };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For every field here the ProtoMember number equals the field id
                            // itself, so the ids used by these lookups are also the member
                            // numbers.
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2602340);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 14305770) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                        text="Name of the bucket",
                                    };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // A LocaleMsgAttribute exists only for fields whose property carries
                            // LocaleMsg. access has none, so asking for it with 2602340 returns
                            // null.
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                        messageId=39979348,
                                    };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14305770);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 12218790) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                        text="If the MediaAgent accesses the mount path using a proxy then proxy server add" +
                                            "ress needs to be provided. If you want to remove proxy information, pa" +
                                            "ss empty string in proxyAddress.",
                                    };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12218790);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 2360111) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                        text="Applicable for Archive storage class only",
                                    };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                        messageId=39979347,
                                    };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2360111);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 15937921) {
                        switch(attributeName) {
                            // mediaAgent, configuration and credentials are XML elements rather
                            // than attributes, so they answer XmlElementAttribute and return null
                            // for XmlAttributeAttribute.
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15937921);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 15715261) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                        text="Appropriate storage class for your account",
                                    };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                        messageId=39979350,
                                    };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15715261);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 7307381) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                // The element name "cloudAccessPaths" is repeated from the
                                // property declaration, and the ListAttribute type name uses the
                                // CVModelsMsg group rather than this namespace.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7307381);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2124642) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                // Matches the property's Text attribute word for word once
                                // concatenated; the same split-sentence pairing holds for each
                                // field with text.
                                return new TextAttribute() {
                                        text="Appropriate combined storage class for archive. Applicable only when useCombine" +
                                            "dStorage is true.",
                                    };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                        messageId=39979344,
                                    };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2124642);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 14102013) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                        text="OCI compartment name",
                                    };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                        messageId=39979346,
                                    };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14102013);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9026203) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                // The returned text is descriptive only; neither this method nor
                                // the password setter enforces the Base64 form it mentions.
                                return new TextAttribute() {
                                        text="Password for proxy configuration (Should be in Base64 format)",
                                    };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9026203);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3446913) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                        text="Port for proxy configuration",
                                    };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3446913);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                        text="Id of the bucket",
                                    };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3355);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2722006) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                        text="Username for proxy configuration",
                                    };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2722006);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 642557) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                        text="IP address or fully qualified domain name or URL for the cloud library based o" +
                                            "n cloud vendor",
                                    };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                        messageId=39979351,
                                    };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(642557);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9774467) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                        text="Enable/Disable access of bucket to a media Agent",
                                    };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9774467);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                        text="MediaAgent display name along with name of the bucket",
                                    };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3373707);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3372278) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3372278);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3744508) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3744508);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10075919) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                        text="Name of cloud vendor",
                                    };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                        messageId=39979354,
                                    };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10075919);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only for ids with no entry above; the base class supplies attributes for its
            // own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null and the
        /// base class is not asked.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    // 2023007906 must match the ProtoClass declaration on the class and the number
                    // passed to Cdef in getClassDef.
                    return new ProtoClass (2023007906);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Repeats the element name, empty namespace and IsNullable=false from the
                    // XmlRoot declaration above the class, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObjectBucketContentResp") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}

/*
 * Holds a response message for one cloud bucket's access settings: bucket name and id, service
 * host, port, proxy details, credentials, media agent, access type and a list of access paths.
 * Each value can be reached through its typed property or through a numeric field id. Every
 * property setter stores the value and also flips a private flag, so the is...Set properties and
 * getFieldValue can tell an assigned value from a default. The overrides below form a lookup table
 * over the same ids: getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute
 * describe that id, and getFieldValue and setFieldValue move its value. Most of these first narrow
 * on fieldId % 10 and hand unknown ids to ProcessingInfoBase. The numbers in the ProtoMember
 * attributes are the same ids, so every table and attribute must be changed together.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Web;

    /// <summary>
    /// Cephbucket content response
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2015018181)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CephBucketContentResp", Namespace="", IsNullable=false)]
    public class CephBucketContentResp : ProcessingInfoBase {

        /// <summary>
        /// Backing stores for the properties below. Each one pairs with a flag of the same stem,
        /// declared at the end of the class, that records whether the value was ever assigned
        /// through its property.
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
        /// Stays null until the property or setFieldValue assigns a list; getFieldValue hands out
        /// an empty list with a false result while it is null.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        private int idField;
        private string proxyAddressField;
        private string usernameField;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element, like
        /// every scalar property here; the class-typed properties use XmlElement instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [ProtoMember(2602340)]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                // Any assignment counts as specified, including one that writes the default enum
                // value, so a later isaccessSet read returns true even when the value itself did
                // not change.
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether access has been assigned since construction; nothing in this class ever
        /// sets the flag back to false.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            // The setter ignores the value, so assigning isaccessSet has no effect; the flag
            // changes only through the access setter. The same holds for every is...Set property
            // below.
            set {
                
            }
        }
        
        /// <summary>
        /// Written as a child element with no namespace prefix, because the form is Unqualified and
        /// the root namespace is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                // Assigning null still marks configuration as specified, but getFieldValue checks
                // for null before it reads this flag and then reports false.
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
        [ProtoMember(3744508)]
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
        /// The LocaleMsg message id is returned again, with the same number, by getFieldAttribute
        /// for this field, so the two must match if either changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Name of bucket")]
        [LocaleMsgAttribute(messageId = 39978831)]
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
        
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The description asks for Base64 text, but the setter stores whatever string it receives
        /// and performs no encoding or check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Password for proxy configuration (Should be in Base64 format)")]
        [ProtoMember(9026203)]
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
        /// Shares the IdName type with credentials; getFieldValue substitutes a fresh IdName when
        /// this is null.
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
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [LocaleMsgAttribute(messageId = 39978833)]
        [ProtoMember(642557)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                // Only the flag records the assignment; the host string itself is stored as given,
                // including null or empty.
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
        /// An unset port reads as 0, the int default, so isportSet is the only way to tell an
        /// explicit 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Port for proxy configuration")]
        [ProtoMember(3446913)]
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
        /// As with port, false is both the default and a legal value, so isenableSet separates an
        /// explicit false from an unassigned one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Enable/Disable access of bucket to a media Agent")]
        [ProtoMember(9774467)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Name of cloud vendor")]
        [LocaleMsgAttribute(messageId = 39978836)]
        [ProtoMember(10075919)]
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
        /// The description calls this a combined display name, but the class never builds it from
        /// mediaAgent and bucket; it holds whatever string was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "MediaAgent display name along with name of the bucket")]
        [ProtoMember(3373707)]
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
        /// Because XmlElement is placed on a List, the serializer writes each item as its own
        /// repeated cloudAccessPaths element with no wrapping element. The List attribute names the
        /// item type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.CloudAccessPathsResp")]
        [ProtoMember(7307381)]
        public List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                // The whole list reference is replaced, not merged. Changes made later to the
                // list's items do not touch the flag, which is already true.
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
        /// At 3355 this is the smallest id in the class, and 3355 % 10 = 5 makes it the only member
        /// of case 5 in the switch methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Id of the bucket")]
        [ProtoMember(3355)]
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
        /// Per the description, an empty string asks for proxy details to be removed. The setter
        /// marks empty the same as any other value, so isproxyAddressSet is true for "" and false
        /// only when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [ProtoMember(12218790)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Username for proxy configuration")]
        [ProtoMember(2722006)]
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
        /// Returns the class name, a message group name and the same number used in the ProtoClass
        /// attribute; a fresh Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CephBucketContentResp", "CVModelsMsg", 2015018181);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so the
        /// caller receives the value and learns whether it was set. Ids not handled here are passed
        /// to the base class, which covers inherited fields.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
             // The switch is only a first sort, and each case still compares the full id. For
             // example, 3446913 % 10 = 3 reaches case 3, misses 9026203, matches port, and returns
             // the boxed port with portFieldSpecified. An id such as 12 (remainder 2) or any
             // negative id (C# gives a negative remainder) matches no case and goes to the base
             // class.
             switch(fieldId % 10)
            { 
                case 0:
                    if(fieldId == 2602340)
                    {
                        fieldValue = access;
                        return accessFieldSpecified;
                    }
                    if(fieldId == 14305770)
                    {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    if(fieldId == 12218790)
                    {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 15937921)
                    {
                        // For a null class-typed field the caller gets a new empty object instead
                        // of null, with false as the result even if the flag is true.
                        // configuration and credentials follow the same rule in case 8.
                        if(mediaAgent == null)
                        {
                            fieldValue = new DraveMex.IdName(); 
                            return false;    
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if(fieldId == 7307381)
                    {
                        if(cloudAccessPaths == null)
                        {
                            // A new empty list is handed out each time; adding to it does not
                            // change cloudAccessPaths, since it is never stored back.
                            fieldValue = new List<DraveMex.CloudAccessPathsResp>(); 
                            return false;    
                        }
                        fieldValue = cloudAccessPaths;
                        return cloudAccessPathsFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if(fieldId == 3446913)
                    {
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 642557)
                    {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if(fieldId == 9774467)
                    {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    if(fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3372278)
                    {
                        if(configuration == null)
                        {
                            fieldValue = new DraveMex.CloudBucketConfiguration(); 
                            return false;    
                        }
                        fieldValue = configuration;
                        return configurationFieldSpecified;
                    }
                    if(fieldId == 3744508)
                    {
                        if(credentials == null)
                        {
                            fieldValue = new DraveMex.IdName(); 
                            return false;    
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 10075919)
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Also reached when the remainder matches a case but none of that case's ids do,
            // because each case ends in break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// specified, even when the value is null. Unknown ids go to the base class in the same way
        /// as in getFieldValue.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10)
            { 
                case 0:
                    if(fieldId == 2602340)
                    {
                        // The cast requires the boxed runtime type to fit the target; a value of
                        // the wrong type throws InvalidCastException, and the property and its
                        // flag stay unchanged.
                        access = (DraveMex.AccessType)fieldValue;
                        return;
                    }
                    if(fieldId == 14305770)
                    {
                        bucket = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 12218790)
                    {
                        proxyAddress = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 15937921)
                    {
                        mediaAgent = (DraveMex.IdName)fieldValue;
                        return;
                    }
                    if(fieldId == 7307381)
                    {
                        cloudAccessPaths = (List<DraveMex.CloudAccessPathsResp>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 9026203)
                    {
                        password = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 3446913)
                    {
                        // Unboxing null into an int throws NullReferenceException, and the same
                        // holds for id and enable. A null string or object, by contrast, is stored
                        // and still sets the flag.
                        port = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        id = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 2722006)
                    {
                        username = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 642557)
                    {
                        serviceHost = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 9774467)
                    {
                        enable = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 3373707)
                    {
                        name = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3372278)
                    {
                        // A null here leaves configuration null but marks it specified, which
                        // getFieldValue then reports as a fresh empty object with false.
                        configuration = (DraveMex.CloudBucketConfiguration)fieldValue;
                        return;
                    }
                    if(fieldId == 3744508)
                    {
                        credentials = (DraveMex.IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 10075919)
                    {
                        cloudType = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached both for ids this class does not declare and for remainders with no matching
            // id, so inherited fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            var x = (int) fieldId%10;
            switch (x) {


            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for list fields so a reader can fill it before adding it.
        /// cloudAccessPaths is the only list here, so only id 7307381 (remainder 1) yields an
        /// object.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch((int)fieldId%10)
            {
                case 1:
                    if (fieldId == 7307381) { return new DraveMex.CloudAccessPathsResp(); }

                    break;
            }
            // Unlike the other lookups, this method returns null for unknown ids rather than
            // asking the base class, so inherited list fields get no item from here.
            return null;
        }

        /// <summary>
        /// No map fields exist, so this always returns null; like getElementInstance it does not
        /// consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch((int)fieldId%10)
            {

            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so the result is always null.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId) {
            switch((int)fieldId%10)
            {

            }
            return null;
        }

        /// <summary>
        /// The string switch is an exact, case-sensitive match on the property names, so "Bucket"
        /// or "bucket " falls through to the base class. The returned ids are the ones the switch
        /// methods and ProtoMember attributes use.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName)
            {
            case "access" : return 2602340;
            case "configuration" : return 3372278;
            case "credentials" : return 3744508;
            case "bucket" : return 14305770;
            case "password" : return 9026203;
            case "mediaAgent" : return 15937921;
            case "serviceHost" : return 642557;
            case "port" : return 3446913;
            case "enable" : return 9774467;
            case "cloudType" : return 10075919;
            case "name" : return 3373707;
            case "cloudAccessPaths" : return 7307381;
            case "id" : return 3355;
            case "proxyAddress" : return 12218790;
            case "username" : return 2722006;
            }
            // Lets names of inherited fields resolve to ids as well; what the base returns for a
            // name nobody knows is decided there.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor for one id, with name, primitive kind, id and two flags. The
        /// first flag is true only for cloudAccessPaths, the one List-typed field, and the second
        /// only for access, the one enum-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            { 
                case 0:
                    if(fieldId == 2602340) {
                        // These arguments must match the matching entry in getAllFields, since
                        // each method builds its own descriptor for the same field.
                        return new Fdef("access", PrimitiveType.enum_, 2602340, false, true);
                    }
                    if(fieldId == 14305770) {
                        return new Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
                    }
                    if(fieldId == 12218790) {
                        return new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 15937921) {
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                    }
                    if(fieldId == 7307381) {
                        // The kind here is class_ for the items, and the true flag marks that the
                        // field holds a list of them.
                        return new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false);
                    }
                    break;
                case 3:
                    if(fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                    if(fieldId == 3446913) {
                        return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 2722006) {
                        return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 642557) {
                        return new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
                    }
                    if(fieldId == 9774467) {
                        return new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
                    }
                    if(fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3372278) {
                        return new Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
                    }
                    if(fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 10075919) {
                        return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
                    }
                    break;
            }
            // Unknown ids, or a matching remainder with no matching id, are looked up in the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's fifteen descriptors to the list the base class returns, so inherited
        /// fields come first. Scalar fields are listed before the class-typed ones, which is a
        /// different order from the declarations and the switch cases; callers that need a given
        /// field should look it up by id, not by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var x = base.getAllFields();
            // Each entry repeats the same arguments as getFieldDef for its id; changing a field
            // means changing both places.
            x.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
            x.Add(new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
            x.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            x.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
            x.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
            x.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
            x.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
            x.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            x.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            x.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
            x.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
            x.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
            x.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            x.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            x.Add(new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false));
            return x;
        }

        /// <summary>
        /// Rebuilds, on request, the same attribute objects that are declared on each property, so
        /// callers can read metadata by id without reflection. Each call returns new attribute
        /// instances.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            { 
                case 0:
                    if(fieldId == 2602340) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This text must stay identical to the Text attribute on the
                                // access property, because the two are written separately.
                                return new TextAttribute { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2602340);
                        }
                        // An attribute kind that is not declared on a known field yields null here
                        // and is never passed to the base class; only unknown field ids reach the
                        // base lookup.
                        return null;
                    }
                    if(fieldId == 14305770) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Name of bucket" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Only bucket, serviceHost and cloudType carry a LocaleMsg
                                // attribute, so for the other fields this kind falls to the null
                                // return.
                                return new LocaleMsgAttribute { messageId = 39978831 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14305770);
                        }
                        return null;
                    }
                    if(fieldId == 12218790) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12218790);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 15937921) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921);
                        }
                        return null;
                    }
                    if(fieldId == 7307381) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly for the list field,
                                // matching the property's XmlElement attribute, while mediaAgent,
                                // configuration and credentials leave the name to default.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7307381);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 9026203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Password for proxy configuration (Should be in Base64 format)" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                        }
                        return null;
                    }
                    if(fieldId == 3446913) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Port for proxy configuration" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3446913);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Id of the bucket" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 2722006) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Username for proxy configuration" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2722006);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 642557) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978833 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(642557);
                        }
                        return null;
                    }
                    if(fieldId == 9774467) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Enable/Disable access of bucket to a media Agent" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9774467);
                        }
                        return null;
                    }
                    if(fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "MediaAgent display name along with name of the bucket" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 3372278) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3372278);
                        }
                        return null;
                    }
                    if(fieldId == 3744508) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 10075919) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Name of cloud vendor" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978836 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10075919);
                        }
                        return null;
                    }
                    break;
            }
            // Inherited fields are described by the base class, using the same id and attribute
            // kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class itself, with the same ProtoClass
        /// number as getClassDef and the same root element name and settings.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
             switch(attributeName)
            {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2015018181);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CephBucketContentResp") { Namespace="", IsNullable=false };
                }
            }
            // Any other attribute kind returns null, and the base class is not consulted for
            // class-level attributes.
            return null;
        }

        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until a property
        /// setter or setFieldValue assigns it. No shown code resets them, so once a field is set it
        /// stays flagged for the object's lifetime.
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
    }
}

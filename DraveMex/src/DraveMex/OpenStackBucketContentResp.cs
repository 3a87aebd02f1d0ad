/*
 * Holds the fields of one bucket-content response message (container, access type, configuration,
 * credentials, proxy settings, MediaAgent, cloud access paths and so on) and lets a message
 * framework read and write them by numeric field id instead of by property. Each value sits in a
 * private field paired with a "Specified" flag that the public setter turns on, so a reader can
 * tell "never assigned" from "assigned a default or null". The override methods form one lookup
 * scheme: getNameToFieldId turns a property name into an id, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute take that id, narrow it by its last decimal digit and then
 * match the exact id. Any id this class does not own is passed to ProcessingInfoBase, except in
 * getElementInstance and the map helpers. The ids, names and attributes repeat across several
 * methods and must be kept in step by hand.
 */
using System;
using XmlManagedMsg;
namespace DraveMex {
#pragma warning disable 1591
    /// <summary>
    /// These class attributes are repeated by getClassAttribute, and the ProtoClass id 2019827969
    /// is repeated by getClassDef. Change all three places together. The XML root element is named
    /// TorlaTia_OpenStackBucketContentResp, not after the class, and it has an empty namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2019827969)]
    [global::System.Xml.Serialization.XmlRoot("TorlaTia_OpenStackBucketContentResp", Namespace="", IsNullable=false)]
    public class OpenStackBucketContentResp : ProcessingInfoBase {
#pragma warning restore 1591
/// <summary>
/// Every value field has a matching bool flag that starts false. Only the public property setter
/// sets the flag to true. Writing the private field directly would leave it reported as unset by
/// getFieldValue and the isXSet properties.
/// </summary>
private global::System.String containerField;
private bool containerFieldSpecified = false;
private global::DraveMex.AccessType accessField;
private bool accessFieldSpecified = false;
private global::DraveMex.CloudBucketConfiguration configurationField;
private bool configurationFieldSpecified = false;
private global::DraveMex.IdName credentialsField;
private bool credentialsFieldSpecified = false;
private global::System.String passwordField;
private bool passwordFieldSpecified = false;
private global::DraveMex.IdName mediaAgentField;
private bool mediaAgentFieldSpecified = false;
private global::System.String serviceHostField;
private bool serviceHostFieldSpecified = false;
/// <summary>
/// An Int32 defaults to 0, so an unset port and a port explicitly set to 0 hold the same value.
/// Only portFieldSpecified tells them apart.
/// </summary>
private global::System.Int32 portField;
private bool portFieldSpecified = false;
private global::System.Boolean enableField;
private bool enableFieldSpecified = false;
private global::System.String cloudTypeField;
private bool cloudTypeFieldSpecified = false;
private global::System.String nameField;
private bool nameFieldSpecified = false;
/// <summary>
/// Stays null until a list is assigned. Nothing here creates the list on first use, so callers must
/// assign one before adding items.
/// </summary>
private global::System.Collections.Generic.List<global::DraveMex.CloudAccessPathsResp> cloudAccessPathsField;
private bool cloudAccessPathsFieldSpecified = false;
private global::System.Int32 idField;
private bool idFieldSpecified = false;
private global::System.String proxyAddressField;
private bool proxyAddressFieldSpecified = false;
private global::System.String usernameField;
private bool usernameFieldSpecified = false;

#pragma warning disable 1591

        /// <summary>
        /// The ProtoMember number 8473729 is also the case label for this field in every id switch
        /// below. Changing it means editing getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute to match. XmlAttribute makes
        /// XmlSerializer write the value as an attribute of the root element.
        /// </summary>
        [Text(text="Name of container")]
        [global::System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=39979271)]
        [ProtoMember(8473729)]
        public global::System.String container {
get {
    return this.containerField;
}
// The flag is set even when the value is null. For example, container = null leaves iscontainerSet
// true, and getFieldValue then returns true with a null value.
set {
    this.containerField = value;
    this.containerFieldSpecified = true;
}
        }
        /// <summary>
        /// The setter is empty, so assigning false (or true) has no effect. No code shown here ever
        /// clears a Specified flag once a setter has run.
        /// </summary>
        public bool iscontainerSet {
get {
    return this.containerFieldSpecified;
}
set {
}
        }

        /// <summary>
        /// Until it is assigned, access holds the zero value of AccessType, and isaccessSet stays
        /// false. In getFieldDef this is the only field flagged with true in the fifth argument.
        /// </summary>
        [Text(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2602340)]
        public global::DraveMex.AccessType access {
get {
    return this.accessField;
}
set {
    this.accessField = value;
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
        /// Serialized as an unqualified child element, not as an attribute, because the value is a
        /// class (CloudBucketConfiguration) rather than a primitive.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278)]
        public global::DraveMex.CloudBucketConfiguration configuration {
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

        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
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
        /// The string is stored exactly as assigned. Nothing in this class encodes it to Base64 or
        /// checks its format.
        /// </summary>
        [Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9026203)]
        public global::System.String password {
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
        /// A class-typed element like configuration and credentials. When it is null, getFieldValue
        /// hands back a fresh IdName rather than null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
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
        /// One of two properties carrying a LocaleMsg id. getFieldAttribute returns the same id,
        /// 39979274, for this field.
        /// </summary>
        [Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [global::System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=39979274)]
        [ProtoMember(642557)]
        public global::System.String serviceHost {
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
        /// The id 3446913 ends in 3, so this field shares the remainder-3 bucket with password
        /// (9026203) in every id switch.
        /// </summary>
        [Text(text="Port for proxy configuration")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3446913)]
        public global::System.Int32 port {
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
        /// Defaults to false before assignment. Only enableFieldSpecified tells a false that was
        /// set apart from one that was never set.
        /// </summary>
        [Text(text="Enable/Disable access of bucket to a media Agent")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9774467)]
        public global::System.Boolean enable {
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
        /// Unlike the neighbouring string attributes, this property has no Text attribute.
        /// getFieldAttribute therefore returns null when asked for a TextAttribute for id 10075919.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10075919)]
        public global::System.String cloudType {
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

        [Text(text="MediaAgent display name along with name of the bucket")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3373707)]
        public global::System.String name {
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
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
        /// cloudAccessPaths element with no wrapper element. The List attribute names the item
        /// type, which getElementInstance creates for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(ElementName="cloudAccessPaths", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.CloudAccessPathsResp")]
        [ProtoMember(7307381)]
        public global::System.Collections.Generic.List<global::DraveMex.CloudAccessPathsResp> cloudAccessPaths {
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
        /// With 3355 as its id, this field is the only member of the remainder-5 bucket in each
        /// switch.
        /// </summary>
        [Text(text="Id of the bucket")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3355)]
        public global::System.Int32 id {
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
        /// An empty string and null are both stored as given and both mark the field set. So ""
        /// stays distinguishable from a never-assigned proxyAddress when read through
        /// getFieldValue.
        /// </summary>
        [Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12218790)]
        public global::System.String proxyAddress {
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

        [Text(text="Username for proxy configuration")]
        [global::System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2722006)]
        public global::System.String username {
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
        /// Reports this message's class name, its C# namespace and the same 2019827969 id used by
        /// the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenStackBucketContentResp", "DraveMex", 2019827969);
        }            
        /// <summary>
        /// Puts the current value into fieldValue and returns whether the field counts as set. The
        /// caller must check the return value, because unset value-type fields still hand back 0,
        /// false or the zero enum value.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The first switch groups ids by their last decimal digit, and the inner switch
            // matches the exact id. For example, 15937921 % 10 = 1 selects the
            // mediaAgent/cloudAccessPaths group. The digits 2 and 4 have no fields here and fall
            // straight to the base.
            switch (fieldId %10) {
            case 0:
                switch(fieldId) {
                case 2602340:
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                case 12218790:
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                break;
            case 1:
                switch(fieldId) {
                case 15937921:
                    // A null class-typed field returns a new empty IdName and false, even if the
                    // flag is true after mediaAgent = null. So callers never receive null for this
                    // field.
                    if(this.mediaAgent == null) {
                        fieldValue = new DraveMex.IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                case 7307381:
                    if(this.cloudAccessPaths == null) {
                        // Same rule for the list: a null list yields a new empty list and false.
                        // An empty list that was assigned returns itself and true.
                        fieldValue = new System.Collections.Generic.List<DraveMex.CloudAccessPathsResp>();
                        return false;
                    }
                    fieldValue = this.cloudAccessPaths;
                    return this.cloudAccessPathsFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId) {
                case 9026203:
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                case 3446913:
                    // The Int32 is boxed into fieldValue. If port was never set, this gives a
                    // boxed 0 and a false return.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId) {
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId) {
                case 2722006:
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId) {
                case 642557:
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                case 9774467:
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId) {
                case 3372278:
                    if(this.configuration == null) {
                        fieldValue = new DraveMex.CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                case 3744508:
                    if(this.credentials == null) {
                        fieldValue = new DraveMex.IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId) {
                case 8473729:
                    fieldValue = this.container;
                    return this.containerFieldSpecified;
                case 10075919:
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                break;
            }
            // Ids not matched above go to the base class. This includes negative ids, because C# %
            // keeps the sign of the dividend, so for example -3355 % 10 = -5 matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }            
        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// set. The caller must pass a boxed value of exactly the field's type.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId %10) {
            case 0:
                switch(fieldId) {
                case 2602340:
                    // Unboxing casts are strict. A null fieldValue for access, port, enable or id
                    // throws NullReferenceException, and a boxed Int64 passed for port throws
                    // InvalidCastException instead of converting.
                    this.access = ((global::DraveMex.AccessType)(fieldValue));
                    return;
                case 12218790:
                    // Casting null to String succeeds, so passing null here stores null and still
                    // marks proxyAddress as set.
                    this.proxyAddress = ((System.String)(fieldValue));
                    return;
                }
                break;
            case 1:
                switch(fieldId) {
                case 15937921:
                    this.mediaAgent = ((global::DraveMex.IdName)(fieldValue));
                    return;
                case 7307381:
                    // The list object passed in is stored as the field's value by the setter, so
                    // later changes the caller makes to that list are seen by this message.
                    this.cloudAccessPaths = ((System.Collections.Generic.List<global::DraveMex.CloudAccessPathsResp>)(fieldValue));
                    return;
                }
                break;
            case 3:
                switch(fieldId) {
                case 9026203:
                    this.password = ((System.String)(fieldValue));
                    return;
                case 3446913:
                    this.port = ((System.Int32)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch(fieldId) {
                case 3355:
                    this.id = ((System.Int32)(fieldValue));
                    return;
                }
                break;
            case 6:
                switch(fieldId) {
                case 2722006:
                    this.username = ((System.String)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch(fieldId) {
                case 642557:
                    this.serviceHost = ((System.String)(fieldValue));
                    return;
                case 9774467:
                    this.enable = ((System.Boolean)(fieldValue));
                    return;
                case 3373707:
                    this.name = ((System.String)(fieldValue));
                    return;
                }
                break;
            case 8:
                switch(fieldId) {
                case 3372278:
                    this.configuration = ((global::DraveMex.CloudBucketConfiguration)(fieldValue));
                    return;
                case 3744508:
                    this.credentials = ((global::DraveMex.IdName)(fieldValue));
                    return;
                }
                break;
            case 9:
                switch(fieldId) {
                case 8473729:
                    this.container = ((System.String)(fieldValue));
                    return;
                case 10075919:
                    this.cloudType = ((System.String)(fieldValue));
                    return;
                }
                break;
            }
            // Ids this class does not own are handled by ProcessingInfoBase, which may throw or
            // ignore them according to its own rules.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every id, whatever its last digit, is passed to the
        /// base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Returns a new blank item for a list field, so a reader can fill it and add it to that
        /// list. Only cloudAccessPaths (7307381) is a list here.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 7307381: 
                    return new DraveMex.CloudAccessPathsResp();
                }
                break;                
            }
            // Any other id, including ids owned by ProcessingInfoBase, gets null here, with no
            // call to the base class.
            return null;
        }
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        override public object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// The switch compares strings with exact, case-sensitive matching, so "Container" or "ID"
        /// are not found here and go to the base class. Each name maps to the id used in that
        /// property's ProtoMember attribute.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
            case "container":
                return 8473729;
            case "access":
                return 2602340;
            case "configuration":
                return 3372278;
            case "credentials":
                return 3744508;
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
            }
            return base.getNameToFieldId(fieldName);        
        }
        /// <summary>
        /// Builds a fresh Fdef on each call from the field name, primitive kind and id, plus two
        /// flags. Unknown ids go to the base class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 2602340: 
                    // access is the only field whose fifth Fdef argument is true, and the only
                    // enum_ field.
                    return new XmlManagedMsg.Fdef("access", PrimitiveType.enum_, 2602340, false, true);
                case 12218790: 
                    return new XmlManagedMsg.Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false);
                }
                break;                
            case 1:
                switch (fieldId) {
                case 15937921: 
                    return new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                case 7307381: 
                    // cloudAccessPaths is the only field whose fourth Fdef argument is true, and
                    // the only List-typed property.
                    return new XmlManagedMsg.Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false);
                }
                break;                
            case 3:
                switch (fieldId) {
                case 9026203: 
                    return new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203, false, false);
                case 3446913: 
                    return new XmlManagedMsg.Fdef("port", PrimitiveType.int_, 3446913, false, false);
                }
                break;                
            case 5:
                switch (fieldId) {
                case 3355: 
                    return new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false);
                }
                break;                
            case 6:
                switch (fieldId) {
                case 2722006: 
                    return new XmlManagedMsg.Fdef("username", PrimitiveType.string_, 2722006, false, false);
                }
                break;                
            case 7:
                switch (fieldId) {
                case 642557: 
                    return new XmlManagedMsg.Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
                case 9774467: 
                    return new XmlManagedMsg.Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
                case 3373707: 
                    return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false);
                }
                break;                
            case 8:
                switch (fieldId) {
                case 3372278: 
                    return new XmlManagedMsg.Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
                case 3744508: 
                    return new XmlManagedMsg.Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                }
                break;                
            case 9:
                switch (fieldId) {
                case 8473729: 
                    return new XmlManagedMsg.Fdef("container", PrimitiveType.string_, 8473729, false, false);
                case 10075919: 
                    return new XmlManagedMsg.Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
                }
                break;                
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's 15 fields: the nine
        /// attribute-style primitives first, then the four class-typed elements. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("container", PrimitiveType.string_, 8473729, false, false));
            fields.Add(new XmlManagedMsg.Fdef("access", PrimitiveType.enum_, 2602340, false, true));
            fields.Add(new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", PrimitiveType.int_, 3446913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
            fields.Add(new XmlManagedMsg.Fdef("username", PrimitiveType.string_, 2722006, false, false));
            fields.Add(new XmlManagedMsg.Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false));
            return fields;
        }      
        /// <summary>
        /// Recreates, on demand, the attributes declared on each property, keyed by field id and
        /// attribute kind. For example, (8473729, LocaleMsgAttribute) gives messageId 39979271,
        /// matching the container property.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 2602340:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute {  };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2602340);
                    }
                    // For a field this class owns, an attribute kind it does not declare returns
                    // null without asking the base class. Only unknown ids reach
                    // base.getFieldAttribute.
                    return null;
                case 12218790:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute {  };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12218790);
                    }
                    return null;
                }
                break;
            case 1:
                switch (fieldId) {
                case 15937921:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15937921);
                    }
                    return null;
                case 7307381:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // The explicit element name cloudAccessPaths matches the ElementName given
                        // on the property. This field alone also answers a ListAttribute request.
                        return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DraveMex.CloudAccessPathsResp");
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7307381);
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case 9026203:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute {  };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9026203);
                    }
                    return null;
                case 3446913:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Port for proxy configuration" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute {  };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3446913);
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Id of the bucket" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute {  };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355);
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2722006:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Username for proxy configuration" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute {  };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2722006);
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId) {
                case 642557:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute {  };
                    case AttributeEnum.LocaleMsgAttribute:
                        // Only serviceHost and container answer LocaleMsgAttribute. Their ids must
                        // match the LocaleMsg attributes on the two properties.
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979274 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(642557);
                    }
                    return null;
                case 9774467:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Enable/Disable access of bucket to a media Agent" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute {  };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9774467);
                    }
                    return null;
                case 3373707:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "MediaAgent display name along with name of the bucket" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute {  };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    }
                    return null;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3372278:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // configuration and credentials declare no Text attribute, so only
                        // XmlElementAttribute and ProtoMember return values for them.
                        return new System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3372278);
                    }
                    return null;
                case 3744508:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3744508);
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId) {
                case 8473729:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Name of container" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute {  };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979271 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8473729);
                    }
                    return null;
                case 10075919:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute {  };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10075919);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }       
        /// <summary>
        /// Mirrors the four attributes on the class declaration. The ProtoClass id and XmlRoot name
        /// must match the declaration and getClassDef.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2019827969);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace is empty and IsNullable false, as in the XmlRoot attribute on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenStackBucketContentResp") { Namespace = "", IsNullable = false};
            }
                // Any other attribute kind gives null here. Unlike the field methods, class
                // attributes are not looked up in the base class.
                return null;
            }
      }
}

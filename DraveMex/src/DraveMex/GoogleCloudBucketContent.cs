/*
 * Holds one bucket entry's settings as a message whose members can be read and written either
 * through typed properties or through numeric field ids. Every property setter stores the value
 * and raises a matching presence flag, and the generic accessors report that flag, so callers can
 * tell an assigned value from a default. getNameToFieldId turns a member name into its id, and the
 * id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first pick a
 * branch by the id's last decimal digit, then compare the exact id. Ids not matched here are
 * passed to ProcessingInfoBase. setFieldValue writes through the property setters, so both ways of
 * writing keep the flags in step.
 */
namespace DraveMex {
/// <summary>
/// The class-level attributes here are repeated in code by getClassAttribute and getClassDef, and
/// the ProtoClass number matches the class id used there. A change to any attribute must be made in
/// both places, or the id-based metadata will no longer agree with the declared metadata.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucketContent", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2013968691)]
public class GoogleCloudBucketContent : ProcessingInfoBase {
    /// <summary>
    /// Backing storage for the twelve members of this class. Value types start at their defaults:
    /// port is 0, enable is false and access is the enum's zero value. A read before any assignment
    /// returns those defaults and gives no sign that the member is unset.
    /// </summary>
    private string bucketField;
    private string passwordField;
    private IdName mediaAgentField;
    private AccessType accessField;
    private string serviceHostField;
    private int portField;
    private CloudBucketConfiguration configurationField;
    private IdName credentialsField;
    private bool enableField;
    private string cloudTypeField;
    private string proxyAddressField;
    private string usernameField;
    /// <summary>
    /// Presence flags, one per backing field. They start false and are set to true only by the
    /// matching property setter, never reset. Presence therefore means the member was assigned at
    /// least once, even if the assigned value was null or equal to the default.
    /// </summary>
    private bool bucketFieldSpecified = false;
    private bool passwordFieldSpecified = false;
    private bool mediaAgentFieldSpecified = false;
    private bool accessFieldSpecified = false;
    private bool serviceHostFieldSpecified = false;
    private bool portFieldSpecified = false;
    private bool configurationFieldSpecified = false;
    private bool credentialsFieldSpecified = false;
    private bool enableFieldSpecified = false;
    private bool cloudTypeFieldSpecified = false;
    private bool proxyAddressFieldSpecified = false;
    private bool usernameFieldSpecified = false;
    /// <summary>
    /// The setter marks the member present for any assigned value, null included. After bucket =
    /// null, isbucketSet is true and getFieldValue returns null together with true.
    /// </summary>
    [XmlManagedMsg.Text(text="Name of bucket")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39978995)]
    [XmlManagedMsg.ProtoMember(14305770)]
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
    /// Read-only in effect: assigning to it is ignored, so the flag follows only the bucket setter.
    /// The empty setter lets a serializer write the property without changing presence. The other
    /// is…Set properties below work the same way.
    /// </summary>
    public bool isbucketSet {
        get {
            return this.bucketFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The value is stored as given; this class does not check or convert its format.
    /// </summary>
    [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9026203)]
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
    /// Like isbucketSet, this reflects only whether the password setter has run.
    /// </summary>
    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The Required marker is only metadata, returned again by getFieldAttribute. Nothing in this
    /// class rejects a missing mediaAgent.
    /// </summary>
    [XmlManagedMsg.Required()]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15937921)]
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
    /// True once mediaAgent has been assigned, even if it was assigned null. getFieldValue still
    /// reports this member as absent while the stored reference is null.
    /// </summary>
    public bool ismediaAgentSet {
        get {
            return this.mediaAgentFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// An unassigned access reads as the AccessType value that equals zero, with isaccessSet false.
    /// </summary>
    [XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not" +
        " allowed) or read and write (writing to path allowed).")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2602340)]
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
    /// Needed to tell an access value that was explicitly set to the zero enum value from one that
    /// was never set.
    /// </summary>
    public bool isaccessSet {
        get {
            return this.accessFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Free-form text; no parsing or validation happens here.
    /// </summary>
    [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library bas" +
        "ed on cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39978998)]
    [XmlManagedMsg.ProtoMember(642557)]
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
    /// An int, so an unset port reads 0. Use isportSet to tell a port that was explicitly set to 0
    /// from one that was never assigned.
    /// </summary>
    [XmlManagedMsg.Text(text="Port for proxy configuration")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3446913)]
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
    /// Like the other presence flags, this can only go from false to true, through the port setter.
    /// </summary>
    public bool isportSet {
        get {
            return this.portFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Stored by reference, so changes made later to the assigned CloudBucketConfiguration object
    /// are visible through this property.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3372278)]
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
    /// Shares the IdName type with mediaAgent but is a separate member with its own id and flag.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508)]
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
    /// An unset enable reads false, the same as an explicit false. Only isenableSet tells the two
    /// apart.
    /// </summary>
    [XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9774467)]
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
    /// Carries the second Required marker in this class, along with mediaAgent. As with mediaAgent,
    /// the marker is only metadata and is not enforced here.
    /// </summary>
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.Text(text="Name of cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39979001)]
    [XmlManagedMsg.ProtoMember(10075919)]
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
    /// An empty string counts as an assignment, so proxyAddress = "" sets the flag and
    /// getFieldValue returns "" with true. A member that was never assigned returns null with false
    /// instead.
    /// </summary>
    [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server a" +
        "ddress needs to be provided. If you want to remove proxy information, pass emp" +
        "ty string in proxyAddress.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12218790)]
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
    /// Stored as given, with the same presence tracking as the other string members.
    /// </summary>
    [XmlManagedMsg.Text(text="Username for proxy configuration")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2722006)]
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
    /// Builds a new Cdef on each call. It carries the type name, a group name and the same class id
    /// as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GoogleCloudBucketContent" , "CVModelsMsg"  , 2013968691);
    }
    /// <summary>
    /// Returns the member's current value through fieldValue, and its presence flag as the result.
    /// For example, id 2602340 gives 2602340 % 10 = 0, so case 0 is taken, the exact match places
    /// the boxed access value in fieldValue, and accessFieldSpecified is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit of the id only narrows the search. Each case still compares full ids,
        // because several members can share a digit (case 0 holds three). A new member must be
        // added under the case for its own id's last digit.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 14305770) {
                    fieldValue = bucket;
                    return bucketFieldSpecified;
                }
                if (fieldId == 2602340) {
                    fieldValue = (object) access;
                    return accessFieldSpecified;
                }
                if (fieldId == 12218790) {
                    fieldValue = proxyAddress;
                    return proxyAddressFieldSpecified;
                }
                break;
            }
            case 1:{
                if (fieldId == 15937921) {
                    // When the stored reference is null, a new empty IdName is handed out and
                    // false is returned, even if the setter ran. So mediaAgent = null leaves
                    // ismediaAgentSet true, but this method still reports the member as absent.
                    if (mediaAgent == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                break;
            }
            case 3: {
                if (fieldId == 9026203) {
                    fieldValue = password;
                    return passwordFieldSpecified;
                }
                if (fieldId == 3446913) {
                    // Value-type members are boxed into fieldValue. An unset port comes back as
                    // boxed 0 together with false.
                    fieldValue = (object) port;
                    return portFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 2722006) {
                    fieldValue = username;
                    return usernameFieldSpecified;
                }
                break;
            }
            case 7: {
                if (fieldId == 642557) {
                    fieldValue = serviceHost;
                    return serviceHostFieldSpecified;
                }
                if (fieldId == 9774467) {
                    // An unset enable yields boxed false with a false result, so callers must
                    // check the result rather than the value.
                    fieldValue = (object) enable;
                    return enableFieldSpecified;
                }
                break;
            }
            case 8: {
                if (fieldId == 3372278) {
                    // Same null rule as mediaAgent: a new CloudBucketConfiguration is returned
                    // with false whenever the stored reference is null.
                    if (configuration == null) {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = configuration;
                    return configurationFieldSpecified;
                }
                if (fieldId == 3744508) {
                    // Same null rule for credentials, returning a new IdName with false.
                    if (credentials == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 10075919) {
                    fieldValue = cloudType;
                    return cloudTypeFieldSpecified;
                }
                break;
            }
        }
        // Reached for any id with no match above, including ids whose last digit has no case here
        // (2, 4 and 5). The base class then decides the value and the result.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Sets a member by id through its property setter, so the member's presence flag turns true.
    /// The value is cast straight to the member's type. A value of the wrong type throws
    /// InvalidCastException, and the member stays as it was.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 14305770) {
                    // A null fieldValue is accepted for string and class members. It is stored as
                    // null and still marks the member present.
                    this.bucket = (string) fieldValue;
                    return;
                }
                if (fieldId == 2602340) {
                    // Unboxing to an enum needs a boxed AccessType, or its underlying integer
                    // type. A null fieldValue throws NullReferenceException here.
                    this.access = (AccessType) fieldValue;
                    return;
                }
                if (fieldId == 12218790) {
                    this.proxyAddress = (string) fieldValue;
                    return;
                }
                break;
            }
            case 1:{
                if (fieldId == 15937921) {
                    this.mediaAgent = (IdName) fieldValue;
                    return;
                }
                break;
            }
            case 3: {
                if (fieldId == 9026203) {
                    this.password = (string) fieldValue;
                    return;
                }
                if (fieldId == 3446913) {
                    // Unboxing requires a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.port = (int) fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if (fieldId == 2722006) {
                    this.username = (string) fieldValue;
                    return;
                }
                break;
            }
            case 7: {
                if (fieldId == 642557) {
                    this.serviceHost = (string) fieldValue;
                    return;
                }
                if (fieldId == 9774467) {
                    // Expects a boxed bool. As with port, null or another boxed type throws before
                    // the flag is touched.
                    this.enable = (bool) fieldValue;
                    return;
                }
                break;
            }
            case 8: {
                if (fieldId == 3372278) {
                    this.configuration = (CloudBucketConfiguration) fieldValue;
                    return;
                }
                if (fieldId == 3744508) {
                    this.credentials = (IdName) fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if (fieldId == 10075919) {
                    this.cloudType = (string) fieldValue;
                    return;
                }
                break;
            }
        }
        // Ids not matched above are passed to ProcessingInfoBase unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No member here is a map, so the switch has no cases. Every call is passed to the base class
    /// with its arguments unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int f = fieldId % 10;
        switch (f) {
        }
        // The only work this override does is this hand-off to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This class has no collection members. For every id, including ids owned by the base class,
    /// this returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int f = fieldId % 10;
        switch (f) {
        }
        return null;
    }
    /// <summary>
    /// Same as getElementInstance: no map members, so the result is null for any id, and the base
    /// class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int f = fieldId % 10;
        switch (f) {
        }
        return null;
    }
    /// <summary>
    /// Returns null for any id, without passing the call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int f = fieldId % 10;
        switch (f) {
        }
        return null;
    }
    /// <summary>
    /// Matches names exactly and case-sensitively. For example, "port" gives 3446913, but "Port" is
    /// not matched and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "bucket" : {
                return 14305770;
            }
            case "password" : {
                return 9026203;
            }
            case "mediaAgent" : {
                return 15937921;
            }
            case "access" : {
                return 2602340;
            }
            case "serviceHost" : {
                return 642557;
            }
            case "port" : {
                return 3446913;
            }
            case "configuration" : {
                return 3372278;
            }
            case "credentials" : {
                return 3744508;
            }
            case "enable" : {
                return 9774467;
            }
            case "cloudType" : {
                return 10075919;
            }
            case "proxyAddress" : {
                return 12218790;
            }
            case "username" : {
                return 2722006;
            }
        }
        // Any name not listed above, including base-class member names, is resolved by
        // ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns a new Fdef with the member's name, primitive kind and id, using the same last-digit
    /// dispatch as getFieldValue. The name and id here must match the property name and the
    /// ProtoMember number for id and name lookups to agree.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:{
                if (fieldId == 14305770) {
                    return new XmlManagedMsg.Fdef("bucket" , XmlManagedMsg.PrimitiveType.string_ , 14305770 ,  false , false);
                }
                if (fieldId == 2602340) {
                    // The access entry is the only one in this class whose final Fdef argument is
                    // true. The same values appear again in getAllFields.
                    return new XmlManagedMsg.Fdef("access" , XmlManagedMsg.PrimitiveType.enum_ , 2602340 , false , true);
                }
                if (fieldId == 12218790) {
                    return new XmlManagedMsg.Fdef("proxyAddress" , XmlManagedMsg.PrimitiveType.string_ , 12218790 ,  false , false);
                }
                break;
            }
            case 1:{
                if (fieldId == 15937921) {
                    // Members holding another message type (mediaAgent, configuration,
                    // credentials) are described as class_ rather than a primitive kind.
                    return new XmlManagedMsg.Fdef("mediaAgent" , XmlManagedMsg.PrimitiveType.class_ , 15937921 ,  false , false);
                }
                break;
            }
            case 3:{
                if (fieldId == 9026203) {
                    return new XmlManagedMsg.Fdef("password" , XmlManagedMsg.PrimitiveType.string_ , 9026203 ,  false , false);
                }
                if (fieldId == 3446913) {
                    return new XmlManagedMsg.Fdef("port" , XmlManagedMsg.PrimitiveType.int_ , 3446913 ,  false , false);
                }
                break;
            }
            case 6:{
                if (fieldId == 2722006) {
                    return new XmlManagedMsg.Fdef("username" , XmlManagedMsg.PrimitiveType.string_ , 2722006 ,  false , false);
                }
                break;
            }
            case 7:{
                if (fieldId == 642557) {
                    return new XmlManagedMsg.Fdef("serviceHost" , XmlManagedMsg.PrimitiveType.string_ , 642557 ,  false , false);
                }
                if (fieldId == 9774467) {
                    return new XmlManagedMsg.Fdef("enable" , XmlManagedMsg.PrimitiveType.boolean_ , 9774467 ,  false , false);
                }
                break;
            }
            case 8:{
                if (fieldId == 3372278) {
                    return new XmlManagedMsg.Fdef("configuration" , XmlManagedMsg.PrimitiveType.class_ , 3372278 ,  false , false);
                }
                if (fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef("credentials" , XmlManagedMsg.PrimitiveType.class_ , 3744508 ,  false , false);
                }
                break;
            }
            case 9:{
                if (fieldId == 10075919) {
                    return new XmlManagedMsg.Fdef("cloudType" , XmlManagedMsg.PrimitiveType.string_ , 10075919 ,  false , false);
                }
                break;
            }
        }
        // Ids with no match are described by the base class.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Builds the full field list by appending this class's twelve definitions after whatever the
    /// base class returns. The order of appends differs from both the declaration order and the id
    /// order, so callers should not depend on position to find a member.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The base entries come first. This method adds to the list it gets back from the base
        // call rather than building a new one.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("bucket" , XmlManagedMsg.PrimitiveType.string_ , 14305770 ,  false , false));
        allFields.Add(new XmlManagedMsg.Fdef("password" , XmlManagedMsg.PrimitiveType.string_ , 9026203 ,  false , false));
        allFields.Add(new XmlManagedMsg.Fdef("access" , XmlManagedMsg.PrimitiveType.enum_ , 2602340 , false , true));
        allFields.Add(new XmlManagedMsg.Fdef("serviceHost" , XmlManagedMsg.PrimitiveType.string_ , 642557 ,  false , false));
        allFields.Add(new XmlManagedMsg.Fdef("port" , XmlManagedMsg.PrimitiveType.int_ , 3446913 ,  false , false));
        allFields.Add(new XmlManagedMsg.Fdef("enable" , XmlManagedMsg.PrimitiveType.boolean_ , 9774467 ,  false , false));
        allFields.Add(new XmlManagedMsg.Fdef("cloudType" , XmlManagedMsg.PrimitiveType.string_ , 10075919 ,  false , false));
        allFields.Add(new XmlManagedMsg.Fdef("proxyAddress" , XmlManagedMsg.PrimitiveType.string_ , 12218790 ,  false , false));
        allFields.Add(new XmlManagedMsg.Fdef("username" , XmlManagedMsg.PrimitiveType.string_ , 2722006 ,  false , false));
        allFields.Add(new XmlManagedMsg.Fdef("mediaAgent" , XmlManagedMsg.PrimitiveType.class_ , 15937921 ,  false , false));
        allFields.Add(new XmlManagedMsg.Fdef("configuration" , XmlManagedMsg.PrimitiveType.class_ , 3372278 ,  false , false));
        allFields.Add(new XmlManagedMsg.Fdef("credentials" , XmlManagedMsg.PrimitiveType.class_ , 3744508 ,  false , false));
        // The Fdef values appended above must be kept identical to those in getFieldDef, since the
        // two methods describe the same members.
        return allFields;
    }
    /// <summary>
    /// Rebuilds, on request, each attribute declared on a member's property, selected by field id
    /// and attribute kind. Every call creates a new attribute object, so callers may change the
    /// returned object without affecting later calls.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:{
                if (fieldId == 14305770) {
                    // Once an id matches, an attribute kind the property does not carry returns
                    // null here. The base class is not asked in that case.
                    switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                XmlManagedMsg.TextAttribute attr  = new XmlManagedMsg.TextAttribute();
                                attr.text = "Name of bucket";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {return new System.Xml.Serialization.XmlAttributeAttribute();                                    }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                // The message id is written as a long literal and matches the
                                // LocaleMsg value declared on the bucket property. Only bucket,
                                // serviceHost and cloudType have this branch.
                                attr.messageId = 39978995L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {return new XmlManagedMsg.ProtoMember(14305770);                                    }
                            default : {return null;                                    }
                        }
                }
                if (fieldId == 2602340) {
                    switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                XmlManagedMsg.TextAttribute attr  = new XmlManagedMsg.TextAttribute();
                                attr.text = "The access type for the access path can be either read (writing to path not allowed)" +
                                " or read and write (writing to path allowed).";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {return new System.Xml.Serialization.XmlAttributeAttribute();                                    }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {return new XmlManagedMsg.ProtoMember(2602340);                                    }
                            default : {return null;                                    }
                        }
                }
                if (fieldId == 12218790) {
                    switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                XmlManagedMsg.TextAttribute attr  = new XmlManagedMsg.TextAttribute();
                                attr.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address need" +
                                "s to be provided. If you want to remove proxy information, pass empty string in proxyAddre" +
                                "ss.";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {return new System.Xml.Serialization.XmlAttributeAttribute();                                    }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {return new XmlManagedMsg.ProtoMember(12218790);                                    }
                            default : {return null;                                    }
                        }
                }
                break;
            }
            case 1:{
                if (fieldId == 15937921) {
                    switch (attributeName) {
                            // mediaAgent offers Required and an unqualified XmlElement, but no
                            // Text attribute, so asking it for TextAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute : {return new XmlManagedMsg.RequiredAttribute();                                    }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                                System.Xml.Serialization.XmlElementAttribute attr  = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form matches the XmlElement declaration on the
                                // property, so the child element is written without a namespace
                                // prefix.
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {return new XmlManagedMsg.ProtoMember(15937921);                                    }
                            default : {return null;                                    }
                        }
                }
                break;
            }
            case 3:{
                if (fieldId == 9026203) {
                    switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                XmlManagedMsg.TextAttribute attr  = new XmlManagedMsg.TextAttribute();
                                // Returns the same description as the password property's Text
                                // attribute.
                                attr.text = "Password for proxy configuration (Should be in Base64 format)";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {return new System.Xml.Serialization.XmlAttributeAttribute();                                    }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {return new XmlManagedMsg.ProtoMember(9026203);                                    }
                            default : {return null;                                    }
                        }
                }
                if (fieldId == 3446913) {
                    switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                XmlManagedMsg.TextAttribute attr  = new XmlManagedMsg.TextAttribute();
                                attr.text = "Port for proxy configuration";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {return new System.Xml.Serialization.XmlAttributeAttribute();                                    }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {return new XmlManagedMsg.ProtoMember(3446913);                                    }
                            default : {return null;                                    }
                        }
                }
                break;
            }
            case 6:{
                if (fieldId == 2722006) {
                    switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                XmlManagedMsg.TextAttribute attr  = new XmlManagedMsg.TextAttribute();
                                attr.text = "Username for proxy configuration";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {return new System.Xml.Serialization.XmlAttributeAttribute();                                    }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {return new XmlManagedMsg.ProtoMember(2722006);                                    }
                            default : {return null;                                    }
                        }
                }
                break;
            }
            case 7:{
                if (fieldId == 642557) {
                    switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                XmlManagedMsg.TextAttribute attr  = new XmlManagedMsg.TextAttribute();
                                attr.text = "IP address or fully qualified domain name or URL for the cloud library based on cloud" +
                                " vendor";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {return new System.Xml.Serialization.XmlAttributeAttribute();                                    }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39978998L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {return new XmlManagedMsg.ProtoMember(642557);                                    }
                            default : {return null;                                    }
                        }
                }
                if (fieldId == 9774467) {
                    switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                XmlManagedMsg.TextAttribute attr  = new XmlManagedMsg.TextAttribute();
                                attr.text = "Enable/Disable access of bucket to a media Agent";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {return new System.Xml.Serialization.XmlAttributeAttribute();                                    }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {return new XmlManagedMsg.ProtoMember(9774467);                                    }
                            default : {return null;                                    }
                        }
                }
                break;
            }
            case 8:{
                if (fieldId == 3372278) {
                    // configuration and credentials carry only the element and ProtoMember
                    // attributes, so any other kind requested for them returns null.
                    switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                                System.Xml.Serialization.XmlElementAttribute attr  = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {return new XmlManagedMsg.ProtoMember(3372278);                                    }
                            default : {return null;                                    }
                        }
                }
                if (fieldId == 3744508) {
                    switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                                System.Xml.Serialization.XmlElementAttribute attr  = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {return new XmlManagedMsg.ProtoMember(3744508);                                    }
                            default : {return null;                                    }
                        }
                }
                break;
            }
            case 9:{
                if (fieldId == 10075919) {
                    switch (attributeName) {
                            // cloudType has the most attribute kinds of any member here: Required,
                            // Text, XmlAttribute, LocaleMsg and ProtoMember.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute : {return new XmlManagedMsg.RequiredAttribute();                                    }
                            case XmlManagedMsg.AttributeEnum.TextAttribute : {
                                XmlManagedMsg.TextAttribute attr  = new XmlManagedMsg.TextAttribute();
                                attr.text = "Name of cloud vendor";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {return new System.Xml.Serialization.XmlAttributeAttribute();                                    }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39979001L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {return new XmlManagedMsg.ProtoMember(10075919);                                    }
                            default : {return null;                                    }
                        }
                }
                break;
            }
        }
        // Reached only when the id has no branch above. Attribute lookups for base-class members
        // are answered by ProcessingInfoBase.
        return base.getFieldAttribute(fieldId , attributeName);
    }
    /// <summary>
    /// Rebuilds the attributes declared on the class itself, with the same class id as getClassDef.
    /// Any other attribute kind returns null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : { return new XmlManagedMsg.ProtoContract();                                    }
            case XmlManagedMsg.AttributeEnum.ProtoClass : { return new XmlManagedMsg.ProtoClass(2013968691);                                    }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : { return new System.SerializableAttribute();                                    }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                // The root element name and the settings below match the XmlRootAttribute on the
                // class declaration, so both give the same XML root.
                System.Xml.Serialization.XmlRootAttribute attr  = new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucketContent");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
        }
        // Kinds not covered by the switch, including any the base class might carry, come back as
        // null.
        return null;
    }
}
}

/*
 * Carries one cloud bucket's details: container, service host, proxy settings, credentials, media
 * agent, configuration and access paths. Each of the fifteen values sits in a private backing
 * field paired with a flag recording whether it was ever assigned. Every property setter stores
 * the value and raises that flag, and the matching is…Set property reports it. A generic message
 * layer can also reach each value by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue go through the same properties, and getFieldDef, getAllFields
 * and getFieldAttribute describe each field. Most of these lookups pass ids this class does not
 * own on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
/// <summary>
/// getClassAttribute rebuilds these class attributes one for one, and getClassDef reports the same
/// ProtoClass number 2020335344. A change here must be copied into both methods, or the by-name and
/// by-id views of the class will disagree.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2020335344L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucketContentResp", Namespace="", IsNullable=false)]
public class RackspaceBucketContentResp : ProcessingInfoBase {
    
    /// <summary>
    /// Backing fields for the fifteen properties. Each has a companion …FieldSpecified flag
    /// declared at the end of the class. Every write in this class goes through the property
    /// setter, which keeps value and flag in step; writing a backing field directly would leave its
    /// flag unchanged.
    /// </summary>
    private string containerField;
    private AccessType accessField;
    private CloudBucketConfiguration configurationField;
    private IdName credentialsField;
    /// <summary>
    /// Kept exactly as assigned. Nothing in this class checks, encodes or decodes the string,
    /// whatever format the description asks for.
    /// </summary>
    private string passwordField;
    private IdName mediaAgentField;
    private string serviceHostField;
    /// <summary>
    /// portField, idField and enableField are value types that start at 0 or false. Only their
    /// flags tell an explicit 0 or false apart from a value never assigned.
    /// </summary>
    private int portField;
    private bool enableField;
    private string cloudTypeField;
    private string nameField;
    /// <summary>
    /// Holds the list reference itself. The setter stores the caller's list object, so later
    /// changes made through that reference are seen here.
    /// </summary>
    private List<CloudAccessPathsResp> cloudAccessPathsField;
    private int idField;
    private string proxyAddressField;
    private string usernameField;
    
    /// <summary>
    /// The ProtoMember number on each property is the field id used by every id-based method below.
    /// For container it is 8473729, and getNameToFieldId, getFieldValue, setFieldValue,
    /// getFieldDef, getAllFields and getFieldAttribute all repeat it, so renumbering means editing
    /// each of them.
    /// </summary>
    [XmlManagedMsg.Text(text="Name of container")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39979377L)]
    [XmlManagedMsg.ProtoMember(8473729L)]
    public string container {
        get {
            return this.containerField;
        }
        // Assigning any value, null included, marks the field as specified. Nothing in this class
        // clears the flag afterwards.
        set {
            this.containerField = value;
            this.containerFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether container was ever assigned, not whether it holds a non-null value. The
    /// setter body is empty, so assigning to this property changes nothing.
    /// </summary>
    public bool iscontainerSet {
        get {
            return this.containerFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// access is the only enum-typed field. Its Fdef is the only one in this class built with a
    /// true last argument.
    /// </summary>
    [XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not" +
        " allowed) or read and write (writing to path allowed).")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2602340L)]
    public AccessType access {
        get {
            return this.accessField;
        }
        // Until set, accessField holds default(AccessType), the enum value 0. isaccessSet is the
        // only way to tell that apart from an explicit choice of the same member.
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
    /// Serialized as an unqualified child element rather than an XML attribute, as are the other
    /// class-typed fields credentials, mediaAgent and cloudAccessPaths.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3372278L)]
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
    /// Written as an XML attribute like the other strings. Its value goes out exactly as stored.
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
    /// serviceHost, container and cloudType are the only fields carrying a LocaleMsg id.
    /// getFieldAttribute returns a LocaleMsgAttribute only for those three.
    /// </summary>
    [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based" +
        " on cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39979380L)]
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
    /// Stored as a plain int with no range check, so a value outside 0 to 65535 is kept unchanged.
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
    /// Reads false when never set. Check isenableSet to tell that apart from an explicit false.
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
    
    [XmlManagedMsg.Text(text="Name of cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39979383L)]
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
    /// Each list item is written as its own cloudAccessPaths element, with no wrapping element. The
    /// List attribute names CVModelsMsg.CloudAccessPathsResp as the item type, and
    /// getElementInstance creates that type for this field id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.CloudAccessPathsResp")]
    [XmlManagedMsg.ProtoMember(7307381L)]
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
    /// 3355 is the smallest field id here and the only one whose last digit is 5, so it alone
    /// occupies case 5 of the id switches.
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
    /// Setting an empty string marks the field as specified with value "". Never setting it leaves
    /// null with the flag false. getFieldValue keeps these two cases apart by returning true and
    /// false respectively.
    /// </summary>
    [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server ad" +
        "dress needs to be provided. If you want to remove proxy information, pass empty" +
        " string in proxyAddress.")]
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
    /// Builds a new descriptor on every call. It pairs the class name with the CVModelsMsg group
    /// and the same 2020335344 number as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RackspaceBucketContentResp", "CVModelsMsg", 2020335344);
    }
    
    /// <summary>
    /// Returns the field's specified flag as the result and puts its value in fieldValue. Ids are
    /// first grouped by their last decimal digit, then compared exactly. For example, 3446913 % 10
    /// is 3, so it reaches case 3, fails the 9026203 test, and matches port, giving fieldValue =
    /// port and result isportSet.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // No id here ends in 2 or 4, so those go straight to the base class. A negative id gives a
        // negative remainder in C#, matches no case, and also goes to the base.
        switch ((fieldId % 10)) {
            case 0:
                if ((2602340 == fieldId)) {
                    // access, port, id and enable are boxed into fieldValue, so the caller
                    // receives a copy rather than a link to the backing field.
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                }
                if ((12218790 == fieldId)) {
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                break;
            case 1:
                if ((15937921 == fieldId)) {
                    // For class-typed fields, a null value is replaced by a new empty instance and
                    // false is returned. The caller never receives null here, even when the flag
                    // was raised by assigning null; in that case ismediaAgentSet is true but this
                    // call returns false.
                    if ((this.mediaAgent == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                if ((7307381 == fieldId)) {
                    if ((this.cloudAccessPaths == null)) {
                        // A null list becomes a new empty list with result false. A non-null list,
                        // even an empty one, returns the stored list and its flag.
                        fieldValue = new List<CloudAccessPathsResp>();
                        return false;
                    }
                    fieldValue = this.cloudAccessPaths;
                    return this.cloudAccessPathsFieldSpecified;
                }
                break;
            case 3:
                if ((9026203 == fieldId)) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if ((3446913 == fieldId)) {
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                break;
            case 5:
                if ((3355 == fieldId)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 6:
                if ((2722006 == fieldId)) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                break;
            case 7:
                if ((642557 == fieldId)) {
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                if ((9774467 == fieldId)) {
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                if ((3373707 == fieldId)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 8:
                if ((3372278 == fieldId)) {
                    if ((this.configuration == null)) {
                        // Same null rule as mediaAgent: a fresh CloudBucketConfiguration and
                        // false, instead of null.
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                }
                if ((3744508 == fieldId)) {
                    if ((this.credentials == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                break;
            case 9:
                if ((8473729 == fieldId)) {
                    fieldValue = this.container;
                    return this.containerFieldSpecified;
                }
                if ((10075919 == fieldId)) {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                break;
        }
        // Reached when the last digit matched a case but the exact id did not, or when no case
        // matched at all.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts fieldValue to the field's type and assigns through the property, so the flag is raised
    /// just as a direct set would raise it. A value of the wrong type throws InvalidCastException.
    /// Null for access, port, id or enable throws NullReferenceException on unboxing, while null is
    /// accepted for the string, class and list fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((2602340 == fieldId)) {
                    // The object must already be a boxed AccessType. A boxed int is not converted
                    // and makes the cast throw.
                    this.access = ((AccessType)(fieldValue));
                    return;
                }
                if ((12218790 == fieldId)) {
                    this.proxyAddress = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((15937921 == fieldId)) {
                    this.mediaAgent = ((IdName)(fieldValue));
                    return;
                }
                if ((7307381 == fieldId)) {
                    // Stores the caller's list object itself, not a copy, and raises the flag even
                    // for an empty list.
                    this.cloudAccessPaths = ((List<CloudAccessPathsResp>)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((9026203 == fieldId)) {
                    this.password = ((string)(fieldValue));
                    return;
                }
                if ((3446913 == fieldId)) {
                    // Only a boxed int is accepted. A boxed long or short, even with a small
                    // value, makes this unboxing cast throw.
                    this.port = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((3355 == fieldId)) {
                    this.id = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((2722006 == fieldId)) {
                    this.username = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((642557 == fieldId)) {
                    this.serviceHost = ((string)(fieldValue));
                    return;
                }
                if ((9774467 == fieldId)) {
                    this.enable = ((bool)(fieldValue));
                    return;
                }
                if ((3373707 == fieldId)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((3372278 == fieldId)) {
                    this.configuration = ((CloudBucketConfiguration)(fieldValue));
                    return;
                }
                if ((3744508 == fieldId)) {
                    this.credentials = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((8473729 == fieldId)) {
                    this.container = ((string)(fieldValue));
                    return;
                }
                if ((10075919 == fieldId)) {
                    this.cloudType = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not owned by this class are handed to ProcessingInfoBase, which handles its own
        // fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases, so every call goes straight to the base class; none of this class's
    /// own fields is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new blank list item for a field id. Only cloudAccessPaths, 7307381, gets one: a
    /// CloudAccessPathsResp. Any other id gives null and the base class is not consulted, including
    /// 15937921, which shares the last digit 1.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 1:
                if ((7307381 == fieldId)) {
                    return new CloudAccessPathsResp();
                }
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// No field here is a map, so this returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, and the base is never asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive string comparison. For example,
    /// "port" gives 3446913, while "Port" matches no case and is passed to the base. Each id here
    /// equals the ProtoMember number on the property of that name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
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
    /// Builds a new Fdef per call holding the name, primitive type, id and two boolean flags. Among
    /// this class's fields, the first flag is true only for cloudAccessPaths, the list field, and
    /// the second only for access, the enum field. Each entry must agree with the matching
    /// constructor call in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((2602340 == fieldId)) {
                    // The id is passed again as an unsigned literal. It must stay equal to the int
                    // compared just above.
                    return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340u, false, true);
                }
                if ((12218790 == fieldId)) {
                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false);
                }
                break;
            case 1:
                if ((15937921 == fieldId)) {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
                }
                if ((7307381 == fieldId)) {
                    // The true first flag sets the list field apart from the single-valued class
                    // fields mediaAgent, configuration and credentials.
                    return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 7307381u, true, false);
                }
                break;
            case 3:
                if ((9026203 == fieldId)) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
                }
                if ((3446913 == fieldId)) {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false);
                }
                break;
            case 5:
                if ((3355 == fieldId)) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                }
                break;
            case 6:
                if ((2722006 == fieldId)) {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false);
                }
                break;
            case 7:
                if ((642557 == fieldId)) {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u, false, false);
                }
                if ((9774467 == fieldId)) {
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false);
                }
                if ((3373707 == fieldId)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                }
                break;
            case 8:
                if ((3372278 == fieldId)) {
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278u, false, false);
                }
                if ((3744508 == fieldId)) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
                }
                break;
            case 9:
                if ((8473729 == fieldId)) {
                    return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729u, false, false);
                }
                if ((10075919 == fieldId)) {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the list the base class returns and appends these fifteen descriptors, so
    /// inherited fields come first. The order differs from the declaration order: the eleven scalar
    /// fields come first and the four class-typed fields last.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> lst = base.getAllFields();
        // Each entry repeats the arguments used in getFieldDef for the same id; if the two drift
        // apart, the by-id and full-list views disagree.
        lst.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729u, false, false));
        lst.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340u, false, true));
        lst.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
        lst.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u, false, false));
        lst.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false));
        lst.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false));
        lst.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false));
        lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
        lst.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
        lst.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false));
        lst.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false));
        lst.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278u, false, false));
        lst.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
        lst.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
        lst.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 7307381u, true, false));
        return lst;
    }
    
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on the property with that id, chosen by
    /// attributeName. For an id owned here, an attribute kind the property does not carry returns
    /// null instead of asking the base; for example, port with LocaleMsgAttribute gives null. Ids
    /// not owned here go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((2602340 == fieldId)) {
                    switch (attributeName) {
                        // The text repeats the Text attribute on the access property word for
                        // word, so the two must be edited together.
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "The access type for the access path can be either read (writing to path not" +
                                        " allowed) or read and write (writing to path allowed)."};
                        case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2602340L);
                        default:
                            return null;
                    }
                }
                if ((12218790 == fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "If the MediaAgent accesses the mount path using a proxy then proxy server ad" +
                                        "dress needs to be provided. If you want to remove proxy information, pass empty" +
                                        " string in proxyAddress."};
                        case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12218790L);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if ((15937921 == fieldId)) {
                    switch (attributeName) {
                        // mediaAgent, configuration and credentials carry no Text or XmlAttribute.
                        // A request for either kind returns null for them, since they are child
                        // elements.
                        case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15937921L);
                        default:
                            return null;
                    }
                }
                if ((7307381 == fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // cloudAccessPaths is the only field answering ListAttribute. The type
                        // name must match the one in the List attribute on the property.
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7307381L);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ((9026203 == fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Password for proxy configuration (Should be in Base64 format)"};
                        case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9026203L);
                        default:
                            return null;
                    }
                }
                if ((3446913 == fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Port for proxy configuration"};
                        case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3446913L);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((3355 == fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Id of the bucket"};
                        case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355L);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((2722006 == fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Username for proxy configuration"};
                        case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2722006L);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((642557 == fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "IP address or fully qualified domain name or URL for the cloud library based" +
                                        " on cloud vendor"};
                        case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        // The messageId must equal the LocaleMsg id on the serviceHost property.
                        // Only serviceHost, container and cloudType answer this attribute kind.
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39979380L};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(642557L);
                        default:
                            return null;
                    }
                }
                if ((9774467 == fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Enable/Disable access of bucket to a media Agent"};
                        case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9774467L);
                        default:
                            return null;
                    }
                }
                if ((3373707 == fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "MediaAgent display name along with name of the bucket"};
                        case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((3372278 == fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3372278L);
                        default:
                            return null;
                    }
                }
                if ((3744508 == fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3744508L);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((8473729 == fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Name of container"};
                        case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39979377L};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8473729L);
                        default:
                            return null;
                    }
                }
                if ((10075919 == fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Name of cloud vendor"};
                        case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39979383L};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10075919L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns fresh copies of the four class-level attributes. Any other kind gives null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
				// Same number as getClassDef and the ProtoClass attribute on the class.
				return new XmlManagedMsg.ProtoClass(2020335344L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
	            // Root element CVModels_RackspaceBucketContentResp with an empty namespace and
	            // IsNullable false, matching the XmlRoot attribute on the class.
	            return new System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucketContentResp") {
	                    Namespace = "", IsNullable = false};
        }
        return null;
    }
    
    /// <summary>
    /// The flags start false and are raised only by the property setters. No member here lowers
    /// one, so once a field is assigned it reports as set for the life of the object.
    /// </summary>
    private bool containerFieldSpecified = false;
    
    private bool accessFieldSpecified = false;
    
    private bool configurationFieldSpecified = false;
    
    private bool credentialsFieldSpecified = false;
    
    private bool passwordFieldSpecified = false;
    
    private bool mediaAgentFieldSpecified = false;
    
    private bool serviceHostFieldSpecified = false;
    
    private bool portFieldSpecified = false;
    
    private bool enableFieldSpecified = false;
    
    private bool cloudTypeFieldSpecified = false;
    
    private bool nameFieldSpecified = false;
    
    /// <summary>
    /// Raised even when the assigned list is null. In that case getFieldValue still returns false
    /// along with a new empty list.
    /// </summary>
    private bool cloudAccessPathsFieldSpecified = false;
    
    private bool idFieldSpecified = false;
    
    private bool proxyAddressFieldSpecified = false;
    
    /// <summary>
    /// The last of the fifteen flags. Each is read by its is…Set property and returned as the
    /// result of getFieldValue.
    /// </summary>
    private bool usernameFieldSpecified = false;
}

}

/*
 * Holds one bucket's settings as a message object. Callers can read and write it through typed
 * properties, or generically by numeric field id, and it can describe its own schema. Each of the
 * fifteen properties pairs a backing field with a Specified flag that its setter turns on.
 * getFieldValue returns that flag, so callers can tell an assigned value from a default.
 * setFieldValue, getFieldValue, getFieldDef and getFieldAttribute all group the id by its last
 * decimal digit, then compare the full id, and pass any id they do not recognize to
 * ProcessingInfoBase. getNameToFieldId maps a property name to the id those methods take.
 */
using System;

namespace DraveMex{
/// <summary>
/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
/// name is repeated in getClassAttribute. Changing one copy without the others leaves the metadata
/// methods out of step with the attributes.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2020825629)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_HDSContentBucketContentResp", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
public class HDSContentBucketContentResp : ProcessingInfoBase 
{
    /// <summary>
    /// Does no work. Every backing field starts at its default (null, 0 or false) and every
    /// Specified flag starts false, so a new object reports no field as set.
    /// </summary>
    public HDSContentBucketContentResp() 
    {
    }

    /// <summary>
    /// Backing fields. The dispatch methods below reach them only through the properties, so a
    /// write through setFieldValue also raises the matching Specified flag.
    /// </summary>
    private DraveMex.AccessType accessField;
    private DraveMex.CloudBucketConfiguration configurationField;
    private IdName credentialsField;
    private string passwordField;
    private IdName mediaAgentField;
    private string serviceHostField;
    /// <summary>
    /// Being an int, an unassigned port reads as 0; only isportSet separates "never assigned" from
    /// "assigned 0".
    /// </summary>
    private int portField;
    private bool enableField;
    private string cloudTypeField;
    private string nameField;
    /// <summary>
    /// Null until assigned. getFieldValue hands out a fresh empty list in place of null, but does
    /// not store it here.
    /// </summary>
    private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
    private int idField;
    private string proxyAddressField;
    private string StorageNamespaceField;
    private string usernameField;

    /// <summary>
    /// Turned on by the access setter and never turned off anywhere in this class. Once assigned,
    /// even to the enum's default value, the field counts as set.
    /// </summary>
    private bool accessFieldSpecified = false;
    /// <summary>
    /// Written as an XML attribute, not a child element. Its id 2602340 ends in 0, as does
    /// proxyAddress's 12218790, so both sit in case 0 of every dispatch switch.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write " +
        "(writing to path allowed).")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2602340)]
    public DraveMex.AccessType access {
        get {
            return this.accessField;
        }
        set {
            this.accessField = value;
            this.accessFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores whatever is assigned; the flag changes only through the access
    /// setter. For example, assigning false here after setting access still leaves isaccessSet
    /// true.
    /// </summary>
    public bool isaccessSet { get { return this.accessFieldSpecified; } set {} }

    private bool configurationFieldSpecified = false;
    /// <summary>
    /// Serialized as a child element without a namespace prefix, unlike the scalar properties,
    /// which are XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3372278)]
    public DraveMex.CloudBucketConfiguration configuration {
        get {
            return this.configurationField;
        }
        set {
            // Assigning null still marks the field as set. getFieldValue checks for null first and
            // then reports the field as unset anyway.
            this.configurationField = value;
            this.configurationFieldSpecified = true;
        }
    }

    public bool isconfigurationSet { get { return this.configurationFieldSpecified; } set {} }

    private bool credentialsFieldSpecified = false;
    /// <summary>
    /// Typed IdName, like mediaAgent. Both are class-typed fields that getFieldValue null-checks
    /// before returning.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

    public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set {} }

    private bool passwordFieldSpecified = false;
    /// <summary>
    /// Stored exactly as given; nothing in this class encodes or checks the Base64 form that the
    /// attribute text describes.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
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

    public bool ispasswordSet { get { return this.passwordFieldSpecified; } set {} }

    private bool mediaAgentFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

    public bool ismediaAgentSet { get { return this.mediaAgentFieldSpecified; } set {} }

    private bool serviceHostFieldSpecified = false;
    /// <summary>
    /// Besides its text, this property carries a LocaleMsgAttribute message id, as do cloudType and
    /// StorageNamespace. These are the only three fields for which getFieldAttribute answers a
    /// LocaleMsgAttribute request.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979035)]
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

    public bool isserviceHostSet { get { return this.serviceHostFieldSpecified; } set {} }

    private bool portFieldSpecified = false;
    [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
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

    public bool isportSet { get { return this.portFieldSpecified; } set {} }

    private bool enableFieldSpecified = false;
    /// <summary>
    /// A bool, so the default false cannot be told apart from an explicit false without
    /// isenableSet.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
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

    public bool isenableSet { get { return this.enableFieldSpecified; } set {} }

    private bool cloudTypeFieldSpecified = false;
    [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979038)]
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

    public bool iscloudTypeSet { get { return this.cloudTypeFieldSpecified; } set {} }

    private bool nameFieldSpecified = false;
    [XmlManagedMsg.TextAttribute(text="MediaAgent display name along with name of the bucket")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet { get { return this.nameFieldSpecified; } set {} }

    private bool cloudAccessPathsFieldSpecified = false;
    /// <summary>
    /// The only repeated field. Each list item is written as its own cloudAccessPaths element.
    /// ListAttribute names the item type, and getElementInstance creates new items for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
    [XmlManagedMsg.ProtoMember(7307381)]
    public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
        get {
            return this.cloudAccessPathsField;
        }
        set {
            // The list reference is kept as given, so later changes to the caller's list are
            // visible through this property.
            this.cloudAccessPathsField = value;
            this.cloudAccessPathsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Stays true even if null is assigned. getFieldValue, however, reports a null list as unset.
    /// </summary>
    public bool iscloudAccessPathsSet { get { return this.cloudAccessPathsFieldSpecified; } set {} }

    private bool idFieldSpecified = false;
    /// <summary>
    /// Its ProtoMember id 3355 is the only one ending in 5, so it is alone in case 5 of the
    /// dispatch switches.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Id of the bucket")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355)]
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
    /// Example: if id was never assigned, it reads 0 with isidSet false; after id = 0, it still
    /// reads 0 but isidSet is true.
    /// </summary>
    public bool isidSet { get { return this.idFieldSpecified; } set {} }

    private bool proxyAddressFieldSpecified = false;
    /// <summary>
    /// An empty string counts as an assigned value: the setter marks it set, and getFieldValue
    /// returns it with true. This is how a caller passes the empty string that the attribute text
    /// describes.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to " +
        "be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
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

    public bool isproxyAddressSet { get { return this.proxyAddressFieldSpecified; } set {} }

    private bool StorageNamespaceFieldSpecified = false;
    /// <summary>
    /// Unlike the other properties, this name starts with a capital letter. getNameToFieldId
    /// matches names case-sensitively, so only "StorageNamespace" resolves to 10293568.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Namespace for the user account")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979042)]
    [XmlManagedMsg.ProtoMember(10293568)]
    public string StorageNamespace {
        get {
            return this.StorageNamespaceField;
        }
        set {
            this.StorageNamespaceField = value;
            this.StorageNamespaceFieldSpecified = true;
        }
    }

    public bool isStorageNamespaceSet { get { return this.StorageNamespaceFieldSpecified; } set {} }

    private bool usernameFieldSpecified = false;
    [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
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

    public bool isusernameSet { get { return this.usernameFieldSpecified; } set {} }
    

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the "CVModelsMsg" group and the same
    /// number as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef("HDSContentBucketContentResp", "CVModelsMsg", 2020825629);
    }

    /// <summary>
    /// Writes the value into fieldValue and returns whether the field counts as set. Scalar and
    /// string fields come back as they are, possibly null or 0, together with their Specified flag.
    /// For the four class-typed fields, a null value is replaced by a fresh empty instance and
    /// false is returned, whatever the flag says. Unknown ids go to the base class, which decides
    /// both outputs.
    /// </summary>
    public override  Boolean getFieldValue(int fieldId, ref Object fieldValue) 
    {
        // Groups ids by their last decimal digit, so each case compares only a few full ids.
        // Example: 3446913 % 10 = 3 sends port to case 3, where it is checked after password's
        // 9026203. No id here ends in 2 or 4, so those digits go straight to the base call. A
        // negative id gives a negative remainder in C#, matches no case and also goes to the base.
        int f = fieldId % 10;
        switch (f) {
        case 0: {
            if (fieldId == 2602340) {
                fieldValue = this.access;
                return this.accessFieldSpecified;
            }
            if (fieldId == 12218790) {
                fieldValue = this.proxyAddress;
                return this.proxyAddressFieldSpecified;
            }
            break; 
        }
        case 1: {
            if (fieldId == 15937921) {
                // The caller gets a usable object even when nothing was assigned, and the false
                // result marks it as a placeholder. The new instance is not stored, so mediaAgent
                // stays null.
                if (this.mediaAgent == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.mediaAgent;
                return this.mediaAgentFieldSpecified;
            }
            if (fieldId == 7307381) {
                // Same pattern for the list: an empty list comes back with false, and the property
                // itself stays null.
                if (this.cloudAccessPaths == null) {
                    fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                    return false;
                }
                fieldValue = this.cloudAccessPaths;
                return this.cloudAccessPathsFieldSpecified;
            }
            break; 
        }
        case 3: {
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
        // Three ids end in 7 (642557, 9774467, 3373707). Because they are distinct, the order of
        // the checks does not change the result.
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
                // Same null substitution as mediaAgent. An unassigned configuration yields a new
                // CloudBucketConfiguration and false.
                if (this.configuration == null) {
                    fieldValue = new CloudBucketConfiguration();
                    return false;
                }
                fieldValue = this.configuration;
                return this.configurationFieldSpecified;
            }
            if (fieldId == 3744508) {
                if (this.credentials == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.credentials;
                return this.credentialsFieldSpecified;
            }
            // StorageNamespace is a string, so it gets no null substitution: a null value comes
            // back as null along with its flag.
            if (fieldId == 10293568) {
                fieldValue = this.StorageNamespace;
                return this.StorageNamespaceFieldSpecified;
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
        // Reached after a break, when the digit matched no case or no full id in the case matched.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Assigns through the property setters, so each write also raises the field's Specified flag.
    /// The casts are direct. A value of the wrong runtime type throws InvalidCastException. A null
    /// for access, port, id or enable throws NullReferenceException when unboxed. A null for a
    /// reference-typed field is accepted and marks the field as set with a null value.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same grouping as getFieldValue. The cases and ids here must stay in step with
        // getFieldValue, getFieldDef and getFieldAttribute, or an id could be read but not
        // written, or written but not read.
        int f = fieldId % 10;
        switch (f) {
        case 0: {
            if (fieldId == 2602340) {
                this.access = (DraveMex.AccessType) fieldValue;
                return;
            }
            if (fieldId == 12218790) {
                this.proxyAddress = (string) fieldValue;
                return;
            }
            break; 
        }
        case 1: {
            if (fieldId == 15937921) {
                this.mediaAgent = (IdName) fieldValue;
                return;
            }
            if (fieldId == 7307381) {
                // The cast needs exactly List<CloudAccessPathsResp>; an array or another
                // collection type fails with InvalidCastException.
                this.cloudAccessPaths = (System.Collections.Generic.List<DraveMex.CloudAccessPathsResp>) fieldValue;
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
                // Unboxing needs a boxed int. For example, setFieldValue(3446913, 8080) stores
                // 8080 and sets isportSet, while passing 8080L throws InvalidCastException.
                this.port = (int) fieldValue;
                return;
            }
            break; 
        }
        case 5: {
            if (fieldId == 3355) {
                this.id = (int) fieldValue;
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
                // Needs a boxed bool; a string such as "true" fails the cast rather than being
                // parsed.
                this.enable = (bool) fieldValue;
                return;
            }
            if (fieldId == 3373707) {
                this.name = (string) fieldValue;
                return;
            }
            break; 
        }
        case 8: {
            if (fieldId == 3372278) {
                this.configuration = (DraveMex.CloudBucketConfiguration) fieldValue;
                return;
            }
            if (fieldId == 3744508) {
                this.credentials = (IdName) fieldValue;
                return;
            }
            if (fieldId == 10293568) {
                this.StorageNamespace = (string) fieldValue;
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
        // Ids this class does not own are left for the base class to assign.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every map entry request is passed to the base class
    /// unchanged.
    /// </summary>
    public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty item only for the list field cloudAccessPaths (7307381 % 10 = 1). Any
    /// other id, including ids the base class declares, returns null here without asking the base
    /// class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
     int f = fieldId % 10;
    switch (f) {
        case 1: {
            if (fieldId == 7307381) {
                return new CloudAccessPathsResp();
            }
        break ;
        }
    }
            return null;
    }

    /// <summary>
    /// Both map-instance methods return null for every id, matching the absence of map fields here.
    /// Neither consults the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Maps each property name to the id used by the other methods; each id equals the one in that
    /// property's ProtoMember attribute. The match is case-sensitive, so "Port" or
    /// "storageNamespace" fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "access": return 2602340;
        case "configuration": return 3372278;
        case "credentials": return 3744508;
        case "password": return 9026203;
        case "mediaAgent": return 15937921;
        case "serviceHost": return 642557;
        case "port": return 3446913;
        case "enable": return 9774467;
        case "cloudType": return 10075919;
        case "name": return 3373707;
        case "cloudAccessPaths": return 7307381;
        case "id": return 3355;
        case "proxyAddress": return 12218790;
        case "StorageNamespace": return 10293568;
        case "username": return 2722006;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call with the field name, its value kind, its id as an unsigned
    /// number, and two flags. The first flag is true only for cloudAccessPaths, the one List field.
    /// The second is true only for access, the one enum field. These definitions must match the
    /// ones in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int f = fieldId % 10;
        switch (f) {
        case 0: {
            if (fieldId == 2602340) {
                return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340u, false, true);
            }
            if (fieldId == 12218790) {
                return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false);
            }
            break; 
        }
        case 1: {
            if (fieldId == 15937921) {
                return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
            }
            if (fieldId == 7307381) {
                // The list field is declared with the class_ kind, like the three single nested
                // objects; the first flag is what sets it apart.
                return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 7307381u, true, false);
            }
            break; 
        }
        case 3: {
            if (fieldId == 9026203) {
                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
            }
            if (fieldId == 3446913) {
                return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false);
            }
            break; 
        }
        case 5: {
            if (fieldId == 3355) {
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
            }
            break; 
        }
        case 6: {
            if (fieldId == 2722006) {
                return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false);
            }
            break; 
        }
        case 7: {
            if (fieldId == 642557) {
                return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u, false, false);
            }
            if (fieldId == 9774467) {
                return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false);
            }
            if (fieldId == 3373707) {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
            }
            break; 
        }
        case 8: {
            if (fieldId == 3372278) {
                return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278u, false, false);
            }
            if (fieldId == 3744508) {
                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
            }
            if (fieldId == 10293568) {
                return new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.string_, 10293568u, false, false);
            }
            break; 
        }
        case 9: {
            if (fieldId == 10075919) {
                return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false);
            }
            break; 
        }
        }
        // Ids not found above get their definitions from the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list that the base class returns and appends all fifteen definitions of this
    /// class, so the result is the base fields followed by these. The eleven fields serialized as
    /// XML attributes come first, then the four element fields, which differs from the declaration
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
        fdefList.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340u, false, true));
        fdefList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.string_, 10293568u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 7307381u, true, false));
        return fdefList;
    }

    /// <summary>
    /// Builds, on each call, the attribute that the matching property carries. For a known id
    /// paired with an attribute kind that property lacks, such as LocaleMsgAttribute for port, it
    /// returns null without consulting the base class. Only unknown ids reach the base. The texts
    /// and numbers here copy the property attributes, so any edit must be made in both places.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int f = fieldId % 10;
        switch (f) {
            case 0: {
            if (fieldId == 2602340) {
                if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                    return new XmlManagedMsg.TextAttribute{ text="The access type for the access path can be either read (writing to path not allowed) or read and write " +
        "(writing to path allowed)."};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(2602340);
                }
                // The access property has no LocaleMsgAttribute or XmlElementAttribute, so
                // requests for those end here with null.
                return null;
            }
            if (fieldId == 12218790) {
                if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                    return new XmlManagedMsg.TextAttribute{ text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to " +
        "be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(12218790);
                }
                return null;
            }
            break; 
        }
        case 1: {
            if (fieldId == 15937921) {
                // The element fields carry no TextAttribute, so a TextAttribute request for
                // mediaAgent, configuration or credentials returns null.
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                    return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(15937921);
                }
                return null;
            }
            if (fieldId == 7307381) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                    // The element name and the item type name repeat those on the cloudAccessPaths
                    // property and must change together with it.
                    return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(7307381);
                }
                return null;
            }
            break; 
        }
        case 3: {
            if (fieldId == 9026203) {
                if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                    return new XmlManagedMsg.TextAttribute{ text="Password for proxy configuration (Should be in Base64 format)"};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(9026203);
                }
                return null;
            }
            if (fieldId == 3446913) {
                if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                    return new XmlManagedMsg.TextAttribute{ text="Port for proxy configuration"};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(3446913);
                }
                return null;
            }
            break; 
        }
        case 5: {
            if (fieldId == 3355) {
                if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                    return new XmlManagedMsg.TextAttribute{ text="Id of the bucket"};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(3355);
                }
                return null;
            }
            break; 
        }
        case 6: {
            if (fieldId == 2722006) {
                if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                    return new XmlManagedMsg.TextAttribute{ text="Username for proxy configuration"};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(2722006);
                }
                return null;
            }
            break; 
        }
        case 7: {
            if (fieldId == 642557) {
                if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                    return new XmlManagedMsg.TextAttribute{ text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // One of the three fields that answer a LocaleMsgAttribute request; the message id
                // matches the one on the serviceHost property.
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39979035};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(642557);
                }
                return null;
            }
            if (fieldId == 9774467) {
                if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                    return new XmlManagedMsg.TextAttribute{ text="Enable/Disable access of bucket to a media Agent"};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(9774467);
                }
                return null;
            }
            if (fieldId == 3373707) {
                if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                    return new XmlManagedMsg.TextAttribute{ text="MediaAgent display name along with name of the bucket"};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(3373707);
                }
                return null;
            }
            break; 
        }
        case 8: {
            if (fieldId == 3372278) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                    return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(3372278);
                }
                return null;
            }
            if (fieldId == 3744508) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                    return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(3744508);
                }
                return null;
            }
            if (fieldId == 10293568) {
                if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                    return new XmlManagedMsg.TextAttribute{ text="Namespace for the user account"};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39979042};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(10293568);
                }
                return null;
            }
            break; 
        }
        case 9: {
            if (fieldId == 10075919) {
                if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                    return new XmlManagedMsg.TextAttribute{ text="Name of cloud vendor"};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39979038};
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    return new XmlManagedMsg.ProtoMember(10075919);
                }
                return null;
            }
            break; 
        }
        }
        // Only ids that no case above recognized are looked up in the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four class-level attributes. Any other kind yields null without
    /// asking the base class. The ProtoClass number and XmlRoot name must match the class
    /// attributes and getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
            return new XmlManagedMsg.ProtoContract();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
            return new XmlManagedMsg.ProtoClass(2020825629);
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
            return new System.SerializableAttribute();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
            // The empty Namespace and IsNullable=false repeat the class's XmlRoot attribute.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_HDSContentBucketContentResp"){ Namespace="", IsNullable=false};
        }
        return null;
    }


} // end class HDSContentBucketContentResp
}

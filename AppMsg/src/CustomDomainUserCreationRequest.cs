/*
 * Defines two message types for the XmlManagedMsg layer: a request that describes a user to create
 * in a custom domain, and the response returned for it. Each property pairs a backing field with a
 * flag that its setter raises, so a reader can tell an explicitly assigned value from a default
 * one. Besides declaring XML and proto serialization through attributes, each class answers a
 * runtime protocol keyed by numeric field IDs. getNameToFieldId turns a name into an ID,
 * getFieldValue and setFieldValue read and write by ID, getFieldDef and getAllFields describe
 * fields, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Lookups by
 * ID branch on the ID's last decimal digit, then compare the full ID, and hand any ID the class
 * does not own to ProcessingInfoBase. Each field ID is repeated in its ProtoMember attribute and
 * in every one of these methods, so changing one means changing every copy.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
namespace AppMsg {
/// <summary>
/// Information related to the user to create.
/// </summary>
[ProtoContract()]
[Serializable()]
[global::XmlManagedMsg.ProtoClass(514736496L)]
[System.Xml.Serialization.XmlRootAttribute("App_CustomDomainUserCreationRequest", Namespace="", IsNullable=false)]
public class CustomDomainUserCreationRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Every field below is paired with a Specified flag that starts false. Only the matching
    /// property setter raises it, and no member of this class lowers it again. Once a value has
    /// been assigned, even zero or null, the field reports as set.
    /// </summary>
    private int ownerCompanyField;
    
    private bool ownerCompanyFieldSpecified = false;
    
    private string externalAuthServerField;
    
    private bool externalAuthServerFieldSpecified = false;
    
    /// <summary>
    /// This field is message-typed. When it is null, getFieldValue hands back a new empty
    /// ClientEntity instead of null, so callers never receive null for it through that path.
    /// </summary>
    private CvEntitiesMsg.ClientEntity physicalClientField;
    
    private bool physicalClientFieldSpecified = false;
    
    private string domainNameField;
    
    private bool domainNameFieldSpecified = false;
    
    /// <summary>
    /// A plain bool defaults to false, so only isCloudServiceFieldSpecified can separate a
    /// deliberate false from a value that was never assigned.
    /// </summary>
    private bool isCloudServiceField;
    
    private bool isCloudServiceFieldSpecified = false;
    
    private ActivationUserType userTypeField;
    
    private bool userTypeFieldSpecified = false;
    
    private int ownerIDField;
    
    private bool ownerIDFieldSpecified = false;
    
    /// <summary>
    /// This field is message-typed and handled like physicalClient. A null value is reported by
    /// getFieldValue as a new empty UserEntity together with false.
    /// </summary>
    private CvEntitiesMsg.UserEntity userField;
    
    private bool userFieldSpecified = false;
    
    private string defaultUserGroupNameField;
    
    private bool defaultUserGroupNameFieldSpecified = false;
    
    /// <summary>
    /// This field is message-typed. getFieldValue substitutes a new empty ADUserInfo when it is
    /// null, and getFieldDef describes it as MESSAGE.
    /// </summary>
    private ADUserInfo adUserInfoField;
    
    private bool adUserInfoFieldSpecified = false;
    
    /// <summary>
    /// Access code of company to create new user.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315285)]
    [global::XmlManagedMsg.ProtoMember(655946L)]
    public int ownerCompany {
        get {
            return this.ownerCompanyField;
        }
        // Any assignment marks the field as specified, whatever the value. Assigning 0 still
        // raises the flag, so an explicit 0 stays distinguishable from an absent attribute.
        set {
            this.ownerCompanyField = value;
            this.ownerCompanyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reading returns the flag raised by the ownerCompany setter. Writing is ignored because the
    /// setter body is empty, so the flag can only change by assigning ownerCompany itself.
    /// </summary>
    public bool isownerCompanySet {
        get {
            return ownerCompanyFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Name of the external authentication server used for user creation.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315281)]
    [global::XmlManagedMsg.ProtoMember(9918774L)]
    public string externalAuthServer {
        get {
            return this.externalAuthServerField;
        }
        // Assigning null also raises the flag. getFieldValue then returns null for this ID
        // together with true.
        set {
            this.externalAuthServerField = value;
            this.externalAuthServerFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter makes assignments to this property a no-op. Only the externalAuthServer
    /// setter changes what it returns.
    /// </summary>
    public bool isexternalAuthServerSet {
        get {
            return externalAuthServerFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Information related to the physical client of the user to create.
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(7832450L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.ClientEntity physicalClient {
        get {
            return this.physicalClientField;
        }
        // Assigning null raises the flag, so isphysicalClientSet then returns true. getFieldValue,
        // however, checks for null before it looks at the flag, and for the same state it returns
        // an empty ClientEntity with false.
        set {
            this.physicalClientField = value;
            this.physicalClientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This reports the raw flag only and does not look at whether physicalClient is currently
    /// null.
    /// </summary>
    public bool isphysicalClientSet {
        get {
            return physicalClientFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Name of the company domain.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315287)]
    [global::XmlManagedMsg.ProtoMember(14205295L)]
    public string domainName {
        get {
            return this.domainNameField;
        }
        // As with the other string fields, null or an empty string assigned here still counts as
        // specified.
        set {
            this.domainNameField = value;
            this.domainNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores writes. The flag follows assignments to domainName only.
    /// </summary>
    public bool isdomainNameSet {
        get {
            return domainNameFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Is this related to the cloud service?
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(6159626L)]
    public bool isCloudService {
        get {
            return this.isCloudServiceField;
        }
        // Assigning false raises the flag just as true does. getFieldValue returns the boxed bool
        // along with the flag.
        set {
            this.isCloudServiceField = value;
            this.isCloudServiceFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes to this property are ignored, and only the isCloudService setter moves the flag.
    /// </summary>
    public bool isisCloudServiceSet {
        get {
            return isCloudServiceFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Type of the user to create.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315284)]
    [global::XmlManagedMsg.ProtoMember(1970597L)]
    public ActivationUserType userType {
        get {
            return this.userTypeField;
        }
        // The enum value is stored as given, with no range check. Any value cast to
        // ActivationUserType, including one with no named member, is kept and marked as set.
        set {
            this.userTypeField = value;
            this.userTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reading this returns whether userType was ever assigned. Writing has no effect because the
    /// setter is empty.
    /// </summary>
    public bool isuserTypeSet {
        get {
            return userTypeFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// ID of the current owner.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315286)]
    [global::XmlManagedMsg.ProtoMember(2235150L)]
    public int ownerID {
        get {
            return this.ownerIDField;
        }
        // Any int, including 0 or a negative number, is accepted and marks ownerID as specified.
        set {
            this.ownerIDField = value;
            this.ownerIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This reflects assignments to ownerID only, since the empty setter discards writes.
    /// </summary>
    public bool isownerIDSet {
        get {
            return ownerIDFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// **NOT USED** Information related to the user to create. This user is used only for check, it won't be created or edited.
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(3599307L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36315280)]
    public CvEntitiesMsg.UserEntity user {
        get {
            return this.userField;
        }
        // Assigning null raises the flag, while getFieldValue still reports false with an empty
        // UserEntity for a null user.
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This returns the flag raised by the user setter, with no check on whether user is currently
    /// null.
    /// </summary>
    public bool isuserSet {
        get {
            return userFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Name of default user group to apply for newly created ADUsers. Only used for ADUsers.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315282)]
    [global::XmlManagedMsg.ProtoMember(15737182L)]
    public string defaultUserGroupName {
        get {
            return this.defaultUserGroupNameField;
        }
        // Null or empty names raise the flag like any other string.
        set {
            this.defaultUserGroupNameField = value;
            this.defaultUserGroupNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes to this property are discarded by the empty setter.
    /// </summary>
    public bool isdefaultUserGroupNameSet {
        get {
            return defaultUserGroupNameFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Detailed information related to Active Directory user, should be set if user type is set to ECK_AD or ECK_WIN_INETORG_AD
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(8553564L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36315283)]
    public ADUserInfo adUserInfo {
        get {
            return this.adUserInfoField;
        }
        // Assigning null raises the flag, while getFieldValue reports false with an empty
        // ADUserInfo whenever adUserInfo is null.
        set {
            this.adUserInfoField = value;
            this.adUserInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The flag here is independent of userType. Nothing in this class checks that adUserInfo is
    /// present for any particular user type.
    /// </summary>
    public bool isadUserInfoSet {
        get {
            return adUserInfoFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Identifies this type to the message layer by name, namespace and the same class number given
    /// in its ProtoClass attribute. A new Cdef is built on each call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CustomDomainUserCreationRequest", "AppMsg", 514736496);
    }
    
    /// <summary>
    /// Writes the current value for fieldId into fieldValue and returns whether that field was
    /// explicitly set. The switch on fieldId % 10 narrows the search to at most two candidates
    /// before the exact comparison. For example, 655946 % 10 is 6, which selects the branch that
    /// checks ownerCompany first and then 6159626, the other ID ending in 6. An ID that matches
    /// nothing here falls out of the switch to the base class, including a negative ID whose
    /// remainder is negative and hits no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                // Both 7832450 and 2235150 end in 0, so this branch compares the full ID to pick
                // between physicalClient and ownerID.
                if ((fieldId == 7832450)) {
                    // A null message is never returned. Instead the caller gets a new empty
                    // ClientEntity and false, whatever the Specified flag says.
                    if ((physicalClient == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = physicalClient;
                    return physicalClientFieldSpecified;
                }
                else {
                    if ((fieldId == 2235150)) {
                        // Value-type fields are boxed as they are. If ownerID was never assigned,
                        // the caller receives 0 together with false.
                        fieldValue = ownerID;
                        return ownerIDFieldSpecified;
                    }
                }
                break;
            case 2:
                if ((fieldId == 15737182)) {
                    fieldValue = defaultUserGroupName;
                    return defaultUserGroupNameFieldSpecified;
                }
                break;
            case 4:
                // Bucket 4 holds externalAuthServer (9918774) and adUserInfo (8553564). A string
                // field may yield null with true if null was assigned explicitly.
                if ((fieldId == 9918774)) {
                    fieldValue = externalAuthServer;
                    return externalAuthServerFieldSpecified;
                }
                else {
                    if ((fieldId == 8553564)) {
                        // As with physicalClient, a null adUserInfo is replaced by a new empty
                        // ADUserInfo and reported as not set.
                        if ((adUserInfo == null)) {
                            fieldValue = new ADUserInfo();
                            return false;
                        }
                        fieldValue = adUserInfo;
                        return adUserInfoFieldSpecified;
                    }
                }
                break;
            case 5:
                if ((fieldId == 14205295)) {
                    fieldValue = domainName;
                    return domainNameFieldSpecified;
                }
                break;
            case 6:
                // Bucket 6 holds ownerCompany and isCloudService. Either can yield its default
                // value with false when never assigned.
                if ((fieldId == 655946)) {
                    fieldValue = ownerCompany;
                    return ownerCompanyFieldSpecified;
                }
                else {
                    if ((fieldId == 6159626)) {
                        fieldValue = isCloudService;
                        return isCloudServiceFieldSpecified;
                    }
                }
                break;
            case 7:
                // Bucket 7 holds userType (1970597) and user (3599307). The enum is boxed as
                // ActivationUserType.
                if ((fieldId == 1970597)) {
                    fieldValue = userType;
                    return userTypeFieldSpecified;
                }
                else {
                    if ((fieldId == 3599307)) {
                        // A null user is replaced by a new empty UserEntity, and false is
                        // returned.
                        if ((user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                }
                break;
        }
        // Every ID not matched above, in any bucket, is resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores fieldValue into the field named by fieldId through its public property, so every
    /// store also raises that field's Specified flag. Values are cast directly with no conversion.
    /// A boxed long passed for ownerID, or null passed for an int or bool field, throws instead of
    /// being converted. The bucket and ID checks mirror getFieldValue exactly.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 7832450)) {
                    // A null physicalClient is accepted here and still marks the field as set.
                    physicalClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 2235150)) {
                        ownerID = ((int)(fieldValue));
                        return;
                    }
                }
                break;
            case 2:
                if ((fieldId == 15737182)) {
                    // A wrong type such as a boxed int throws InvalidCastException from the string
                    // cast. Null is stored and counted as specified.
                    defaultUserGroupName = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 9918774)) {
                    externalAuthServer = ((string)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 8553564)) {
                        // The cast accepts null, so a null adUserInfo passed here is stored and
                        // its flag raised.
                        adUserInfo = ((ADUserInfo)(fieldValue));
                        return;
                    }
                }
                break;
            case 5:
                if ((fieldId == 14205295)) {
                    domainName = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 655946)) {
                    ownerCompany = ((int)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 6159626)) {
                        // The object must be a boxed bool. Any other boxed type, or null, makes
                        // the unboxing throw.
                        isCloudService = ((bool)(fieldValue));
                        return;
                    }
                }
                break;
            case 7:
                if ((fieldId == 1970597)) {
                    userType = ((ActivationUserType)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 3599307)) {
                        user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                }
                break;
        }
        // IDs this class does not own are passed on, so the base class receives every other ID.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so map entries for any ID are left entirely to the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every ID without consulting the base, since none of the properties declared
    /// here is a collection. A caller asking about an inherited field also gets null from this
    /// override.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Returns null for every ID, matching getElementInstance, because no field of this class has
    /// map keys.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Returns null unconditionally, including for IDs the base class might own.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its field ID, matched case-sensitively exactly as spelled in the
    /// code. The same IDs drive every other ID-based method. For example, "domainName" yields
    /// 14205295, whose last digit 5 leads getFieldValue and setFieldValue straight to the
    /// domainName branch. Names not listed are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "ownerCompany":
                return 655946;
            case "externalAuthServer":
                return 9918774;
            case "physicalClient":
                return 7832450;
            case "domainName":
                return 14205295;
            case "isCloudService":
                return 6159626;
            case "userType":
                return 1970597;
            case "ownerID":
                return 2235150;
            case "user":
                return 3599307;
            case "defaultUserGroupName":
                return 15737182;
            case "adUserInfo":
                return 8553564;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds a fresh descriptor for fieldId from its name, primitive type and ID, using the same
    /// last-digit branching as getFieldValue. Strings map to STRING, ints to INT32, bool to BOOL,
    /// and the entity and ADUserInfo fields to MESSAGE. userType alone is ENUM, and it is the only
    /// descriptor in this class whose final argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 7832450)) {
                    return new Fdef("physicalClient", XmlManagedMsg.PrimitiveType.MESSAGE, 7832450u, false, false);
                }
                else {
                    if ((fieldId == 2235150)) {
                        return new Fdef("ownerID", XmlManagedMsg.PrimitiveType.INT32, 2235150u, false, false);
                    }
                }
                break;
            case 2:
                if ((fieldId == 15737182)) {
                    return new Fdef("defaultUserGroupName", XmlManagedMsg.PrimitiveType.STRING, 15737182u, false, false);
                }
                break;
            case 4:
                if ((fieldId == 9918774)) {
                    return new Fdef("externalAuthServer", XmlManagedMsg.PrimitiveType.STRING, 9918774u, false, false);
                }
                else {
                    if ((fieldId == 8553564)) {
                        return new Fdef("adUserInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8553564u, false, false);
                    }
                }
                break;
            case 5:
                if ((fieldId == 14205295)) {
                    return new Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 655946)) {
                    return new Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.INT32, 655946u, false, false);
                }
                else {
                    if ((fieldId == 6159626)) {
                        return new Fdef("isCloudService", XmlManagedMsg.PrimitiveType.BOOL, 6159626u, false, false);
                    }
                }
                break;
            case 7:
                if ((fieldId == 1970597)) {
                    // The final argument is true only here, for the enum field. The same holds in
                    // getAllFields.
                    return new Fdef("userType", XmlManagedMsg.PrimitiveType.ENUM, 1970597u, false, true);
                }
                else {
                    if ((fieldId == 3599307)) {
                        return new Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307u, false, false);
                    }
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends one descriptor for each of the ten properties declared
    /// here, so inherited fields come first. The order differs from declaration order, with the
    /// three MESSAGE fields added last. Each entry matches what getFieldDef returns for that ID, so
    /// both places need editing together when a field changes.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.INT32, 655946u, false, false));
        ret.Add(new Fdef("externalAuthServer", XmlManagedMsg.PrimitiveType.STRING, 9918774u, false, false));
        ret.Add(new Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295u, false, false));
        ret.Add(new Fdef("isCloudService", XmlManagedMsg.PrimitiveType.BOOL, 6159626u, false, false));
        ret.Add(new Fdef("userType", XmlManagedMsg.PrimitiveType.ENUM, 1970597u, false, true));
        ret.Add(new Fdef("ownerID", XmlManagedMsg.PrimitiveType.INT32, 2235150u, false, false));
        ret.Add(new Fdef("defaultUserGroupName", XmlManagedMsg.PrimitiveType.STRING, 15737182u, false, false));
        ret.Add(new Fdef("physicalClient", XmlManagedMsg.PrimitiveType.MESSAGE, 7832450u, false, false));
        ret.Add(new Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307u, false, false));
        ret.Add(new Fdef("adUserInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8553564u, false, false));
        return ret;
    }
    
    /// <summary>
    /// Rebuilds, on each call, the attribute of kind attributeName declared on the property with
    /// this ID, copying settings such as Form = Unqualified or the LocaleMsg messageId. For a field
    /// this class owns, asking for a kind the property does not carry returns null immediately
    /// rather than consulting the base. Only IDs outside this class reach the base call at the end.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 7832450)) {
                    switch (attributeName) {
                        // physicalClient is declared as an unqualified XML element and has no
                        // LocaleMsgAttribute. A request for that kind reaches the default case and
                        // returns null.
                        case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                            XmlElementAttribute ret22 = new XmlElementAttribute();
                            ret22.Form = XmlSchemaForm.Unqualified;
                            return ret22;
                        case AttributeEnum.XmlManagedMsgProtoMember:
                            ProtoMember ret23 = new ProtoMember(7832450L);
                            return ret23;
                        default:
                            return null;
                    }
                    
                }
                else {
                    if ((fieldId == 2235150)) {
                        switch (attributeName) {
                            // Attribute-mapped fields get a plain XmlAttributeAttribute with no
                            // settings, matching the bare attribute on the property.
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                XmlAttributeAttribute ret24 = new XmlAttributeAttribute();
                                return ret24;
                            case AttributeEnum.XmlManagedMsgLocaleMsgAttribute:
                                LocaleMsgAttribute ret25 = new LocaleMsgAttribute();
                                // The messageId copied here must equal the one in the
                                // LocaleMsgAttribute on ownerID, or the two descriptions of the
                                // field diverge.
                                ret25.messageId = 36315286;
                                return ret25;
                            case AttributeEnum.XmlManagedMsgProtoMember:
                                ProtoMember ret26 = new ProtoMember(2235150L);
                                return ret26;
                            default:
                                return null;
                        }
                        
                    }
                }
                break;
            case 2:
                if ((fieldId == 15737182)) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                            XmlAttributeAttribute ret27 = new XmlAttributeAttribute();
                            return ret27;
                        case AttributeEnum.XmlManagedMsgLocaleMsgAttribute:
                            LocaleMsgAttribute ret28 = new LocaleMsgAttribute();
                            ret28.messageId = 36315282;
                            return ret28;
                        case AttributeEnum.XmlManagedMsgProtoMember:
                            ProtoMember ret29 = new ProtoMember(15737182L);
                            return ret29;
                        default:
                            return null;
                    }
                    
                }
                break;
            case 4:
                if ((fieldId == 9918774)) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                            XmlAttributeAttribute ret30 = new XmlAttributeAttribute();
                            return ret30;
                        case AttributeEnum.XmlManagedMsgLocaleMsgAttribute:
                            LocaleMsgAttribute ret31 = new LocaleMsgAttribute();
                            ret31.messageId = 36315281;
                            return ret31;
                        case AttributeEnum.XmlManagedMsgProtoMember:
                            ProtoMember ret32 = new ProtoMember(9918774L);
                            return ret32;
                        default:
                            return null;
                    }
                    
                }
                else {
                    if ((fieldId == 8553564)) {
                        switch (attributeName) {
                            // Element-mapped message fields return an XmlElementAttribute with
                            // Form set to Unqualified, mirroring their property declarations.
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                XmlElementAttribute ret33 = new XmlElementAttribute();
                                ret33.Form = XmlSchemaForm.Unqualified;
                                return ret33;
                            case AttributeEnum.XmlManagedMsgLocaleMsgAttribute:
                                LocaleMsgAttribute ret34 = new LocaleMsgAttribute();
                                ret34.messageId = 36315283;
                                return ret34;
                            case AttributeEnum.XmlManagedMsgProtoMember:
                                ProtoMember ret35 = new ProtoMember(8553564L);
                                return ret35;
                            default:
                                return null;
                        }
                        
                    }
                }
                break;
            case 5:
                if ((fieldId == 14205295)) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                            XmlAttributeAttribute ret36 = new XmlAttributeAttribute();
                            return ret36;
                        case AttributeEnum.XmlManagedMsgLocaleMsgAttribute:
                            LocaleMsgAttribute ret37 = new LocaleMsgAttribute();
                            ret37.messageId = 36315287;
                            return ret37;
                        case AttributeEnum.XmlManagedMsgProtoMember:
                            ProtoMember ret38 = new ProtoMember(14205295L);
                            return ret38;
                        default:
                            return null;
                    }
                    
                }
                break;
            case 6:
                if ((fieldId == 655946)) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                            XmlAttributeAttribute ret39 = new XmlAttributeAttribute();
                            return ret39;
                        case AttributeEnum.XmlManagedMsgLocaleMsgAttribute:
                            LocaleMsgAttribute ret40 = new LocaleMsgAttribute();
                            ret40.messageId = 36315285;
                            return ret40;
                        case AttributeEnum.XmlManagedMsgProtoMember:
                            ProtoMember ret41 = new ProtoMember(655946L);
                            return ret41;
                        default:
                            return null;
                    }
                    
                }
                else {
                    // isCloudService declares no LocaleMsgAttribute. Unlike the other
                    // attribute-mapped fields, only the XML attribute and ProtoMember kinds return
                    // a value for it.
                    if ((fieldId == 6159626)) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                XmlAttributeAttribute ret42 = new XmlAttributeAttribute();
                                return ret42;
                            case AttributeEnum.XmlManagedMsgProtoMember:
                                ProtoMember ret43 = new ProtoMember(6159626L);
                                return ret43;
                            default:
                                return null;
                        }
                        
                    }
                }
                break;
            case 7:
                if ((fieldId == 1970597)) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                            XmlAttributeAttribute ret44 = new XmlAttributeAttribute();
                            return ret44;
                        case AttributeEnum.XmlManagedMsgLocaleMsgAttribute:
                            LocaleMsgAttribute ret45 = new LocaleMsgAttribute();
                            ret45.messageId = 36315284;
                            return ret45;
                        case AttributeEnum.XmlManagedMsgProtoMember:
                            ProtoMember ret46 = new ProtoMember(1970597L);
                            return ret46;
                        default:
                            return null;
                    }
                    
                }
                else {
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                XmlElementAttribute ret47 = new XmlElementAttribute();
                                ret47.Form = XmlSchemaForm.Unqualified;
                                return ret47;
                            case AttributeEnum.XmlManagedMsgLocaleMsgAttribute:
                                LocaleMsgAttribute ret48 = new LocaleMsgAttribute();
                                ret48.messageId = 36315280;
                                return ret48;
                            case AttributeEnum.XmlManagedMsgProtoMember:
                                ProtoMember ret49 = new ProtoMember(3599307L);
                                return ret49;
                            default:
                                return null;
                        }
                        
                    }
                }
                break;
        }
        // Reached only when the ID matched no field of this class, not when a known field lacks
        // the requested attribute.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the four class-level attributes. The XmlRoot copy carries the same element name,
    /// empty namespace and IsNullable false as the declaration. Any other attribute kind returns
    /// null without asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.XmlManagedMsgProtoContract:
                ProtoContract ret5 = new ProtoContract();
                return ret5;
            case AttributeEnum.XmlManagedMsgProtoClass:
                ProtoClass ret7 = new ProtoClass(514736496L);
                return ret7;
            case AttributeEnum.SystemSerializableAttribute:
                System.SerializableAttribute ret8 = new System.SerializableAttribute();
                return ret8;
            case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                XmlRootAttribute ret9 = new XmlRootAttribute();
                ret9.ElementName = "App_CustomDomainUserCreationRequest";
                ret9.Namespace = "";
                ret9.IsNullable = false;
                return ret9;
        }
        return null;
    }
}
}

namespace AppMsg {
/// <summary>
/// Return messages.
/// </summary>
[ProtoContract()]
[Serializable()]
[global::XmlManagedMsg.ProtoClass(509501583L)]
[System.Xml.Serialization.XmlRootAttribute("App_CustomDomainUserCreationResp", Namespace="", IsNullable=false)]
public class CustomDomainUserCreationResp : ProcessingInfoBase {
    
    /// <summary>
    /// Unlike the request's string fields, errorString is described as WSTRING by getFieldDef and
    /// getAllFields.
    /// </summary>
    private string errorStringField;
    
    private bool errorStringFieldSpecified = false;
    
    private int errorCodeField;
    
    private bool errorCodeFieldSpecified = false;
    
    /// <summary>
    /// userType and user reuse the request's field IDs 1970597 and 3599307. Code reading those IDs
    /// therefore reaches the same-named fields on either message.
    /// </summary>
    private ActivationUserType userTypeField;
    
    private bool userTypeFieldSpecified = false;
    
    private CvEntitiesMsg.UserEntity userField;
    
    private bool userFieldSpecified = false;
    
    /// <summary>
    /// #Description of the error that occured on the server if any...#
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315289)]
    [global::XmlManagedMsg.ProtoMember(13334585L)]
    public string errorString {
        get {
            return this.errorStringField;
        }
        // Assigning any string, including null or empty, marks errorString as specified.
        // iserrorStringSet therefore says whether a value was supplied, not whether an error
        // exists.
        set {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }
    
    public bool iserrorStringSet {
        get {
            return errorStringFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Any error code if error occured. Please don't confuse with Http codes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315288)]
    [global::XmlManagedMsg.ProtoMember(10268693L)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        // An errorCode of 0 counts as set once assigned. iserrorCodeSet, not the value, tells
        // whether a code was supplied.
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet {
        get {
            return errorCodeFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// The type of the user process.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315291)]
    [global::XmlManagedMsg.ProtoMember(1970597L)]
    public ActivationUserType userType {
        get {
            return this.userTypeField;
        }
        set {
            this.userTypeField = value;
            this.userTypeFieldSpecified = true;
        }
    }
    
    public bool isuserTypeSet {
        get {
            return userTypeFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// <i>ONLY USED FOR USER LICENSE CREATION AND UPDATE, NOT YET IMPLEMENTED FOR ADUSER</i> The newly edited/created user (Not available for ADUser);
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(3599307L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36315290)]
    public CvEntitiesMsg.UserEntity user {
        get {
            return this.userField;
        }
        // Assigning null raises the flag, while getFieldValue still reports a null user as an
        // empty UserEntity with false.
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    public bool isuserSet {
        get {
            return userFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Identifies the response type by name, namespace and the class number used in its ProtoClass
    /// attribute. A new Cdef is built per call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CustomDomainUserCreationResp", "AppMsg", 509501583);
    }
    
    /// <summary>
    /// Follows the same scheme as the request with three buckets: 10268693 % 10 = 3 selects
    /// errorCode, 13334585 % 10 = 5 selects errorString, and bucket 7 is shared by userType and
    /// user. A null user is reported as an empty UserEntity with false. Other IDs go to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 1970597)) {
                    fieldValue = userType;
                    return userTypeFieldSpecified;
                }
                else {
                    if ((fieldId == 3599307)) {
                        if ((user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts and stores through the properties, raising each field's flag. A mismatched type, such
    /// as a boxed long for errorCode, throws rather than converting. Unknown IDs go to the base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    errorCode = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    errorString = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 1970597)) {
                    userType = ((ActivationUserType)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 3599307)) {
                        user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields are declared here, so every call is delegated unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every ID, since none of the response's fields is a collection.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Returns null unconditionally, because no field here has map keys.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Returns null unconditionally, like the other instance factories of this class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Maps the four response property names to their IDs. Two of them, "userType" and "user",
    /// return the same IDs as in the request.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "errorString":
                return 13334585;
            case "errorCode":
                return 10268693;
            case "userType":
                return 1970597;
            case "user":
                return 3599307;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Uses the same last-digit branching as getFieldValue. errorString is described as WSTRING,
    /// and userType is again the only entry whose final argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    return new Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 1970597)) {
                    return new Fdef("userType", XmlManagedMsg.PrimitiveType.ENUM, 1970597u, false, true);
                }
                else {
                    if ((fieldId == 3599307)) {
                        return new Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307u, false, false);
                    }
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the four response fields after the base list, in declaration order. Each entry
    /// matches what getFieldDef returns for its ID.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585u, false, false));
        ret.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693u, false, false));
        ret.Add(new Fdef("userType", XmlManagedMsg.PrimitiveType.ENUM, 1970597u, false, true));
        ret.Add(new Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307u, false, false));
        return ret;
    }
    
    /// <summary>
    /// Rebuilds the attribute of the requested kind for one of the four response fields. For a
    /// known field lacking that kind it returns null, and it falls back to the base only for IDs
    /// this class does not own.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                            XmlAttributeAttribute ret60 = new XmlAttributeAttribute();
                            return ret60;
                        case AttributeEnum.XmlManagedMsgLocaleMsgAttribute:
                            LocaleMsgAttribute ret61 = new LocaleMsgAttribute();
                            ret61.messageId = 36315288;
                            return ret61;
                        case AttributeEnum.XmlManagedMsgProtoMember:
                            ProtoMember ret62 = new ProtoMember(10268693L);
                            return ret62;
                        default:
                            return null;
                    }
                    
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                            XmlAttributeAttribute ret63 = new XmlAttributeAttribute();
                            return ret63;
                        case AttributeEnum.XmlManagedMsgLocaleMsgAttribute:
                            LocaleMsgAttribute ret64 = new LocaleMsgAttribute();
                            ret64.messageId = 36315289;
                            return ret64;
                        case AttributeEnum.XmlManagedMsgProtoMember:
                            ProtoMember ret65 = new ProtoMember(13334585L);
                            return ret65;
                        default:
                            return null;
                    }
                    
                }
                break;
            case 7:
                if ((fieldId == 1970597)) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                            XmlAttributeAttribute ret66 = new XmlAttributeAttribute();
                            return ret66;
                        case AttributeEnum.XmlManagedMsgLocaleMsgAttribute:
                            LocaleMsgAttribute ret67 = new LocaleMsgAttribute();
                            ret67.messageId = 36315291;
                            return ret67;
                        case AttributeEnum.XmlManagedMsgProtoMember:
                            ProtoMember ret68 = new ProtoMember(1970597L);
                            return ret68;
                        default:
                            return null;
                    }
                    
                }
                else {
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                XmlElementAttribute ret69 = new XmlElementAttribute();
                                ret69.Form = XmlSchemaForm.Unqualified;
                                return ret69;
                            case AttributeEnum.XmlManagedMsgLocaleMsgAttribute:
                                LocaleMsgAttribute ret70 = new LocaleMsgAttribute();
                                ret70.messageId = 36315290;
                                return ret70;
                            case AttributeEnum.XmlManagedMsgProtoMember:
                                ProtoMember ret71 = new ProtoMember(3599307L);
                                return ret71;
                            default:
                                return null;
                        }
                        
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the class-level attributes with this type's class number and root element name.
    /// Attribute kinds not listed yield null rather than the base result.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.XmlManagedMsgProtoContract:
                ProtoContract ret5 = new ProtoContract();
                return ret5;
            case AttributeEnum.XmlManagedMsgProtoClass:
                ProtoClass ret7 = new ProtoClass(509501583L);
                return ret7;
            case AttributeEnum.SystemSerializableAttribute:
                System.SerializableAttribute ret8 = new System.SerializableAttribute();
                return ret8;
            case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                XmlRootAttribute ret9 = new XmlRootAttribute();
                ret9.ElementName = "App_CustomDomainUserCreationResp";
                ret9.Namespace = "";
                ret9.IsNullable = false;
                return ret9;
        }
        return null;
    }
}
}

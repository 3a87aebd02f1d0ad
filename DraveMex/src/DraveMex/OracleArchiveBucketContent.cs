/*
 * Holds the settings for one cloud-storage bucket entry: vendor, service host, bucket,
 * compartment, proxy details, credentials, media agent and access mode. Each property can be read
 * and written directly, or through a numeric field-id layer that overrides methods of
 * ProcessingInfoBase. Every property setter stores its value and raises a matching private flag,
 * so callers can tell a field that was never assigned from one assigned its default. The override
 * methods map each field id, which is the same number as the property's ProtoMember, to its name,
 * type descriptor, attributes, value and flag. Ids or names they do not know are handed to the
 * base class. These ids are repeated literally in the attributes and in every id-based method, so
 * changing one means changing all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
/// <summary>
/// getClassAttribute and getClassDef at the end of the class build new copies of these class-level
/// values instead of reading these attributes. The ProtoClass id and the XmlRoot name here must
/// therefore be kept in step with those two methods by hand.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(2013963339L)]
[XmlRoot("CVModels_OracleArchiveBucketContent", Namespace="",IsNullable=false)]
public class OracleArchiveBucketContent : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for access. Because it is an enum, it holds the enum's zero value before any
    /// assignment, and getFieldValue still returns that value, boxed, together with a false flag.
    /// </summary>
    private AccessType accessField;
    
    /// <summary>
    /// Stays null until it is assigned. getFieldValue returns a fresh empty
    /// CloudBucketConfiguration in place of null and never hands back null for this member.
    /// </summary>
    private CloudBucketConfiguration configurationField;
    
    /// <summary>
    /// Same null handling as configurationField: when this is null, getFieldValue reports a new
    /// empty IdName with a false flag.
    /// </summary>
    private IdName credentialsField;
    
    private string compartmentNameField;
    
    private string bucketField;
    
    /// <summary>
    /// Stored exactly as given; nothing in this class encodes, decodes or checks the format that
    /// the password property text describes.
    /// </summary>
    private string passwordField;
    
    /// <summary>
    /// Its property is marked Required, but nothing in this class enforces that. A null value reads
    /// back through getFieldValue as an empty IdName with a false flag.
    /// </summary>
    private IdName mediaAgentField;
    
    private string serviceHostField;
    
    /// <summary>
    /// Defaults to 0, so only portFieldSpecified tells an explicit 0 apart from a port that was
    /// never set.
    /// </summary>
    private int portField;
    
    /// <summary>
    /// Defaults to false, so only enableFieldSpecified tells an explicit false apart from no value
    /// at all.
    /// </summary>
    private bool enableField;
    
    private string cloudTypeField;
    
    /// <summary>
    /// Null means never assigned. An assigned empty string is kept as is and reported with a true
    /// flag, so the two cases stay distinct.
    /// </summary>
    private string proxyAddressField;
    
    private string usernameField;
    
    /// <summary>
    /// Serialized as an XML attribute. The ProtoMember number is also the field id that every
    /// id-based method below switches on for this member.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(2602340L)]
    [Text(text="The access type for the access path can be either read (writing to path not allo" +
        "wed) or read and write (writing to path allowed).")]
    public AccessType access {
        get {
            return this.accessField;
        }
        // Every setter in this class follows this pattern: it stores the value, then sets the
        // matching specified flag to true, even when the value is null or the type's default.
        // Nothing in the class sets a flag back to false.
        set {
            this.accessField = value;
            this.accessFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether access has been assigned through its setter or through setFieldValue. The
    /// set accessor is empty, so assigning true or false here changes nothing; the flag is raised
    /// only by assigning access itself.
    /// </summary>
    public bool isaccessSet {
        get {
            return accessFieldSpecified;
        }
        set {
        }
    }

    
    /// <summary>
    /// Written as an unqualified child XML element rather than an attribute, like credentials and
    /// mediaAgent, the other two class-typed members.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

    /// <summary>
    /// Becomes true after any assignment, including configuration = null. getFieldValue still
    /// returns false in that case, because it checks for null before reading this flag.
    /// </summary>
    public bool isconfigurationSet {
        get {
            return configurationFieldSpecified;
        }
        set {
        }
    }

    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            return credentialsFieldSpecified;
        }
        set {
        }
    }

    
    /// <summary>
    /// The LocaleMsg message id here is repeated literally in getFieldAttribute; change both copies
    /// together.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39979293L)]
    [ProtoMember(14102013L)]
    [Text(text="OCI compartment name")]
    public string compartmentName {
        get {
            return this.compartmentNameField;
        }
        set {
            this.compartmentNameField = value;
            this.compartmentNameFieldSpecified = true;
        }
    }

    public bool iscompartmentNameSet {
        get {
            return compartmentNameFieldSpecified;
        }
        set {
        }
    }

    
    /// <summary>
    /// The LocaleMsg id and ProtoMember number here also appear in getFieldAttribute, getFieldDef,
    /// getAllFields and getNameToFieldId.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39979294L)]
    [ProtoMember(14305770L)]
    [Text(text="Name of bucket")]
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
            return bucketFieldSpecified;
        }
        set {
        }
    }

    
    [XmlAttributeAttribute()]
    [ProtoMember(9026203L)]
    [Text(text="Password for proxy configuration (Should be in Base64 format)")]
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
            return passwordFieldSpecified;
        }
        set {
        }
    }

    
    /// <summary>
    /// One of the two members tagged Required. getFieldAttribute returns a RequiredAttribute only
    /// for this member's id and for cloudType's.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15937921L)]
    [Required()]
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
            return mediaAgentFieldSpecified;
        }
        set {
        }
    }

    
    /// <summary>
    /// The LocaleMsg id here must match the copy returned by getFieldAttribute for this member.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39979296L)]
    [ProtoMember(642557L)]
    [Text(text="IP address or fully qualified domain name or URL for the cloud library based on" +
        " cloud vendor")]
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
            return serviceHostFieldSpecified;
        }
        set {
        }
    }

    
    [XmlAttributeAttribute()]
    [ProtoMember(3446913L)]
    [Text(text="Port for proxy configuration")]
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
    /// Example: on a new object, port reads 0 and this returns false. After port = 0 it still reads
    /// 0 but this returns true, and getFieldValue(3446913) then returns true with a boxed 0.
    /// </summary>
    public bool isportSet {
        get {
            return portFieldSpecified;
        }
        set {
        }
    }

    
    [XmlAttributeAttribute()]
    [ProtoMember(9774467L)]
    [Text(text="Enable/Disable access of bucket to a media Agent")]
    public bool enable {
        get {
            return this.enableField;
        }
        set {
            this.enableField = value;
            this.enableFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same distinction as isportSet: enable reads false both before and after enable = false, and
    /// only this flag shows which case applies.
    /// </summary>
    public bool isenableSet {
        get {
            return enableFieldSpecified;
        }
        set {
        }
    }

    
    /// <summary>
    /// The second Required member. Its LocaleMsg id is repeated in getFieldAttribute.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39979299L)]
    [ProtoMember(10075919L)]
    [Text(text="Name of cloud vendor")]
    [Required()]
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
            return cloudTypeFieldSpecified;
        }
        set {
        }
    }

    
    [XmlAttributeAttribute()]
    [ProtoMember(12218790L)]
    [Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address" +
        " needs to be provided. If you want to remove proxy information, pass empty string" +
        " in proxyAddress.")]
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
            return proxyAddressFieldSpecified;
        }
        set {
        }
    }

    
    [XmlAttributeAttribute()]
    [ProtoMember(2722006L)]
    [Text(text="Username for proxy configuration")]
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
            return usernameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// These thirteen flags, one per property, all start false and are set true only by the
    /// property setters. getFieldValue returns them as its result, so they decide whether a field
    /// counts as present.
    /// </summary>
    private bool accessFieldSpecified = false;

    private bool configurationFieldSpecified = false;

    private bool credentialsFieldSpecified = false;

    private bool compartmentNameFieldSpecified = false;

    private bool bucketFieldSpecified = false;

    private bool passwordFieldSpecified = false;

    private bool mediaAgentFieldSpecified = false;

    private bool serviceHostFieldSpecified = false;

    private bool portFieldSpecified = false;

    private bool enableFieldSpecified = false;

    private bool cloudTypeFieldSpecified = false;

    private bool proxyAddressFieldSpecified = false;

    private bool usernameFieldSpecified = false;

    /// <summary>
    /// Describes the class by name, package name and class id. The id must equal the ProtoClass
    /// value on the class declaration and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("OracleArchiveBucketContent","CVModelsMsg", 2013963339);
    }

    /// <summary>
    /// Looks up one field by id, writes its current value into fieldValue, and returns whether that
    /// field was explicitly set. Ids that match none of the branches are passed to
    /// base.getFieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int c;
        int f = fieldId % 10;
        c = f;
        // Each member id appears exactly once in this chain, so the order of the comparisons does
        // not affect the result.
        if ((2602340 == fieldId))
        {
            // Value-type members are boxed. When such a member is unset, fieldValue still receives
            // its default (enum zero, 0 or false), and only the false return value marks it as
            // absent.
            fieldValue = ((object)(this.access));
            return accessFieldSpecified;
        }
        else if ((3372278 == fieldId))
        {
            // Class-typed members never yield null: a null member produces a new empty instance
            // and false, whatever its flag says. Example: after configuration = null the flag is
            // true, yet this branch returns a blank CloudBucketConfiguration and false.
            if ((this.configuration == null))
            {
                fieldValue = new CloudBucketConfiguration();
                return false;
            }
            else
            {
                fieldValue = this.configuration;
                return configurationFieldSpecified;
            }
        }
        else if ((3744508 == fieldId))
        {
            // Same substitution for credentials: callers that read fieldValue without checking the
            // return value get an empty IdName rather than null.
            if ((this.credentials == null))
            {
                fieldValue = new IdName();
                return false;
            }
            else
            {
                fieldValue = this.credentials;
                return credentialsFieldSpecified;
            }
        }
        else if ((14102013 == fieldId))
        {
            // String members are passed through as stored. A never-set string gives null with
            // false, and an assigned empty string gives an empty string with true.
            fieldValue = this.compartmentName;
            return compartmentNameFieldSpecified;
        }
        else if ((14305770 == fieldId))
        {
            fieldValue = this.bucket;
            return bucketFieldSpecified;
        }
        else if ((9026203 == fieldId))
        {
            fieldValue = this.password;
            return passwordFieldSpecified;
        }
        else if ((15937921 == fieldId))
        {
            // Same null substitution as configuration: a missing media agent comes back as an
            // empty IdName with false, not as null.
            if ((this.mediaAgent == null))
            {
                fieldValue = new IdName();
                return false;
            }
            else
            {
                fieldValue = this.mediaAgent;
                return mediaAgentFieldSpecified;
            }
        }
        else if ((642557 == fieldId))
        {
            fieldValue = this.serviceHost;
            return serviceHostFieldSpecified;
        }
        else if ((3446913 == fieldId))
        {
            fieldValue = ((object)(this.port));
            return portFieldSpecified;
        }
        else if ((9774467 == fieldId))
        {
            fieldValue = ((object)(this.enable));
            return enableFieldSpecified;
        }
        else if ((10075919 == fieldId))
        {
            fieldValue = this.cloudType;
            return cloudTypeFieldSpecified;
        }
        else if ((12218790 == fieldId))
        {
            fieldValue = this.proxyAddress;
            return proxyAddressFieldSpecified;
        }
        else if ((2722006 == fieldId))
        {
            fieldValue = this.username;
            return usernameFieldSpecified;
        }
        else
        {
            // Any id not declared in this class falls through to the base implementation, which
            // then decides both the value and the return flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Writes a value by field id through the public setters, so each branch also raises that
    /// member's specified flag. Ids not listed here go to base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int c;
        int f = fieldId % 10;
        c = f;
        if ((2602340 == fieldId))
        {
            // Unboxing cast: fieldValue must hold a compatible boxed value here, as it must for
            // port and enable below. Null throws NullReferenceException and an incompatible type
            // throws InvalidCastException, both before anything is stored or flagged.
            this.access = ((AccessType)(fieldValue));
        }
        else if ((3372278 == fieldId))
        {
            // Reference-type casts accept null, so passing null here stores null and still marks
            // the member as set.
            this.configuration = ((CloudBucketConfiguration)(fieldValue));
        }
        else if ((3744508 == fieldId))
        {
            this.credentials = ((IdName)(fieldValue));
        }
        else if ((14102013 == fieldId))
        {
            // A non-string fieldValue throws InvalidCastException here, and the member and its
            // flag stay unchanged.
            this.compartmentName = ((string)(fieldValue));
        }
        else if ((14305770 == fieldId))
        {
            this.bucket = ((string)(fieldValue));
        }
        else if ((9026203 == fieldId))
        {
            this.password = ((string)(fieldValue));
        }
        else if ((15937921 == fieldId))
        {
            this.mediaAgent = ((IdName)(fieldValue));
        }
        else if ((642557 == fieldId))
        {
            this.serviceHost = ((string)(fieldValue));
        }
        else if ((3446913 == fieldId))
        {
            this.port = ((int)(fieldValue));
        }
        else if ((9774467 == fieldId))
        {
            this.enable = ((bool)(fieldValue));
        }
        else if ((10075919 == fieldId))
        {
            this.cloudType = ((string)(fieldValue));
        }
        else if ((12218790 == fieldId))
        {
            this.proxyAddress = ((string)(fieldValue));
        }
        else if ((2722006 == fieldId))
        {
            this.username = ((string)(fieldValue));
        }
        else
        {
            // Unknown ids are forwarded unchanged; this class raises no error of its own for them.
            base.setFieldValue(fieldId, fieldValue);
        }
    }

    /// <summary>
    /// No member declared here is a map, so every call is forwarded to the base class untouched.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int c;
        int f = fieldId % 10;
        c = f;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including ids belonging to the base class. Unlike most overrides
    /// in this class, it does not defer to base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int c;
        int f = fieldId % 10;
        c = f;
        return null;
    }

    /// <summary>
    /// Likewise returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int c;
        int f = fieldId % 10;
        c = f;
        return null;
    }

    /// <summary>
    /// Same behaviour as getMapKeyInstance, for map values: null for any id, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int c;
        int f = fieldId % 10;
        c = f;
        return null;
    }

    /// <summary>
    /// Translates a member name into its field id using exact, case-sensitive string comparison.
    /// For example, "bucket" gives 14305770, while "Bucket" matches nothing here and falls through
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "access"))
        {
            return 2602340;
        }
        else if ((fieldName == "configuration"))
        {
            return 3372278;
        }
        else if ((fieldName == "credentials"))
        {
            return 3744508;
        }
        else if ((fieldName == "compartmentName"))
        {
            return 14102013;
        }
        else if ((fieldName == "bucket"))
        {
            return 14305770;
        }
        else if ((fieldName == "password"))
        {
            return 9026203;
        }
        else if ((fieldName == "mediaAgent"))
        {
            return 15937921;
        }
        else if ((fieldName == "serviceHost"))
        {
            return 642557;
        }
        else if ((fieldName == "port"))
        {
            return 3446913;
        }
        else if ((fieldName == "enable"))
        {
            return 9774467;
        }
        else if ((fieldName == "cloudType"))
        {
            return 10075919;
        }
        else if ((fieldName == "proxyAddress"))
        {
            return 12218790;
        }
        else
        {
            // The last name is tested inside a nested block, but the effect is the same as the
            // chain above: username maps to its id and any other name goes to the base class.
            if ((fieldName == "username"))
            {
                return 2722006;
            }
            else
            {
                return base.getNameToFieldId(fieldName);
            }
        }
    }

    /// <summary>
    /// Builds a fresh Fdef for one field id, giving the member name, its primitive kind and its id.
    /// Each Fdef here must match the one added for the same id in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int c;
        int f = fieldId % 10;
        c = f;
        if ((2602340 == fieldId))
        {
            // access is the only member whose Fdef passes true as the last argument; the same
            // value is repeated in getAllFields.
            return new Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true);
        }
        else if ((3372278 == fieldId))
        {
            // configuration, credentials and mediaAgent are the three members described as class_,
            // and they are the same three that getFieldValue null-substitutes.
            return new Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false);
        }
        else if ((3744508 == fieldId))
        {
            return new Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
        }
        else if ((14102013 == fieldId))
        {
            return new Fdef("compartmentName", XmlManagedMsg.PrimitiveType.string_, 14102013, false, false);
        }
        else if ((14305770 == fieldId))
        {
            return new Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
        }
        else if ((9026203 == fieldId))
        {
            return new Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
        }
        else if ((15937921 == fieldId))
        {
            return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
        }
        else if ((642557 == fieldId))
        {
            return new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
        }
        else if ((3446913 == fieldId))
        {
            return new Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
        }
        else if ((9774467 == fieldId))
        {
            return new Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
        }
        else if ((10075919 == fieldId))
        {
            return new Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
        }
        else if ((12218790 == fieldId))
        {
            return new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false);
        }
        else if ((2722006 == fieldId))
        {
            return new Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
        }
        else
        {
            // Ids not declared here get their Fdef from the base class.
            return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Starts from the base class's list and appends one Fdef for each member declared here. The
    /// result holds the inherited entries first and these thirteen after them.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        // The order here differs from declaration order: the ten primitive-typed members come
        // first and the three class-typed members last. Code that relies on list position sees
        // this order.
        l.Add(new Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true));
        l.Add(new Fdef("compartmentName", XmlManagedMsg.PrimitiveType.string_, 14102013, false, false));
        l.Add(new Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
        l.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
        l.Add(new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
        l.Add(new Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
        l.Add(new Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false));
        l.Add(new Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
        l.Add(new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false));
        l.Add(new Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
        l.Add(new Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false));
        l.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
        l.Add(new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
        return l;
    }

    /// <summary>
    /// Builds, on each call, a new instance of the requested attribute kind for the given member
    /// rather than reading the declared attributes. A known id asked for a kind that member lacks
    /// returns null, and only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int c;
        int f = fieldId % 10;
        c = f;
        if ((2602340 == fieldId))
        {
            if ((attributeName == AttributeEnum.TextAttribute))
            {
                // This text must be kept identical to the Text attribute on the access property,
                // because this copy is what callers of this method receive.
                return new TextAttribute() {text="The access type for the access path can be either read (writing to path not allo" +
                        "wed) or read and write (writing to path allowed)."};
            }
            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else if ((attributeName == AttributeEnum.ProtoMember))
            {
                return new ProtoMember(2602340);
            }
            else
            {
                // Example: asking for LocaleMsgAttribute on access lands here and yields null,
                // because access has no LocaleMsg attribute.
                return null;
            }
        }
        else if ((3372278 == fieldId))
        {
            if ((attributeName == AttributeEnum.XmlElementAttribute))
            {
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            else if ((attributeName == AttributeEnum.ProtoMember))
            {
                return new ProtoMember(3372278);
            }
            else
            {
                // configuration has no Text or LocaleMsg attribute, so only the XmlElement and
                // ProtoMember kinds return a value for it.
                return null;
            }
        }
        else if ((3744508 == fieldId))
        {
            if ((attributeName == AttributeEnum.XmlElementAttribute))
            {
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            else if ((attributeName == AttributeEnum.ProtoMember))
            {
                return new ProtoMember(3744508);
            }
            else
            {
                return null;
            }
        }
        else if ((14102013 == fieldId))
        {
            if ((attributeName == AttributeEnum.TextAttribute))
            {
                return new TextAttribute() {text="OCI compartment name"};
            }
            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else if ((attributeName == AttributeEnum.LocaleMsgAttribute))
            {
                // Same message id as on compartmentName's LocaleMsg attribute; the two copies are
                // separate and must be changed together.
                return new LocaleMsgAttribute() {messageId=39979293};
            }
            else if ((attributeName == AttributeEnum.ProtoMember))
            {
                return new ProtoMember(14102013);
            }
            else
            {
                return null;
            }
        }
        else if ((14305770 == fieldId))
        {
            if ((attributeName == AttributeEnum.TextAttribute))
            {
                return new TextAttribute() {text="Name of bucket"};
            }
            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else if ((attributeName == AttributeEnum.LocaleMsgAttribute))
            {
                return new LocaleMsgAttribute() {messageId=39979294};
            }
            else if ((attributeName == AttributeEnum.ProtoMember))
            {
                return new ProtoMember(14305770);
            }
            else
            {
                return null;
            }
        }
        else if ((9026203 == fieldId))
        {
            if ((attributeName == AttributeEnum.TextAttribute))
            {
                return new TextAttribute() {text="Password for proxy configuration (Should be in Base64 format)"};
            }
            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else if ((attributeName == AttributeEnum.ProtoMember))
            {
                return new ProtoMember(9026203);
            }
            else
            {
                return null;
            }
        }
        else if ((15937921 == fieldId))
        {
            if ((attributeName == AttributeEnum.RequiredAttribute))
            {
                // RequiredAttribute is answered only here and for cloudType, matching the two
                // properties marked Required.
                return new RequiredAttribute();
            }
            else if ((attributeName == AttributeEnum.XmlElementAttribute))
            {
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            else if ((attributeName == AttributeEnum.ProtoMember))
            {
                return new ProtoMember(15937921);
            }
            else
            {
                return null;
            }
        }
        else if ((642557 == fieldId))
        {
            if ((attributeName == AttributeEnum.TextAttribute))
            {
                return new TextAttribute() {text="IP address or fully qualified domain name or URL for the cloud library based on" +
                        " cloud vendor"};
            }
            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else if ((attributeName == AttributeEnum.LocaleMsgAttribute))
            {
                return new LocaleMsgAttribute() {messageId=39979296};
            }
            else if ((attributeName == AttributeEnum.ProtoMember))
            {
                return new ProtoMember(642557);
            }
            else
            {
                return null;
            }
        }
        else if ((3446913 == fieldId))
        {
            if ((attributeName == AttributeEnum.TextAttribute))
            {
                return new TextAttribute() {text="Port for proxy configuration"};
            }
            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else if ((attributeName == AttributeEnum.ProtoMember))
            {
                return new ProtoMember(3446913);
            }
            else
            {
                return null;
            }
        }
        else if ((9774467 == fieldId))
        {
            if ((attributeName == AttributeEnum.TextAttribute))
            {
                return new TextAttribute() {text="Enable/Disable access of bucket to a media Agent"};
            }
            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else if ((attributeName == AttributeEnum.ProtoMember))
            {
                return new ProtoMember(9774467);
            }
            else
            {
                return null;
            }
        }
        else if ((10075919 == fieldId))
        {
            if ((attributeName == AttributeEnum.RequiredAttribute))
            {
                return new RequiredAttribute();
            }
            else if ((attributeName == AttributeEnum.TextAttribute))
            {
                return new TextAttribute() {text="Name of cloud vendor"};
            }
            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else if ((attributeName == AttributeEnum.LocaleMsgAttribute))
            {
                return new LocaleMsgAttribute() {messageId=39979299};
            }
            else if ((attributeName == AttributeEnum.ProtoMember))
            {
                return new ProtoMember(10075919);
            }
            else
            {
                return null;
            }
        }
        else if ((12218790 == fieldId))
        {
            if ((attributeName == AttributeEnum.TextAttribute))
            {
                return new TextAttribute() {text="If the MediaAgent accesses the mount path using a proxy then proxy server address" +
                        " needs to be provided. If you want to remove proxy information, pass empty string" +
                        " in proxyAddress."};
            }
            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else if ((attributeName == AttributeEnum.ProtoMember))
            {
                return new ProtoMember(12218790);
            }
            else
            {
                return null;
            }
        }
        else if ((2722006 == fieldId))
        {
            if ((attributeName == AttributeEnum.TextAttribute))
            {
                return new TextAttribute() {text="Username for proxy configuration"};
            }
            else if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else if ((attributeName == AttributeEnum.ProtoMember))
            {
                return new ProtoMember(2722006);
            }
            else
            {
                return null;
            }
        }
        else
        {
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Returns a new instance of the requested class-level attribute, built with the same arguments
    /// as those on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract))
        {
            return new ProtoContract();
        }
        else if ((attributeName == AttributeEnum.ProtoClass))
        {
            return new ProtoClass(2013963339);
        }
        else if ((attributeName == AttributeEnum.SerializableAttribute))
        {
            return new SerializableAttribute();
        }
        else if ((attributeName == AttributeEnum.XmlRootAttribute))
        {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleArchiveBucketContent") {Namespace="",IsNullable=false};
        }
        // Any other attribute kind yields null. Unlike the field-level method, this one does not
        // consult the base class.
        return default(System.Attribute);
    }
}
}

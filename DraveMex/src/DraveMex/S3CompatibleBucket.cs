/*
 * Defines a message type for an S3-compatible cloud bucket: nine settable values, each paired with
 * a flag that records whether it was ever assigned. Access goes two ways: by property name for XML
 * and proto serialization, and by numeric field id through getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Each id-based method switches on fieldId % 10, checks the
 * exact id, and passes anything it does not own to ProcessingInfoBase. The ids, names, types and
 * attributes are repeated in several methods and in the property attributes, so a changed or added
 * field must be updated in all of those places at once.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex {
/// <summary>
/// The class id 2022404158 here must equal the id passed to Cdef in getClassDef and to ProtoClass
/// in getClassAttribute, and the XmlRoot values must match the ones built in getClassAttribute,
/// because those methods return the same metadata without reflection.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2022404158)]
[XmlRootAttribute("CVModels_S3CompatibleBucket", Namespace="", IsNullable=false)]
public class S3CompatibleBucket : ProcessingInfoBase {

    /// <summary>
    /// Each value is stored in a private field next to a bool flag; the property setter writes
    /// both, so the flag tells "never assigned" apart from "assigned the default value".
    /// </summary>
    private string bucketField;

    /// <summary>
    /// Starts false and becomes true on any assignment through the bucket property or
    /// setFieldValue, even an assignment of null; nothing in this class sets it back to false.
    /// </summary>
    private bool bucketFieldSpecified = false;

    private string passwordField;

    private bool passwordFieldSpecified = false;

    private IdName mediaAgentField;

    private bool mediaAgentFieldSpecified = false;

    private string serviceHostField;

    private bool serviceHostFieldSpecified = false;

    /// <summary>
    /// An int defaults to 0, so a port of 0 cannot be told apart from an unset port by value alone;
    /// portFieldSpecified makes that distinction.
    /// </summary>
    private int portField;

    private bool portFieldSpecified = false;

    private IdName credentialsField;

    private bool credentialsFieldSpecified = false;

    private string cloudTypeField;

    private bool cloudTypeFieldSpecified = false;

    private string proxyAddressField;

    private bool proxyAddressFieldSpecified = false;

    private string usernameField;

    private bool usernameFieldSpecified = false;

    /// <summary>
    /// Required and LocaleMsg are set only on bucket, serviceHost, credentials and cloudType;
    /// getFieldAttribute reproduces this attribute set per field and must be kept in step with it.
    /// </summary>
    [Required]
    [Text(text="Name of bucket")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39979425)]
    [ProtoMember(14305770)]
    public string bucket {
        get {
            return this.bucketField;
        }
        // Assigning null still sets the flag, so getFieldValue later reports bucket as specified
        // even though the value is null.
        set {
            this.bucketField = value;
            this.bucketFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether bucket has been assigned; it reads the flag and never the value.
    /// </summary>
    public bool isbucketSet {
        get { return this.bucketFieldSpecified; }
        // Any value assigned here is discarded, so the flag can be set only through the bucket
        // property or setFieldValue.
        set { }
    }
    
    /// <summary>
    /// Serialized as an XML attribute; the value is stored and returned exactly as given, with no
    /// encoding or checking of the Base64 form that the Text attribute describes.
    /// </summary>
    [Text(text="Password for proxy configuration (Should be in Base64 format)")]
    [XmlAttribute()]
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
        get { return this.passwordFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Unlike the string values, mediaAgent is written as a child XML element without a namespace
    /// prefix, because it holds an IdName object rather than a primitive.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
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
        get { return this.mediaAgentFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Required, like bucket and cloudType; the string is stored unchanged, and nothing here parses
    /// or validates it as an address or URL.
    /// </summary>
    [Required]
    [Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39979424)]
    [ProtoMember(642557)]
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
        get { return this.serviceHostFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Stored as a plain int with no range check, so negative or out-of-range port numbers are kept
    /// unchanged.
    /// </summary>
    [Text(text="Port for proxy configuration")]
    [XmlAttribute()]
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
        get { return this.portFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Required but has no Text or LocaleMsg attribute, so getFieldAttribute returns null when
    /// asked for those on this field.
    /// </summary>
    [Required]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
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
        get { return this.credentialsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Held as free text; no list of allowed vendor names is checked here.
    /// </summary>
    [Required]
    [Text(text="Name of cloud vendor")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39979423)]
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
        get { return this.cloudTypeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Because the flag is set on every assignment, assigning "" marks proxyAddress as specified
    /// with an empty value, which is a different state from never assigning it, where the flag
    /// stays false.
    /// </summary>
    [Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
    [XmlAttribute()]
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
        get { return this.proxyAddressFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Plain string with no Required attribute, so it can be left unset while the Required fields
    /// are given.
    /// </summary>
    [Text(text="Username for proxy configuration")]
    [XmlAttribute()]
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
        get { return this.usernameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Returns a new Cdef on each call, pairing the class name with the "CVModelsMsg" group and the
    /// same numeric id used in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("S3CompatibleBucket", "CVModelsMsg", 2022404158);
    }
    
    /// <summary>
    /// Writes the value into fieldValue and returns the field's specified flag; the return value
    /// says whether the field was assigned, not whether the id was found.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder picks a bucket and an exact comparison confirms the id. For example,
        // 3446913 % 10 is 3, so it lands in case 3, misses 9026203 and matches port. An id such as
        // 20 also lands in case 0 but matches neither id there, breaks out, and goes to the base
        // class. A negative id gives a negative remainder in C#, matches no case, and also goes to
        // the base.
        switch(fieldId % 10) {
             case 0: {
                 if (fieldId == 14305770) { // bucket
                     fieldValue = bucket;
                     return bucketFieldSpecified;
                 }
                 if (fieldId == 12218790) { // proxyAddress
                     fieldValue = proxyAddress;
                     return proxyAddressFieldSpecified;
                 }
                 break;
             }
             case 1: {
                 if (fieldId == 15937921) { // mediaAgent
                     // A null mediaAgent yields a fresh empty IdName and false, so callers always
                     // receive a non-null object for this field, even when mediaAgent was
                     // explicitly assigned null and its flag is true.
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
                 if (fieldId == 9026203) { // password
                     fieldValue = password;
                     return passwordFieldSpecified;
                 }
                 // port is boxed into the object parameter, so callers get a boxed int (0 when
                 // never set) together with portFieldSpecified.
                 if (fieldId == 3446913) { // port
                     fieldValue = port;
                     return portFieldSpecified;
                 }
                 break;
             }
             case 6: {
                 if (fieldId == 2722006) { // username
                     fieldValue = username;
                     return usernameFieldSpecified;
                 }
                 break;
             }
             case 7: {
                 if (fieldId == 642557) { // serviceHost
                     fieldValue = serviceHost;
                     return serviceHostFieldSpecified;
                 }
                 break;
             }
             case 8: {
                 if (fieldId == 3744508) { // credentials
                     // Same substitution as for mediaAgent: a null credentials value is reported
                     // as an empty IdName with false.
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
                 if (fieldId == 10075919) { // cloudType
                     fieldValue = cloudType;
                     return cloudTypeFieldSpecified;
                 }
                 break;
             }
             default: break;
        }
        // Reached for any id this class does not own, including ids whose remainder matched a case
        // but whose exact value did not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so every successful call also sets that field's
    /// specified flag to true.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
             case 0: {
                 if (fieldId == 14305770) { // bucket
                     // A direct cast: a fieldValue that is not a string throws
                     // InvalidCastException, while null is accepted and stored.
                     bucket = (string)fieldValue;
                     return;
                 }
                 if (fieldId == 12218790) { // proxyAddress
                     proxyAddress = (string)fieldValue;
                     return;
                 }
                 break;
             }
             case 1: {
                 if (fieldId == 15937921) { // mediaAgent
                     // Null is accepted here; getFieldValue will later report it as an empty
                     // IdName with false.
                     mediaAgent = (IdName)fieldValue;
                     return;
                 }
                 break;
             }
             case 3: {
                 if (fieldId == 9026203) { // password
                     password = (string)fieldValue;
                     return;
                 }
                 if (fieldId == 3446913) { // port
                     // Unboxing requires a boxed int exactly: a boxed long or short throws
                     // InvalidCastException, and null throws NullReferenceException, in both cases
                     // before the flag is set.
                     port = (int)fieldValue;
                     return;
                 }
                 break;
             }
             case 6: {
                 if (fieldId == 2722006) { // username
                     username = (string)fieldValue;
                     return;
                 }
                 break;
             }
             case 7: {
                 if (fieldId == 642557) { // serviceHost
                     serviceHost = (string)fieldValue;
                     return;
                 }
                 break;
             }
             case 8: {
                 if (fieldId == 3744508) { // credentials
                     credentials = (IdName)fieldValue;
                     return;
                 }
                 break;
             }
             case 9: {
                 if (fieldId == 10075919) { // cloudType
                     cloudType = (string)fieldValue;
                     return;
                 }
                 break;
             }
             default: break;
        }
        // Ids not owned here go to ProcessingInfoBase, which handles its own fields or whatever
        // else it does with unknown ids.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map fields, so all map entries are handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including ids that belong to the base class, because none of the
    /// fields here holds a list or map whose elements need new instances.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Returns null for every id without asking the base class; this class has no map keys to
    /// build.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Returns null for every id without asking the base class, for the same reason as
    /// getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Turns a property name into its field id; the match is exact and case-sensitive, so "Bucket"
    /// is not found here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
             case "bucket": return 14305770;
             case "password": return 9026203;
             case "mediaAgent": return 15937921;
             case "serviceHost": return 642557;
             case "port": return 3446913;
             case "credentials": return 3744508;
             case "cloudType": return 10075919;
             case "proxyAddress": return 12218790;
             case "username": return 2722006;
            // Names not listed here go to the base class, so base field names still resolve
            // through this override.
            default: return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call with the name, primitive type and id as an unsigned value;
    /// the ids and types must equal those in getAllFields and getNameToFieldId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
             case 0: {
                 if (fieldId == 14305770) { // bucket
                     return new XmlManagedMsg.Fdef("bucket", PrimitiveType.string_, 14305770u, false, false);
                 }
                 if (fieldId == 12218790) { // proxyAddress
                     return new XmlManagedMsg.Fdef("proxyAddress", PrimitiveType.string_, 12218790u, false, false);
                 }
                 break;
             }
             case 1: {
                 if (fieldId == 15937921) { // mediaAgent
                     // mediaAgent and credentials are typed class_ because they hold IdName
                     // objects; the other values are string_, except port, which is int_.
                     return new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false);
                 }
                 break;
             }
             case 3: {
                 if (fieldId == 9026203) { // password
                     return new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203u, false, false);
                 }
                 if (fieldId == 3446913) { // port
                     return new XmlManagedMsg.Fdef("port", PrimitiveType.int_, 3446913u, false, false);
                 }
                 break;
             }
             case 6: {
                 if (fieldId == 2722006) { // username
                     return new XmlManagedMsg.Fdef("username", PrimitiveType.string_, 2722006u, false, false);
                 }
                 break;
             }
             case 7: {
                 if (fieldId == 642557) { // serviceHost
                     return new XmlManagedMsg.Fdef("serviceHost", PrimitiveType.string_, 642557u, false, false);
                 }
                 break;
             }
             case 8: {
                 if (fieldId == 3744508) { // credentials
                     return new XmlManagedMsg.Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
                 }
                 break;
             }
             case 9: {
                 if (fieldId == 10075919) { // cloudType
                     return new XmlManagedMsg.Fdef("cloudType", PrimitiveType.string_, 10075919u, false, false);
                 }
                 break;
             }
             default: break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends the nine local fields, so base fields come
    /// first; the local order puts the primitive fields before the two class_ fields and does not
    /// follow the property declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new XmlManagedMsg.Fdef("bucket", PrimitiveType.string_, 14305770u, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203u, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("serviceHost", PrimitiveType.string_, 642557u, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("port", PrimitiveType.int_, 3446913u, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("cloudType", PrimitiveType.string_, 10075919u, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("proxyAddress", PrimitiveType.string_, 12218790u, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("username", PrimitiveType.string_, 2722006u, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
        return fieldDefs;
    }
    
    /// <summary>
    /// Rebuilds at run time the attributes declared on each property, creating new attribute
    /// objects on every call rather than reading them by reflection.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
             case 0: {
                 if (fieldId == 14305770) { // bucket
                     switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.RequiredAttribute: { return new RequiredAttribute(); }
                         case XmlManagedMsg.AttributeEnum.TextAttribute: { TextAttribute textAttr = new TextAttribute(); textAttr.text="Name of bucket"; return textAttr; }
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { XmlAttributeAttribute xmlattrAttr = new XmlAttributeAttribute(); return xmlattrAttr; }
                         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute localemsgAttr = new LocaleMsgAttribute(); localemsgAttr.messageId=39979425; return localemsgAttr; }
                         case XmlManagedMsg.AttributeEnum.ProtoMember: { ProtoMember protomemberAttr = new ProtoMember(14305770); return protomemberAttr; }
                         // For a field owned here, an attribute it does not carry returns null
                         // directly, without asking the base class.
                         default: return null;
                     }
                 }
                 if (fieldId == 12218790) { // proxyAddress
                     switch (attributeName) {
                         // This text must stay identical to the Text attribute on the proxyAddress
                         // property, since either source may be read.
                         case XmlManagedMsg.AttributeEnum.TextAttribute: { TextAttribute textAttr = new TextAttribute(); textAttr.text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."; return textAttr; }
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { XmlAttributeAttribute xmlattrAttr = new XmlAttributeAttribute(); return xmlattrAttr; }
                         case XmlManagedMsg.AttributeEnum.ProtoMember: { ProtoMember protomemberAttr = new ProtoMember(12218790); return protomemberAttr; }
                         default: return null;
                     }
                 }
                 break;
             }
             case 1: {
                 if (fieldId == 15937921) { // mediaAgent
                     switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { XmlElementAttribute xmlelementAttr = new XmlElementAttribute(); xmlelementAttr.Form=XmlSchemaForm.Unqualified; return xmlelementAttr; }
                         case XmlManagedMsg.AttributeEnum.ProtoMember: { ProtoMember protomemberAttr = new ProtoMember(15937921); return protomemberAttr; }
                         default: return null;
                     }
                 }
                 break;
             }
             case 3: {
                 if (fieldId == 9026203) { // password
                     switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.TextAttribute: { TextAttribute textAttr = new TextAttribute(); textAttr.text="Password for proxy configuration (Should be in Base64 format)"; return textAttr; }
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { XmlAttributeAttribute xmlattrAttr = new XmlAttributeAttribute(); return xmlattrAttr; }
                         case XmlManagedMsg.AttributeEnum.ProtoMember: { ProtoMember protomemberAttr = new ProtoMember(9026203); return protomemberAttr; }
                         default: return null;
                     }
                 }
                 if (fieldId == 3446913) { // port
                     switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.TextAttribute: { TextAttribute textAttr = new TextAttribute(); textAttr.text="Port for proxy configuration"; return textAttr; }
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { XmlAttributeAttribute xmlattrAttr = new XmlAttributeAttribute(); return xmlattrAttr; }
                         case XmlManagedMsg.AttributeEnum.ProtoMember: { ProtoMember protomemberAttr = new ProtoMember(3446913); return protomemberAttr; }
                         default: return null;
                     }
                 }
                 break;
             }
             case 6: {
                 if (fieldId == 2722006) { // username
                     switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.TextAttribute: { TextAttribute textAttr = new TextAttribute(); textAttr.text="Username for proxy configuration"; return textAttr; }
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { XmlAttributeAttribute xmlattrAttr = new XmlAttributeAttribute(); return xmlattrAttr; }
                         case XmlManagedMsg.AttributeEnum.ProtoMember: { ProtoMember protomemberAttr = new ProtoMember(2722006); return protomemberAttr; }
                         default: return null;
                     }
                 }
                 break;
             }
             case 7: {
                 if (fieldId == 642557) { // serviceHost
                     switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.RequiredAttribute: { return new RequiredAttribute(); }
                         case XmlManagedMsg.AttributeEnum.TextAttribute: { TextAttribute textAttr = new TextAttribute(); textAttr.text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"; return textAttr; }
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { XmlAttributeAttribute xmlattrAttr = new XmlAttributeAttribute(); return xmlattrAttr; }
                         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute localemsgAttr = new LocaleMsgAttribute(); localemsgAttr.messageId=39979424; return localemsgAttr; }
                         case XmlManagedMsg.AttributeEnum.ProtoMember: { ProtoMember protomemberAttr = new ProtoMember(642557); return protomemberAttr; }
                         default: return null;
                     }
                 }
                 break;
             }
             case 8: {
                 if (fieldId == 3744508) { // credentials
                     switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.RequiredAttribute: { return new RequiredAttribute(); }
                         case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { XmlElementAttribute xmlelementAttr = new XmlElementAttribute(); xmlelementAttr.Form=XmlSchemaForm.Unqualified; return xmlelementAttr; }
                         case XmlManagedMsg.AttributeEnum.ProtoMember: { ProtoMember protomemberAttr = new ProtoMember(3744508); return protomemberAttr; }
                         default: return null;
                     }
                 }
                 break;
             }
             case 9: {
                 if (fieldId == 10075919) { // cloudType
                     switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.RequiredAttribute: { return new RequiredAttribute(); }
                         case XmlManagedMsg.AttributeEnum.TextAttribute: { TextAttribute textAttr = new TextAttribute(); textAttr.text="Name of cloud vendor"; return textAttr; }
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { XmlAttributeAttribute xmlattrAttr = new XmlAttributeAttribute(); return xmlattrAttr; }
                         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute localemsgAttr = new LocaleMsgAttribute(); localemsgAttr.messageId=39979423; return localemsgAttr; }
                         case XmlManagedMsg.AttributeEnum.ProtoMember: { ProtoMember protomemberAttr = new ProtoMember(10075919); return protomemberAttr; }
                         default: return null;
                     }
                 }
                 break;
             }
             default: break;
        }
        // Only ids not owned by this class reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the four class-level attributes declared on the type, each newly created, and never
    /// asks the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: { return new ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.ProtoClass: { return new ProtoClass(2022404158); }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
            // Recreates the XmlRoot settings: root name "CVModels_S3CompatibleBucket", an empty
            // namespace, and IsNullable false.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { XmlRootAttribute attribute = new XmlRootAttribute("CVModels_S3CompatibleBucket"); attribute.Namespace=""; attribute.IsNullable=false; return attribute; }
            default: break;
        }
        // Any other attribute kind gives null for this class, even if ProcessingInfoBase declares
        // it.
        return null;
    }
}
}

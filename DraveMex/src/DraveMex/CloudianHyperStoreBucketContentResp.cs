/*
 * Carries the settings of one cloud storage bucket entry and pairs each value with a flag that
 * records whether it was ever assigned. The property setters are the only place those flags turn
 * true. getFieldValue and setFieldValue go through the same properties, so access by integer field
 * id and direct property access stay in step. Every id-based switch first groups ids by their last
 * decimal digit and then matches the exact id, and any id not matched here is handed to the
 * ProcessingInfoBase override. getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute
 * repeat the ids, names and attributes the properties declare, so a change to one field has to be
 * made in each of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DraveMex {
/// <summary>
/// The ProtoClass id here is the same number that getClassDef and getClassAttribute return, so the
/// three places have to change together.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2023294313)]
[XmlRootAttribute("CVModels_CloudianHyperStoreBucketContentResp", Namespace="", IsNullable=false)]
public class CloudianHyperStoreBucketContentResp : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing stores for the properties; a value-type field that was never assigned reads as its
    /// default (0 for port and id, false for enable), which is why the matching Specified flag is
    /// needed to tell "unset" from "set to the default".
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

    private List<CloudAccessPathsResp> cloudAccessPathsField;
    
    private int idField;
    
    private string proxyAddressField;
    
    private string usernameField;
    
    /// <summary>
    /// Each Specified flag starts false and is set to true only by its property setter; no code in
    /// this class resets one to false, so once a field is assigned it stays marked even if it is
    /// later assigned its default again.
    /// </summary>
    private bool accessFieldSpecified=false;
    
    private bool configurationFieldSpecified=false;
    
    private bool credentialsFieldSpecified=false;
    
    private bool bucketFieldSpecified=false;
    
    private bool passwordFieldSpecified=false;
    
    private bool mediaAgentFieldSpecified=false;
    
    private bool serviceHostFieldSpecified=false;
    
    private bool portFieldSpecified=false;
    
    private bool enableFieldSpecified=false;
    
    private bool cloudTypeFieldSpecified=false;
    
    private bool nameFieldSpecified=false;
    
    private bool cloudAccessPathsFieldSpecified=false;
    
    private bool idFieldSpecified=false;
    
    private bool proxyAddressFieldSpecified=false;
    
    private bool usernameFieldSpecified=false;
    
    /// <remarks/>
    [XmlAttribute()]
    [Text(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
    [ProtoMember(2602340)]
    public AccessType access {
        get {
            return this.accessField;
        }
        // Marks the field as specified even when the assigned value equals the enum default, so
        // callers can tell an explicit default from a missing one.
        set {
            this.accessField = value;
            this.accessFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning to isaccessSet changes nothing; the flag can only be
    /// raised through the access setter. The other is...Set properties below work the same way.
    /// </summary>
    public bool isaccessSet {
        get {
            return this.accessFieldSpecified;
        }
        set {}
    }

    /// <remarks/>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(3372278)]
    public CloudBucketConfiguration configuration {
        get {
            return this.configurationField;
        }
        // Assigning null still raises the flag; getFieldValue compensates by reporting false for a
        // null configuration whatever this flag says.
        set {
            this.configurationField = value;
            this.configurationFieldSpecified = true;
        }
    }
    public bool isconfigurationSet {
        get {
            return this.configurationFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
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
        get {
            return this.credentialsFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [XmlAttribute()]
    [Text(text = "Name of bucket")]
    [LocaleMsg(messageId = 39978889)]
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
        set {}
    }
    
    /// <remarks/>
    [XmlAttribute()]
    [Text(text = "Password for proxy configuration (Should be in Base64 format)")]
    [ProtoMember(9026203)]
    public string password {
        get {
            return this.passwordField;
        }
        // The value is stored exactly as given; no Base64 check or conversion happens in this
        // setter.
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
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
        get {
            return this.mediaAgentFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [XmlAttribute()]
    [Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [LocaleMsg(messageId = 39978891)]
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
        get {
            return this.serviceHostFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [XmlAttribute()]
    [Text(text = "Port for proxy configuration")]
    [ProtoMember(3446913)]
    public int port {
        get {
            return this.portField;
        }
        // No range check is made, so any int, including 0 or a negative number, is stored and
        // marked as specified.
        set {
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }
    public bool isportSet {
        get {
            return this.portFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [XmlAttribute()]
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
        set {}
    }
    
    /// <remarks/>
    [XmlAttribute()]
    [Text(text = "Name of cloud vendor")]
    [LocaleMsg(messageId = 39978894)]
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
        set {}
    }
    
    /// <remarks/>
    [XmlAttribute()]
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
        set {}
    }

    /// <remarks/>
    [XmlElement("cloudAccessPaths", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.CloudAccessPathsResp")]
    [ProtoMember(7307381)]
    public List<CloudAccessPathsResp> cloudAccessPaths {
        get {
            return this.cloudAccessPathsField;
        }
        // The list is stored by reference, so items the caller adds or removes afterwards show up
        // here; the flag records only that the list was assigned, not what it holds.
        set {
            this.cloudAccessPathsField = value;
            this.cloudAccessPathsFieldSpecified = true;
        }
    }
    public bool iscloudAccessPathsSet {
        get {
            return this.cloudAccessPathsFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [XmlAttribute()]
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
        set {}
    }
    
    /// <remarks/>
    [XmlAttribute()]
    [Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
    [ProtoMember(12218790)]
    public string proxyAddress {
        get {
            return this.proxyAddressField;
        }
        // An empty string is stored and flagged like any other value, so through isproxyAddressSet
        // it stays distinguishable from a proxyAddress that was never assigned.
        set {
            this.proxyAddressField = value;
            this.proxyAddressFieldSpecified = true;
        }
    }
    public bool isproxyAddressSet {
        get {
            return this.proxyAddressFieldSpecified;
        }
        set {}
    }

    /// <remarks/>
    [XmlAttribute()]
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
        set {}
    }

/// <summary>
/// Returns this class's name, the CVModelsMsg package and the same class id as the ProtoClass
/// attribute.
/// </summary>
public override Cdef getClassDef() { return new Cdef("CloudianHyperStoreBucketContentResp", "CVModelsMsg", 2023294313); }
/// <summary>
/// Writes the current value of the field with the given id into fieldValue and returns whether that
/// field counts as specified. Ids not owned by this class fall through to the base implementation.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
 // Buckets ids by their last digit before the exact match; for example 2602340 % 10 is 0, so
 // access is found under case 0, while 642557, 9774467 and 3373707 all end in 7 and share case 7.
 switch (fieldId % 10) {
 case 0:
  switch (fieldId) {
  case 2602340:
   fieldValue = this.access;
   // The enum is returned boxed; for a never-set access this yields the default enum value
   // together with false.
   return accessFieldSpecified;
  case 14305770:
   fieldValue = this.bucket;
   return bucketFieldSpecified;
  case 12218790:
   fieldValue = this.proxyAddress;
   return proxyAddressFieldSpecified;
  }
  break;
 case 1:
  switch (fieldId) {
  case 15937921:
   // A null class-typed field is replaced in fieldValue by a new empty IdName and reported as
   // unspecified, so callers of this path never receive null for it.
   if (this.mediaAgent == null) {
    fieldValue = new DraveMex.IdName();
    return false;
   }
   fieldValue = this.mediaAgent;
   return mediaAgentFieldSpecified;
  case 7307381:
   // Same treatment for the list: a null list comes back as a new empty list with false, even if
   // the property was explicitly set to null.
   if (cloudAccessPaths == null) {
    fieldValue = new List<DraveMex.CloudAccessPathsResp>();
    return false;
   }
   fieldValue = this.cloudAccessPaths;
   return cloudAccessPathsFieldSpecified;
  }
  break;
 case 3:
  switch (fieldId) {
  case 9026203:
   fieldValue = this.password;
   return passwordFieldSpecified;
  case 3446913:
   // Boxes the int; an unset port comes back as 0 with false.
   fieldValue = this.port;
   return portFieldSpecified;
  }
  break;
 case 5:
  switch (fieldId) {
  case 3355:
   fieldValue = this.id;
   return idFieldSpecified;
  }
  break;
 case 6:
  switch (fieldId) {
  case 2722006:
   fieldValue = this.username;
   return usernameFieldSpecified;
  }
  break;
 case 7:
  switch (fieldId) {
  case 642557:
   fieldValue = this.serviceHost;
   return serviceHostFieldSpecified;
  case 9774467:
   fieldValue = this.enable;
   return enableFieldSpecified;
  case 3373707:
   fieldValue = this.name;
   return nameFieldSpecified;
  }
  break;
 case 8:
  switch (fieldId) {
  case 3372278:
   if (this.configuration == null) {
    fieldValue = new DraveMex.CloudBucketConfiguration();
    return false;
   }
   fieldValue = this.configuration;
   return configurationFieldSpecified;
  case 3744508:
   if (this.credentials == null) {
    fieldValue = new DraveMex.IdName();
    return false;
   }
   fieldValue = this.credentials;
   return credentialsFieldSpecified;
  }
  break;
 case 9:
  switch (fieldId) {
  case 10075919:
   fieldValue = this.cloudType;
   return cloudTypeFieldSpecified;
  }
  break;
 }
 // Reached for ids in buckets with no case here (last digit 2 or 4) and for ids whose bucket
 // matched but whose exact value did not.
 return base.getFieldValue (fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the property setters, so each successful call also raises that field's Specified
/// flag. The casts are unchecked: a value of the wrong type throws InvalidCastException, and null
/// for port, id, enable or access throws when it is unboxed.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
 switch (fieldId % 10) {
 case 0:
  switch (fieldId) {
  case 2602340:
   this.access = (AccessType)fieldValue;
   return;
  case 14305770:
   this.bucket = (string)fieldValue;
   return;
  case 12218790:
   this.proxyAddress = (string)fieldValue;
   return;
  }
  break;
 case 1:
  switch (fieldId) {
  case 15937921:
   this.mediaAgent = (DraveMex.IdName)fieldValue;
   return;
  case 7307381:
   // The value has to be a List<CloudAccessPathsResp> itself; any other collection type fails the
   // cast.
   this.cloudAccessPaths = (List<DraveMex.CloudAccessPathsResp>)fieldValue;
   return;
  }
  break;
 case 3:
  switch (fieldId) {
  case 9026203:
   this.password = (string)fieldValue;
   return;
  case 3446913:
   this.port = (int)fieldValue;
   return;
  }
  break;
 case 5:
  switch (fieldId) {
  case 3355:
   this.id = (int)fieldValue;
   return;
  }
  break;
 case 6:
  switch (fieldId) {
  case 2722006:
   this.username = (string)fieldValue;
   return;
  }
  break;
 case 7:
  switch (fieldId) {
  case 642557:
   this.serviceHost = (string)fieldValue;
   return;
  case 9774467:
   this.enable = (bool)fieldValue;
   return;
  case 3373707:
   this.name = (string)fieldValue;
   return;
  }
  break;
 case 8:
  switch (fieldId) {
  case 3372278:
   this.configuration = (DraveMex.CloudBucketConfiguration)fieldValue;
   return;
  case 3744508:
   this.credentials = (DraveMex.IdName)fieldValue;
   return;
  }
  break;
 case 9:
  switch (fieldId) {
  case 10075919:
   this.cloudType = (string)fieldValue;
   return;
  }
  break;
 }
 // Ids this class does not own are passed to the base class unchanged.
 base.setFieldValue (fieldId, fieldValue);
}

/// <summary>
/// No field in this class is a map, so the switch has only a default case and every call goes
/// straight to the base implementation.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
 int f = fieldId % 10;
 switch (f) {
 default:
   break;
 }
 base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Supplies a fresh item for list fields being filled element by element; only cloudAccessPaths (id
/// 7307381, bucket 1) gets one, a new CloudAccessPathsResp.
/// </summary>
public override Object getElementInstance(int fieldId)
{
 int f = fieldId % 10;
 switch (f) {
 case 1:
  switch (fieldId) {
  case 7307381:
    return new DraveMex.CloudAccessPathsResp(); 
  }
  // Any other id ending in 1, including mediaAgent, returns null without asking the base class.
  return null;
 default:
   break;
 }
 // Ids in every other bucket also return null here, and the base class is never consulted by this
 // method.
 return null;
}

/// <summary>
/// Always returns null, since this class declares no map fields and does not defer to the base
/// class.
/// </summary>
public override Object getMapKeyInstance(int fieldId)
{
 int f = fieldId % 10;
 switch (f) {
 default:
   break;
 }
 return null;
}

/// <summary>
/// Always returns null for the same reason as getMapKeyInstance.
/// </summary>
public override Object getMapValueInstance(int fieldId)
{
 int f = fieldId % 10;
 switch (f) {
 default:
   break;
 }
 return null;
}

/// <summary>
/// Maps a property name to its field id with an exact, case-sensitive match, so "port" gives
/// 3446913 while "Port" falls through to the base lookup.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
 switch (fieldName) {
 case "access":
  return 2602340;
 case "configuration":
  return 3372278;
 case "credentials":
  return 3744508;
 case "bucket":
  return 14305770;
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
/// Builds the field definition for an id with the same name, type and numbers listed by
/// getAllFields. The last argument is true only for access, the one enum field, and the fourth only
/// for cloudAccessPaths, the one list field.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
 switch (fieldId % 10) {
 case 0:
  switch (fieldId) {
  case 2602340:
   return new Fdef("access", PrimitiveType.enum_, 2602340, false, true);
  case 14305770:
   return new Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
  case 12218790:
   return new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false);
  }
  break;
 case 1:
  switch (fieldId) {
  case 15937921:
   return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
  case 7307381:
   // The fourth argument is true here and false for every other field in this class, matching the
   // List type of cloudAccessPaths.
   return new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false);
  }
  break;
 case 3:
  switch (fieldId) {
  case 9026203:
   return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
  case 3446913:
   return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
  }
  break;
 case 5:
  switch (fieldId) {
  case 3355:
   return new Fdef("id", PrimitiveType.int_, 3355, false, false);
  }
  break;
 case 6:
  switch (fieldId) {
  case 2722006:
   return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
  }
  break;
 case 7:
  switch (fieldId) {
  case 642557:
   return new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
  case 9774467:
   return new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
  case 3373707:
   return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
  }
  break;
 case 8:
  switch (fieldId) {
  case 3372278:
   return new Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
  case 3744508:
   return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
  }
  break;
 case 9:
  switch (fieldId) {
  case 10075919:
   return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
  }
  break;
 }
 return base.getFieldDef(fieldId);

}

/// <summary>
/// Appends this class's fifteen definitions after those from the base class, with the scalar fields
/// first and the four class-typed fields last, which is not the order in which the properties are
/// declared.
/// </summary>
public override List<Fdef> getAllFields()
{
 List<Fdef> list = base.getAllFields();
 list.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
 list.Add(new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
 list.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
 list.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
 list.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
 list.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
 list.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
 list.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
 list.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
 list.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
 list.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
 list.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
 list.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
 list.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
 list.Add(new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false));
 return list;

}

/// <summary>
/// Recreates, for one field id and attribute kind, the attribute instance that the matching
/// property declares, so the attributes can be read without reflection.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
 switch (fieldId % 10) {
 case 0:
  switch (fieldId) {
  case 2602340:
   switch (attributeName) 
    {
    case AttributeEnum.TextAttribute:
     return new TextAttribute() { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
    case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute () {};
    case AttributeEnum.ProtoMember:
     return new ProtoMember(2602340);
    default:
     // For a field that this class owns, an attribute kind it does not declare returns null here
     // rather than being looked up in the base class.
     return null;
    }
  case 14305770:
   switch (attributeName) 
    {
    case AttributeEnum.TextAttribute:
     return new TextAttribute() { text = "Name of bucket"};
    case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute () {};
    case AttributeEnum.LocaleMsgAttribute:
     return new LocaleMsgAttribute () { messageId = 39978889 };
    case AttributeEnum.ProtoMember:
     return new ProtoMember(14305770);
    default:
     return null;
    }
  case 12218790:
   switch (attributeName) 
    {
    case AttributeEnum.TextAttribute:
     return new TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
    case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute () {};
    case AttributeEnum.ProtoMember:
     return new ProtoMember(12218790);
    default:
     return null;
    }
  }
  break;
 case 1:
  switch (fieldId) {
  case 15937921:
   switch (attributeName) 
    {
    case AttributeEnum.XmlElementAttribute:
     return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    case AttributeEnum.ProtoMember:
     return new ProtoMember(15937921);
    default:
     return null;
    }
  case 7307381:
   switch (attributeName) 
    {
    case AttributeEnum.XmlElementAttribute:
     return new System.Xml.Serialization.XmlElementAttribute ("cloudAccessPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    case AttributeEnum.ListAttribute:
     return new ListAttribute ("CVModelsMsg.CloudAccessPathsResp") { };
    case AttributeEnum.ProtoMember:
     return new ProtoMember(7307381);
    default:
     return null;
    }
  }
  break;
 case 3:
  switch (fieldId) {
  case 9026203:
   switch (attributeName) 
    {
    case AttributeEnum.TextAttribute:
     return new TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)"};
    case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute () {};
    case AttributeEnum.ProtoMember:
     return new ProtoMember(9026203);
    default:
     return null;
    }
  case 3446913:
   switch (attributeName) 
    {
    case AttributeEnum.TextAttribute:
     return new TextAttribute() { text = "Port for proxy configuration"};
    case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute () {};
    case AttributeEnum.ProtoMember:
     return new ProtoMember(3446913);
    default:
     return null;
    }
  }
  break;
 case 5:
  switch (fieldId) {
  case 3355:
   switch (attributeName) 
    {
    case AttributeEnum.TextAttribute:
     return new TextAttribute() { text = "Id of the bucket"};
    case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute () {};
    case AttributeEnum.ProtoMember:
     return new ProtoMember(3355);
    default:
     return null;
    }
  }
  break;
 case 6:
  switch (fieldId) {
  case 2722006:
   switch (attributeName) 
    {
    case AttributeEnum.TextAttribute:
     return new TextAttribute() { text = "Username for proxy configuration"};
    case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute () {};
    case AttributeEnum.ProtoMember:
     return new ProtoMember(2722006);
    default:
     return null;
    }
  }
  break;
 case 7:
  switch (fieldId) {
  case 642557:
   switch (attributeName) 
    {
    case AttributeEnum.TextAttribute:
     return new TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
    case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute () {};
    case AttributeEnum.LocaleMsgAttribute:
     return new LocaleMsgAttribute () { messageId = 39978891 };
    case AttributeEnum.ProtoMember:
     return new ProtoMember(642557);
    default:
     return null;
    }
  case 9774467:
   switch (attributeName) 
    {
    case AttributeEnum.TextAttribute:
     return new TextAttribute() { text = "Enable/Disable access of bucket to a media Agent"};
    case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute () {};
    case AttributeEnum.ProtoMember:
     return new ProtoMember(9774467);
    default:
     return null;
    }
  case 3373707:
   switch (attributeName) 
    {
    case AttributeEnum.TextAttribute:
     return new TextAttribute() { text = "MediaAgent display name along with name of the bucket"};
    case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute () {};
    case AttributeEnum.ProtoMember:
     return new ProtoMember(3373707);
    default:
     return null;
    }
  }
  break;
 case 8:
  switch (fieldId) {
  case 3372278:
   switch (attributeName) 
    {
    case AttributeEnum.XmlElementAttribute:
     return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    case AttributeEnum.ProtoMember:
     return new ProtoMember(3372278);
    default:
     return null;
    }
  case 3744508:
   switch (attributeName) 
    {
    case AttributeEnum.XmlElementAttribute:
     return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    case AttributeEnum.ProtoMember:
     return new ProtoMember(3744508);
    default:
     return null;
    }
  }
  break;
 case 9:
  switch (fieldId) {
  case 10075919:
   switch (attributeName) 
    {
    case AttributeEnum.TextAttribute:
     return new TextAttribute() { text = "Name of cloud vendor"};
    case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute () {};
    case AttributeEnum.LocaleMsgAttribute:
     return new LocaleMsgAttribute () { messageId = 39978894 };
    case AttributeEnum.ProtoMember:
     return new ProtoMember(10075919);
    default:
     return null;
    }
  }
  break;
 }
 return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the four attributes on the class declaration; the XmlRoot element name and the empty
/// namespace have to match the declared XmlRootAttribute.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
 switch (attributeName) 
    {
    case AttributeEnum.ProtoContract:
     return new ProtoContract () {};
    case AttributeEnum.ProtoClass:
     return new ProtoClass(2023294313);
    case AttributeEnum.SerializableAttribute:
     return new System.SerializableAttribute () {};
    case AttributeEnum.XmlRootAttribute:
     return new System.Xml.Serialization.XmlRootAttribute ("CVModels_CloudianHyperStoreBucketContentResp") { Namespace="", IsNullable=false };
    }
 // Any other attribute kind gives null, and the base class is not consulted.
 return null;
}
}
}

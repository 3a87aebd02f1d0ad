/*
 * Defines two message classes: a record of database server settings, and a request that pairs a
 * client id and a sensitive access string with one such record nested inside. Each public data
 * property writes a private field and raises a matching flag, and the is…Set properties expose
 * those flags so readers can tell assigned values from defaults. Overrides of the base class let
 * callers reach fields by integer id instead of by property: getNameToFieldId maps a name to an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute hand back attribute objects that mirror the
 * declarations. Every id lookup branches on the id's last decimal digit, then compares the full
 * id, and passes any id it does not own to the base class. Warning CS0108, about members hiding
 * inherited ones without the new keyword, is switched off here and restored after the namespace.
 */
#pragma warning disable 108
namespace AppMsg {

/// <summary>
/// The id in ProtoClass must equal the one returned by getClassDef and getClassAttribute, and the
/// XmlRoot name must match the one built in getClassAttribute, because callers may read either the
/// declaration or the override.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(511049476L)]
[System.Xml.Serialization.XmlRootAttribute("App_MongoConfigInfo", Namespace="", IsNullable=false)]
public class MongoConfigInfo : ProcessingInfoBase
{
    /// <summary>
    /// Each data field has a companion flag that starts false and is set only by the matching
    /// property setter. No code here ever sets a flag back to false.
    /// </summary>
    private bool clusterTypeFieldSpecified = false;

    /// <summary>
    /// Holds the enum's zero value until something is assigned. Only clusterTypeFieldSpecified
    /// tells that default apart from an explicit zero.
    /// </summary>
    private MongoDBClusterType clusterTypeField;

    private bool bindIpFieldSpecified = false;

    private string bindIpField;

    private bool tlsCertKeyFilePathFieldSpecified = false;

    private string tlsCertKeyFilePathField;

    private bool replSetConfigFieldSpecified = false;

    private ReplicaSetConfig replSetConfigField;

    private bool portFieldSpecified = false;

    /// <summary>
    /// No range check is applied, so any int is stored. An unset port and an explicit 0 look the
    /// same unless you check portFieldSpecified.
    /// </summary>
    private int portField;

    private bool instanceNameFieldSpecified = false;

    private string instanceNameField;

    private bool securityKeyFileFieldSpecified = false;

    private string securityKeyFileField;

    private bool isTLSEnabledFieldSpecified = false;

    /// <summary>
    /// Held as an int rather than a bool. Nothing here limits it to 0 or 1, so any value is kept as
    /// given.
    /// </summary>
    private int isTLSEnabledField;

    private bool dbPathFieldSpecified = false;

    private string dbPathField;

    private bool tlsServerPfxFilePasswordFieldSpecified = false;

    private string tlsServerPfxFilePasswordField;

    private bool versionFieldSpecified = false;

    private string versionField;

    private bool tlsServerPfxFilePathFieldSpecified = false;

    private string tlsServerPfxFilePathField;

    /// <summary>
    /// Leaves every flag false, so a fresh instance reports all twelve fields as unset, and
    /// getFieldValue returns false for each until a setter runs.
    /// </summary>
    public MongoConfigInfo()
    {
    }

    /// <summary>
    /// Id 16091220 must appear unchanged in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute. Its last digit, 0, decides which switch
    /// case finds it, so changing the id means updating every one of those places.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16091220L)]
    public MongoDBClusterType clusterType
    {
      get
      {
        return this.clusterTypeField;
      }
      // Marks the field as set on every assignment, even when the value is the enum's default or
      // equals the current value.
      set
      {
        this.clusterTypeField = value;
        this.clusterTypeFieldSpecified = true;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3543620L)]
    public string bindIp
    {
      get
      {
        return this.bindIpField;
      }
      set
      {
        this.bindIpField = value;
        this.bindIpFieldSpecified = true;
      }
    }

    /// <summary>
    /// One of three fields here carrying the Sensitive marker, with securityKeyFile and
    /// tlsServerPfxFilePassword. getFieldAttribute answers the Sensitive query for exactly these
    /// three ids.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6521857L)]
    public string tlsCertKeyFilePath
    {
      get
      {
        return this.tlsCertKeyFilePathField;
      }
      set
      {
        this.tlsCertKeyFilePathField = value;
        this.tlsCertKeyFilePathFieldSpecified = true;
      }
    }

    /// <summary>
    /// Being a nested object, this is written as a child element rather than an attribute, and
    /// getFieldAttribute answers XmlElement instead of XmlAttribute for its id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7801749L)]
    public ReplicaSetConfig replSetConfig
    {
      get
      {
        return this.replSetConfigField;
      }
      // Assigning null still sets the flag. getFieldValue nevertheless reports false for a null
      // value, so flag and reported state can differ.
      set
      {
        this.replSetConfigField = value;
        this.replSetConfigFieldSpecified = true;
      }
    }

    /// <summary>
    /// Last digit 3 puts id 3446913 alone in case 3 of each id switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3446913L)]
    public int port
    {
      get
      {
        return this.portField;
      }
      set
      {
        this.portField = value;
        this.portFieldSpecified = true;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(340160L)]
    public string instanceName
    {
      get
      {
        return this.instanceNameField;
      }
      set
      {
        this.instanceNameField = value;
        this.instanceNameFieldSpecified = true;
      }
    }

    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15481115L)]
    public string securityKeyFile
    {
      get
      {
        return this.securityKeyFileField;
      }
      set
      {
        this.securityKeyFileField = value;
        this.securityKeyFileFieldSpecified = true;
      }
    }

    /// <summary>
    /// Id 5038736 ends in 6 and is the only member of case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5038736L)]
    public int isTLSEnabled
    {
      get
      {
        return this.isTLSEnabledField;
      }
      set
      {
        this.isTLSEnabledField = value;
        this.isTLSEnabledFieldSpecified = true;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3110339L)]
    public string dbPath
    {
      get
      {
        return this.dbPathField;
      }
      set
      {
        this.dbPathField = value;
        this.dbPathFieldSpecified = true;
      }
    }

    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5721755L)]
    public string tlsServerPfxFilePassword
    {
      get
      {
        return this.tlsServerPfxFilePasswordField;
      }
      set
      {
        this.tlsServerPfxFilePasswordField = value;
        this.tlsServerPfxFilePasswordFieldSpecified = true;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16063704L)]
    public string version
    {
      get
      {
        return this.versionField;
      }
      set
      {
        this.versionField = value;
        this.versionFieldSpecified = true;
      }
    }

    /// <summary>
    /// Shares case 5 with securityKeyFile and tlsServerPfxFilePassword, but unlike them carries no
    /// Sensitive marker, so getFieldAttribute returns null when asked for Sensitive on this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15464485L)]
    public string tlsServerPfxFilePath
    {
      get
      {
        return this.tlsServerPfxFilePathField;
      }
      set
      {
        this.tlsServerPfxFilePathField = value;
        this.tlsServerPfxFilePathFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether clusterType has been assigned since construction. The same pattern repeats
    /// for each is…Set property below.
    /// </summary>
    public bool isclusterTypeSet
    {
      get
      {
        return this.clusterTypeFieldSpecified;
      }
      // The empty setter discards whatever is assigned, so writing false here does not clear the
      // flag. Only the data property's setter changes it.
      set
      {}
    }

    public bool isbindIpSet
    {
      get
      {
        return this.bindIpFieldSpecified;
      }
      set
      {}
    }

    public bool istlsCertKeyFilePathSet
    {
      get
      {
        return this.tlsCertKeyFilePathFieldSpecified;
      }
      set
      {}
    }

    public bool isreplSetConfigSet
    {
      get
      {
        return this.replSetConfigFieldSpecified;
      }
      set
      {}
    }

    public bool isportSet
    {
      get
      {
        return this.portFieldSpecified;
      }
      set
      {}
    }

    public bool isinstanceNameSet
    {
      get
      {
        return this.instanceNameFieldSpecified;
      }
      set
      {}
    }

    public bool issecurityKeyFileSet
    {
      get
      {
        return this.securityKeyFileFieldSpecified;
      }
      set
      {}
    }

    public bool isisTLSEnabledSet
    {
      get
      {
        return this.isTLSEnabledFieldSpecified;
      }
      set
      {}
    }

    public bool isdbPathSet
    {
      get
      {
        return this.dbPathFieldSpecified;
      }
      set
      {}
    }

    public bool istlsServerPfxFilePasswordSet
    {
      get
      {
        return this.tlsServerPfxFilePasswordFieldSpecified;
      }
      set
      {}
    }

    public bool isversionSet
    {
      get
      {
        return this.versionFieldSpecified;
      }
      set
      {}
    }

    public bool istlsServerPfxFilePathSet
    {
      get
      {
        return this.tlsServerPfxFilePathFieldSpecified;
      }
      set
      {}
    }

/// <summary>
/// Returns the class name, namespace and the same class id used in the ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("MongoConfigInfo", "AppMsg", 511049476);
}
/// <summary>
/// Writes the field's current value into fieldValue and returns its assigned flag, so a true result
/// means the value was explicitly set. Ids not handled here go to the base class, which may own
/// inherited fields.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// Branching on the last decimal digit first narrows the comparisons. For example, 3446913 % 10 = 3
// lands in case 3 and matches port. A negative id gives a negative remainder, matches no case and
// falls through to the base.
switch (fieldId % 10) {
case 0: {
  // Three ids end in 0 (16091220, 3543620, 340160), so case 0 tests each in turn.
  if ( fieldId == 16091220 ) {
     fieldValue = clusterType;
     return clusterTypeFieldSpecified;
  }
  if ( fieldId == 3543620 ) {
     fieldValue = bindIp;
     return bindIpFieldSpecified;
  }
  if ( fieldId == 340160 ) {
     fieldValue = instanceName;
     return instanceNameFieldSpecified;
  }
  // A matching digit with no matching id leaves the switch and reaches the base class call at the
  // end.
  break;
}
case 3: {
  if ( fieldId == 3446913 ) {
     fieldValue = port;
     return portFieldSpecified;
  }
  break;
}
case 4: {
  if ( fieldId == 16063704 ) {
     fieldValue = version;
     return versionFieldSpecified;
  }
  break;
}
case 5: {
  if ( fieldId == 15481115 ) {
     fieldValue = securityKeyFile;
     return securityKeyFileFieldSpecified;
  }
  if ( fieldId == 5721755 ) {
     fieldValue = tlsServerPfxFilePassword;
     return tlsServerPfxFilePasswordFieldSpecified;
  }
  if ( fieldId == 15464485 ) {
     fieldValue = tlsServerPfxFilePath;
     return tlsServerPfxFilePathFieldSpecified;
  }
  break;
}
case 6: {
  if ( fieldId == 5038736 ) {
     fieldValue = isTLSEnabled;
     return isTLSEnabledFieldSpecified;
  }
  break;
}
case 7: {
  if ( fieldId == 6521857 ) {
     fieldValue = tlsCertKeyFilePath;
     return tlsCertKeyFilePathFieldSpecified;
  }
  break;
}
case 9: {
  if ( fieldId == 7801749 ) {
     // When replSetConfig is null, the caller gets a new empty ReplicaSetConfig rather than null,
     // and false is returned even if a null was explicitly assigned and the flag is true.
     if (object.Equals(replSetConfig, null)) {
        fieldValue = new ReplicaSetConfig();
        return false;
     }
     else {
        fieldValue = replSetConfig;
        return replSetConfigFieldSpecified;
     }
  }
  if ( fieldId == 3110339 ) {
     fieldValue = dbPath;
     return dbPathFieldSpecified;
  }
  break;
}
}
// Reached for every id this class does not declare, including ids whose last digit matched a case
// but whose full value did not.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the public properties, so each successful write also sets that field's flag. The
/// casts throw InvalidCastException when the object's runtime type does not fit, and no field
/// changes in that case.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 0: {
  if ( fieldId == 16091220 ) {
    clusterType =  ( MongoDBClusterType ) (fieldValue);
     return;
  }
  if ( fieldId == 3543620 ) {
    bindIp =  ( string ) (fieldValue);
     return;
  }
  if ( fieldId == 340160 ) {
    instanceName =  ( string ) (fieldValue);
     return;
  }
  break;
}
case 3: {
  if ( fieldId == 3446913 ) {
    // Unboxing to int needs a boxed int exactly; a boxed long or short, for instance, throws
    // instead of converting.
    port =  ( int ) (fieldValue);
     return;
  }
  break;
}
case 4: {
  if ( fieldId == 16063704 ) {
    version =  ( string ) (fieldValue);
     return;
  }
  break;
}
case 5: {
  if ( fieldId == 15481115 ) {
    securityKeyFile =  ( string ) (fieldValue);
     return;
  }
  if ( fieldId == 5721755 ) {
    tlsServerPfxFilePassword =  ( string ) (fieldValue);
     return;
  }
  if ( fieldId == 15464485 ) {
    tlsServerPfxFilePath =  ( string ) (fieldValue);
     return;
  }
  break;
}
case 6: {
  if ( fieldId == 5038736 ) {
    isTLSEnabled =  ( int ) (fieldValue);
     return;
  }
  break;
}
case 7: {
  if ( fieldId == 6521857 ) {
    tlsCertKeyFilePath =  ( string ) (fieldValue);
     return;
  }
  break;
}
case 9: {
  if ( fieldId == 7801749 ) {
    // A null fieldValue is accepted by this cast, stores null and still marks the field as set.
    replSetConfig =  ( ReplicaSetConfig ) (fieldValue);
     return;
  }
  if ( fieldId == 3110339 ) {
    dbPath =  ( string ) (fieldValue);
     return;
  }
  break;
}
}
// Unknown ids are handed to the base class, which decides what happens to them.
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field here is a map, so every call is passed on unchanged to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id and does not consult the base class. The two methods below behave the
/// same way.
/// </summary>
public override object getElementInstance(int fieldId) {
return null;
}
public override object getMapKeyInstance(int fieldId) {
return null;
}
public override object getMapValueInstance(int fieldId) {
return null;
}
/// <summary>
/// Matching is exact and case-sensitive against the property names. Any other string, including a
/// differently cased one, is resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "clusterType": return 16091220;
case "bindIp": return 3543620;
case "tlsCertKeyFilePath": return 6521857;
case "replSetConfig": return 7801749;
case "port": return 3446913;
case "instanceName": return 340160;
case "securityKeyFile": return 15481115;
case "isTLSEnabled": return 5038736;
case "dbPath": return 3110339;
case "tlsServerPfxFilePassword": return 5721755;
case "version": return 16063704;
case "tlsServerPfxFilePath": return 15464485;
default: return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// Describes one field by name, primitive type and id. The same descriptors are built again in
/// getAllFields, so the two lists must be kept in step.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0: {
  if ( fieldId == 16091220 ) {
     // clusterType is the only field whose last constructor flag is true, and it is also the only
     // enum-typed field.
     return new XmlManagedMsg.Fdef(
     "clusterType"
     , XmlManagedMsg.PrimitiveType.PT_Enum
     , 16091220
     , false
     , true);
  }
  if ( fieldId == 3543620 ) {
     return new XmlManagedMsg.Fdef(
     "bindIp"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 3543620
     , false
     , false);
  }
  if ( fieldId == 340160 ) {
     return new XmlManagedMsg.Fdef(
     "instanceName"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 340160
     , false
     , false);
  }
  break;
}
case 3: {
  if ( fieldId == 3446913 ) {
     return new XmlManagedMsg.Fdef(
     "port"
     , XmlManagedMsg.PrimitiveType.PT_Sint32
     , 3446913
     , false
     , false);
  }
  break;
}
case 4: {
  if ( fieldId == 16063704 ) {
     return new XmlManagedMsg.Fdef(
     "version"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 16063704
     , false
     , false);
  }
  break;
}
case 5: {
  if ( fieldId == 15481115 ) {
     return new XmlManagedMsg.Fdef(
     "securityKeyFile"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 15481115
     , false
     , false);
  }
  if ( fieldId == 5721755 ) {
     return new XmlManagedMsg.Fdef(
     "tlsServerPfxFilePassword"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 5721755
     , false
     , false);
  }
  if ( fieldId == 15464485 ) {
     return new XmlManagedMsg.Fdef(
     "tlsServerPfxFilePath"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 15464485
     , false
     , false);
  }
  break;
}
case 6: {
  if ( fieldId == 5038736 ) {
     return new XmlManagedMsg.Fdef(
     "isTLSEnabled"
     , XmlManagedMsg.PrimitiveType.PT_Sint32
     , 5038736
     , false
     , false);
  }
  break;
}
case 7: {
  if ( fieldId == 6521857 ) {
     return new XmlManagedMsg.Fdef(
     "tlsCertKeyFilePath"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 6521857
     , false
     , false);
  }
  break;
}
case 9: {
  if ( fieldId == 7801749 ) {
     return new XmlManagedMsg.Fdef(
     "replSetConfig"
     , XmlManagedMsg.PrimitiveType.PT_Message
     , 7801749
     , false
     , false);
  }
  if ( fieldId == 3110339 ) {
     return new XmlManagedMsg.Fdef(
     "dbPath"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 3110339
     , false
     , false);
  }
  break;
}
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base class's list and appends this class's twelve descriptors. The order differs
/// from the property order: replSetConfig, declared fourth, is appended last.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()  {
   System.Collections.Generic.List<XmlManagedMsg.Fdef> b = base.getAllFields();
   b.Add(new XmlManagedMsg.Fdef(
     "clusterType"
     , XmlManagedMsg.PrimitiveType.PT_Enum
     , 16091220
     , false
     , true));
   b.Add(new XmlManagedMsg.Fdef(
     "bindIp"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 3543620
     , false
     , false));
   b.Add(new XmlManagedMsg.Fdef(
     "tlsCertKeyFilePath"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 6521857
     , false
     , false));
   b.Add(new XmlManagedMsg.Fdef(
     "port"
     , XmlManagedMsg.PrimitiveType.PT_Sint32
     , 3446913
     , false
     , false));
   b.Add(new XmlManagedMsg.Fdef(
     "instanceName"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 340160
     , false
     , false));
   b.Add(new XmlManagedMsg.Fdef(
     "securityKeyFile"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 15481115
     , false
     , false));
   b.Add(new XmlManagedMsg.Fdef(
     "isTLSEnabled"
     , XmlManagedMsg.PrimitiveType.PT_Sint32
     , 5038736
     , false
     , false));
   b.Add(new XmlManagedMsg.Fdef(
     "dbPath"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 3110339
     , false
     , false));
   b.Add(new XmlManagedMsg.Fdef(
     "tlsServerPfxFilePassword"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 5721755
     , false
     , false));
   b.Add(new XmlManagedMsg.Fdef(
     "version"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 16063704
     , false
     , false));
   b.Add(new XmlManagedMsg.Fdef(
     "tlsServerPfxFilePath"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 15464485
     , false
     , false));
   // The nested-message field is typed PT_Message. Its value comes from ReplicaSetConfig, whose
   // own definitions are not built here.
   b.Add(new XmlManagedMsg.Fdef(
     "replSetConfig"
     , XmlManagedMsg.PrimitiveType.PT_Message
     , 7801749
     , false
     , false));
   return b;
}

/// <summary>
/// Returns a new attribute object equal to the one declared on the property for the requested kind.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 0: {
  if ( fieldId == 16091220 ) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      case XmlManagedMsg.AttributeEnum.ProtoMember: {
        return new XmlManagedMsg.ProtoMember(16091220);
      }
      // For an id this class owns, any kind not declared on that property returns null directly;
      // the base class is consulted only for ids that miss every branch.
      default: {
        return null;
      }
    }
  }
  if ( fieldId == 3543620 ) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      case XmlManagedMsg.AttributeEnum.ProtoMember: {
        return new XmlManagedMsg.ProtoMember(3543620);
      }
      default: {
        return null;
      }
    }
  }
  if ( fieldId == 340160 ) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      case XmlManagedMsg.AttributeEnum.ProtoMember: {
        return new XmlManagedMsg.ProtoMember(340160);
      }
      default: {
        return null;
      }
    }
  }
  break;
}
case 3: {
  if ( fieldId == 3446913 ) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      case XmlManagedMsg.AttributeEnum.ProtoMember: {
        return new XmlManagedMsg.ProtoMember(3446913);
      }
      default: {
        return null;
      }
    }
  }
  break;
}
case 4: {
  if ( fieldId == 16063704 ) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      case XmlManagedMsg.AttributeEnum.ProtoMember: {
        return new XmlManagedMsg.ProtoMember(16063704);
      }
      default: {
        return null;
      }
    }
  }
  break;
}
case 5: {
  if ( fieldId == 15481115 ) {
    switch (attributeName) {
      // Only the three sensitive ids have this case, so for every other id a Sensitive query
      // reaches the default branch and yields null.
      case XmlManagedMsg.AttributeEnum.Sensitive: {
        return new XmlManagedMsg.SensitiveAttribute();
      }
      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      case XmlManagedMsg.AttributeEnum.ProtoMember: {
        return new XmlManagedMsg.ProtoMember(15481115);
      }
      default: {
        return null;
      }
    }
  }
  if ( fieldId == 5721755 ) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.Sensitive: {
        return new XmlManagedMsg.SensitiveAttribute();
      }
      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      case XmlManagedMsg.AttributeEnum.ProtoMember: {
        return new XmlManagedMsg.ProtoMember(5721755);
      }
      default: {
        return null;
      }
    }
  }
  if ( fieldId == 15464485 ) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      case XmlManagedMsg.AttributeEnum.ProtoMember: {
        return new XmlManagedMsg.ProtoMember(15464485);
      }
      default: {
        return null;
      }
    }
  }
  break;
}
case 6: {
  if ( fieldId == 5038736 ) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      case XmlManagedMsg.AttributeEnum.ProtoMember: {
        return new XmlManagedMsg.ProtoMember(5038736);
      }
      default: {
        return null;
      }
    }
  }
  break;
}
case 7: {
  if ( fieldId == 6521857 ) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.Sensitive: {
        return new XmlManagedMsg.SensitiveAttribute();
      }
      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      case XmlManagedMsg.AttributeEnum.ProtoMember: {
        return new XmlManagedMsg.ProtoMember(6521857);
      }
      default: {
        return null;
      }
    }
  }
  break;
}
case 9: {
  if ( fieldId == 7801749 ) {
    switch (attributeName) {
      // replSetConfig is the only field here answering XmlElement. Asking it for XmlAttribute
      // returns null.
      case XmlManagedMsg.AttributeEnum.XmlElement: {
        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      }
      case XmlManagedMsg.AttributeEnum.ProtoMember: {
        return new XmlManagedMsg.ProtoMember(7801749);
      }
      default: {
        return null;
      }
    }
  }
  if ( fieldId == 3110339 ) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      case XmlManagedMsg.AttributeEnum.ProtoMember: {
        return new XmlManagedMsg.ProtoMember(3110339);
      }
      default: {
        return null;
      }
    }
  }
  break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Answers the four class-level attribute kinds on the declaration and returns null for any other
/// kind, without consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.Proto: {
         return new XmlManagedMsg.ProtoContract();
      }
      case XmlManagedMsg.AttributeEnum.ProtoClass: {
         return new XmlManagedMsg.ProtoClass(511049476);
      }
      case XmlManagedMsg.AttributeEnum.Serializable: {
         return new System.SerializableAttribute();
      }
      case XmlManagedMsg.AttributeEnum.XmlRoot: {
         // Namespace and IsNullable are set to the same values as on the declaration, so both
         // routes give an equal root description.
         return new System.Xml.Serialization.XmlRootAttribute("App_MongoConfigInfo") { Namespace="",IsNullable = false};
      }
   }
   return null;
}

} // end class MongoConfigInfo

/// <summary>
/// Request message holding a client id, a sensitive access string and one nested MongoConfigInfo
/// record. It uses the same flag and id-dispatch pattern as the class above, with a separate class
/// id.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(508703518L)]
[System.Xml.Serialization.XmlRootAttribute("App_SetMongoConnectionInfo", Namespace="", IsNullable=false)]
public class SetMongoConnectionInfo : ProcessingInfoBase
{
    /// <summary>
    /// As above, each flag turns true only through its property setter and is never cleared.
    /// </summary>
    private bool clientIdFieldSpecified = false;

    private int clientIdField;

    private bool pMongoAccessFieldSpecified = false;

    private string pMongoAccessField;

    private bool configFieldSpecified = false;

    /// <summary>
    /// Holds a whole MongoConfigInfo by reference, so the nested record keeps its own set flags.
    /// </summary>
    private MongoConfigInfo configField;

    public SetMongoConnectionInfo()
    {
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
    public int clientId
    {
      get
      {
        return this.clientIdField;
      }
      set
      {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The only sensitive field in this class; getFieldAttribute answers Sensitive for id 12270824
    /// alone.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12270824L)]
    public string pMongoAccess
    {
      get
      {
        return this.pMongoAccessField;
      }
      set
      {
        this.pMongoAccessField = value;
        this.pMongoAccessFieldSpecified = true;
      }
    }

    /// <summary>
    /// Written as a child element, as replSetConfig is in MongoConfigInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4162370L)]
    public MongoConfigInfo config
    {
      get
      {
        return this.configField;
      }
      // Assigning null marks config as set, but getFieldValue still reports it as unset while it
      // is null.
      set
      {
        this.configField = value;
        this.configFieldSpecified = true;
      }
    }

    /// <summary>
    /// As with the properties above, the empty setters ignore assigned values.
    /// </summary>
    public bool isclientIdSet
    {
      get
      {
        return this.clientIdFieldSpecified;
      }
      set
      {}
    }

    public bool ispMongoAccessSet
    {
      get
      {
        return this.pMongoAccessFieldSpecified;
      }
      set
      {}
    }

    public bool isconfigSet
    {
      get
      {
        return this.configFieldSpecified;
      }
      set
      {}
    }

/// <summary>
/// Class id 508703518 matches the ProtoClass attribute and the value returned by getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("SetMongoConnectionInfo", "AppMsg", 508703518);
}
/// <summary>
/// Each of the three ids has a different last digit. For example, 4162370 % 10 = 0 selects config,
/// 12270824 % 10 = 4 selects pMongoAccess, and 2438726 % 10 = 6 selects clientId.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 0: {
  if ( fieldId == 4162370 ) {
     // A null config yields a new MongoConfigInfo, whose flags are all false, together with a
     // false result, so callers never receive null for this id.
     if (object.Equals(config, null)) {
        fieldValue = new MongoConfigInfo();
        return false;
     }
     else {
        fieldValue = config;
        return configFieldSpecified;
     }
  }
  break;
}
case 4: {
  if ( fieldId == 12270824 ) {
     fieldValue = pMongoAccess;
     return pMongoAccessFieldSpecified;
  }
  break;
}
case 6: {
  if ( fieldId == 2438726 ) {
     fieldValue = clientId;
     return clientIdFieldSpecified;
  }
  break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes go through the properties and set their flags. A wrongly typed value throws
/// InvalidCastException from the cast.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 0: {
  if ( fieldId == 4162370 ) {
    config =  ( MongoConfigInfo ) (fieldValue);
     return;
  }
  break;
}
case 4: {
  if ( fieldId == 12270824 ) {
    pMongoAccess =  ( string ) (fieldValue);
     return;
  }
  break;
}
case 6: {
  if ( fieldId == 2438726 ) {
    // Requires a boxed int exactly; other numeric boxes throw when unboxed.
    clientId =  ( int ) (fieldValue);
     return;
  }
  break;
}
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No map fields here, so every call goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id without consulting the base class, and so do the two overrides below.
/// </summary>
public override object getElementInstance(int fieldId) {
return null;
}
public override object getMapKeyInstance(int fieldId) {
return null;
}
public override object getMapValueInstance(int fieldId) {
return null;
}
/// <summary>
/// Case-sensitive match on the three property names; anything else is resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "clientId": return 2438726;
case "pMongoAccess": return 12270824;
case "config": return 4162370;
default: return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// Must agree with the descriptors built in getAllFields, which repeat the same name, type and id
/// for each field.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0: {
  if ( fieldId == 4162370 ) {
     return new XmlManagedMsg.Fdef(
     "config"
     , XmlManagedMsg.PrimitiveType.PT_Message
     , 4162370
     , false
     , false);
  }
  break;
}
case 4: {
  if ( fieldId == 12270824 ) {
     return new XmlManagedMsg.Fdef(
     "pMongoAccess"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 12270824
     , false
     , false);
  }
  break;
}
case 6: {
  if ( fieldId == 2438726 ) {
     return new XmlManagedMsg.Fdef(
     "clientId"
     , XmlManagedMsg.PrimitiveType.PT_Sint32
     , 2438726
     , false
     , false);
  }
  break;
}
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends the three descriptors after the base class's list, in the order clientId, pMongoAccess,
/// config.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()  {
   System.Collections.Generic.List<XmlManagedMsg.Fdef> b = base.getAllFields();
   b.Add(new XmlManagedMsg.Fdef(
     "clientId"
     , XmlManagedMsg.PrimitiveType.PT_Sint32
     , 2438726
     , false
     , false));
   b.Add(new XmlManagedMsg.Fdef(
     "pMongoAccess"
     , XmlManagedMsg.PrimitiveType.PT_String
     , 12270824
     , false
     , false));
   b.Add(new XmlManagedMsg.Fdef(
     "config"
     , XmlManagedMsg.PrimitiveType.PT_Message
     , 4162370
     , false
     , false));
   return b;
}

/// <summary>
/// For the three owned ids, any attribute kind not declared on that property returns null. Unowned
/// ids go to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 0: {
  if ( fieldId == 4162370 ) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlElement: {
        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      }
      case XmlManagedMsg.AttributeEnum.ProtoMember: {
        return new XmlManagedMsg.ProtoMember(4162370);
      }
      default: {
        return null;
      }
    }
  }
  break;
}
case 4: {
  if ( fieldId == 12270824 ) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.Sensitive: {
        return new XmlManagedMsg.SensitiveAttribute();
      }
      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      case XmlManagedMsg.AttributeEnum.ProtoMember: {
        return new XmlManagedMsg.ProtoMember(12270824);
      }
      default: {
        return null;
      }
    }
  }
  break;
}
case 6: {
  if ( fieldId == 2438726 ) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      case XmlManagedMsg.AttributeEnum.ProtoMember: {
        return new XmlManagedMsg.ProtoMember(2438726);
      }
      default: {
        return null;
      }
    }
  }
  break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Answers the declared class attributes and returns null for any unlisted kind, without consulting
/// the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.Proto: {
         return new XmlManagedMsg.ProtoContract();
      }
      case XmlManagedMsg.AttributeEnum.ProtoClass: {
         return new XmlManagedMsg.ProtoClass(508703518);
      }
      case XmlManagedMsg.AttributeEnum.Serializable: {
         return new System.SerializableAttribute();
      }
      case XmlManagedMsg.AttributeEnum.XmlRoot: {
         return new System.Xml.Serialization.XmlRootAttribute("App_SetMongoConnectionInfo") { Namespace="",IsNullable = false};
      }
      // This case has no matching attribute on the class declaration, so it can only be obtained
      // through this method, not by reflecting on the type.
      case XmlManagedMsg.AttributeEnum.StoredProcedure: {
         return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppSetMongoConnectionInfo"} ;
      }
   }
   return null;
}

} // end class SetMongoConnectionInfo

} // namespace

#pragma warning restore 108

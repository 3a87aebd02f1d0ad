/*
 * Holds a set of settings as a message object that can be read and written through ordinary
 * properties or through numeric field ids. Each property setter stores the value and raises a
 * matching private flag. That flag, not the value, is what the is...Set properties and
 * getFieldValue report as presence. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id first by its last decimal digit and then by exact match, and hand
 * any id they don't own to ProcessingInfoBase. getNameToFieldId, getAllFields, getClassDef and
 * getClassAttribute supply the names, types, ids and attributes that callers need to drive those
 * id-based calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace AppMsg {
/// <summary>
/// The root element name and the ProtoClass id here are repeated as literals in getClassAttribute
/// and getClassDef, so changing one of them means changing all three places.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_DB2BackupSetProps")]
[Serializable()]
[ProtoContract()]
[ProtoClass(513358500L)]
public class DB2BackupSetProps 
  : ProcessingInfoBase
{
  /// <summary>
  /// Each backing field starts at its type default, so a value that was never set can't be told
  /// apart from one set to the default. Only its matching ...FieldSpecified flag, declared below
  /// getFieldValue, tells them apart.
  /// </summary>
  private CvEntitiesMsg.StoragePolicyEntity dB2DefaultIndexSPField;

  private bool enableEncryptionKeysBackupsField;

  private int dB2DBStatusField;

  private int encryptionKeysBackupCredIdField;

  private bool useSQLConnectField;

  private bool isEncryptedDBField;

  private CvEntitiesMsg.StoragePolicyEntity dB2DefaultCommandSPField;

  private bool enableKeyStoreBackupsField;

  private string dB2StoragePathsField;

  private bool dB2AutoStorageField;

  private uint dB2CatalogPartitionNumberField;

  /// <summary>
  /// The setter stores the caller's array reference as given, so later changes the caller makes to
  /// that array show through this property.
  /// </summary>
  private byte[] keystoreKeyBackupStrField;

  private CommonMsg.UserPassword db2SqlConnectInfoField;


  /// <summary>
  /// Message-typed properties use XmlElement with unqualified form, so they are written as child
  /// elements. Scalar properties below use XmlAttribute and are written as attributes of the root
  /// element.
  /// </summary>
  [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36309257L)]
  [ProtoMember(6301154L)]
  public CvEntitiesMsg.StoragePolicyEntity dB2DefaultIndexSP {
    get {
      return this.dB2DefaultIndexSPField;
    }
    // Any assignment marks the field as present, even an assignment of null. No member shown ever
    // clears a flag, so once a property is set it stays reported as set for the life of the
    // object.
    set {
      this.dB2DefaultIndexSPField = value;
      this.dB2DefaultIndexSPFieldSpecified = true;
    }
  }

  /// <summary>
  /// XmlIgnore keeps this presence view out of XML output. Its setter discards the value, so
  /// presence can only change by assigning the data property itself.
  /// </summary>
  [XmlIgnore()]
  public bool isdB2DefaultIndexSPSet {
    get {
      return this.dB2DefaultIndexSPFieldSpecified;
    }
    set {}
  }

  [XmlAttributeAttribute()]
  [ProtoMember(3503383L)]
  public bool enableEncryptionKeysBackups {
    get {
      return this.enableEncryptionKeysBackupsField;
    }
    set {
      this.enableEncryptionKeysBackupsField = value;
      this.enableEncryptionKeysBackupsFieldSpecified = true;
    }
  }

  [XmlIgnore()]
  public bool isenableEncryptionKeysBackupsSet {
    get {
      return this.enableEncryptionKeysBackupsFieldSpecified;
    }
    set {}
  }

  /// <summary>
  /// The ProtoMember number on each property is also its field id in every id-keyed method below.
  /// For example, 39332 appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
  /// getAllFields and getFieldAttribute.
  /// </summary>
  [XmlAttributeAttribute()]
  [LocaleMsg(messageId = 36309255L)]
  [ProtoMember(39332L)]
  public int dB2DBStatus {
    get {
      return this.dB2DBStatusField;
    }
    set {
      this.dB2DBStatusField = value;
      this.dB2DBStatusFieldSpecified = true;
    }
  }

  [XmlIgnore()]
  public bool isdB2DBStatusSet {
    get {
      return this.dB2DBStatusFieldSpecified;
    }
    set {}
  }

  [XmlAttributeAttribute()]
  [ProtoMember(10899746L)]
  public int encryptionKeysBackupCredId {
    get {
      return this.encryptionKeysBackupCredIdField;
    }
    set {
      this.encryptionKeysBackupCredIdField = value;
      this.encryptionKeysBackupCredIdFieldSpecified = true;
    }
  }

  [XmlIgnore()]
  public bool isencryptionKeysBackupCredIdSet {
    get {
      return this.encryptionKeysBackupCredIdFieldSpecified;
    }
    set {}
  }

  [XmlAttributeAttribute()]
  [LocaleMsg(messageId = 36309262L)]
  [ProtoMember(2553891L)]
  public bool useSQLConnect {
    get {
      return this.useSQLConnectField;
    }
    set {
      this.useSQLConnectField = value;
      this.useSQLConnectFieldSpecified = true;
    }
  }

  [XmlIgnore()]
  public bool isuseSQLConnectSet {
    get {
      return this.useSQLConnectFieldSpecified;
    }
    set {}
  }

  [XmlAttributeAttribute()]
  [ProtoMember(16612792L)]
  public bool isEncryptedDB {
    get {
      return this.isEncryptedDBField;
    }
    set {
      this.isEncryptedDBField = value;
      this.isEncryptedDBFieldSpecified = true;
    }
  }

  [XmlIgnore()]
  public bool isisEncryptedDBSet {
    get {
      return this.isEncryptedDBFieldSpecified;
    }
    set {}
  }

  [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36309258L)]
  [ProtoMember(12329307L)]
  public CvEntitiesMsg.StoragePolicyEntity dB2DefaultCommandSP {
    get {
      return this.dB2DefaultCommandSPField;
    }
    set {
      this.dB2DefaultCommandSPField = value;
      this.dB2DefaultCommandSPFieldSpecified = true;
    }
  }

  [XmlIgnore()]
  public bool isdB2DefaultCommandSPSet {
    get {
      return this.dB2DefaultCommandSPFieldSpecified;
    }
    set {}
  }

  [XmlAttributeAttribute()]
  [ProtoMember(2108108L)]
  public bool enableKeyStoreBackups {
    get {
      return this.enableKeyStoreBackupsField;
    }
    set {
      this.enableKeyStoreBackupsField = value;
      this.enableKeyStoreBackupsFieldSpecified = true;
    }
  }

  [XmlIgnore()]
  public bool isenableKeyStoreBackupsSet {
    get {
      return this.enableKeyStoreBackupsFieldSpecified;
    }
    set {}
  }

  [XmlAttributeAttribute()]
  [LocaleMsg(messageId = 36309261L)]
  [ProtoMember(15227111L)]
  public string dB2StoragePaths {
    get {
      return this.dB2StoragePathsField;
    }
    set {
      this.dB2StoragePathsField = value;
      this.dB2StoragePathsFieldSpecified = true;
    }
  }

  [XmlIgnore()]
  public bool isdB2StoragePathsSet {
    get {
      return this.dB2StoragePathsFieldSpecified;
    }
    set {}
  }

  [XmlAttributeAttribute()]
  [LocaleMsg(messageId = 36309260L)]
  [ProtoMember(5008792L)]
  public bool dB2AutoStorage {
    get {
      return this.dB2AutoStorageField;
    }
    set {
      this.dB2AutoStorageField = value;
      this.dB2AutoStorageFieldSpecified = true;
    }
  }

  [XmlIgnore()]
  public bool isdB2AutoStorageSet {
    get {
      return this.dB2AutoStorageFieldSpecified;
    }
    set {}
  }

  /// <summary>
  /// Unsigned, so setFieldValue must receive a boxed uint. A boxed int with the same value fails
  /// the cast.
  /// </summary>
  [XmlAttributeAttribute()]
  [LocaleMsg(messageId = 36309259L)]
  [ProtoMember(9898542L)]
  public uint dB2CatalogPartitionNumber {
    get {
      return this.dB2CatalogPartitionNumberField;
    }
    set {
      this.dB2CatalogPartitionNumberField = value;
      this.dB2CatalogPartitionNumberFieldSpecified = true;
    }
  }

  [XmlIgnore()]
  public bool isdB2CatalogPartitionNumberSet {
    get {
      return this.dB2CatalogPartitionNumberFieldSpecified;
    }
    set {}
  }

  /// <summary>
  /// XmlSerializer writes a byte array placed on an attribute as base64 text. The Password
  /// attribute is also reported for this field by getFieldAttribute under PASSWORD_STR.
  /// </summary>
  [XmlAttributeAttribute()]
  [Password()]
  [ProtoMember(535666L)]
  public byte[] keystoreKeyBackupStr {
    get {
      return this.keystoreKeyBackupStrField;
    }
    set {
      this.keystoreKeyBackupStrField = value;
      this.keystoreKeyBackupStrFieldSpecified = true;
    }
  }

  /// <summary>
  /// No presence flag is kept for this value, and no field id maps to it, so the id-based methods
  /// never read or write it. Without XmlIgnore, XmlSerializer treats it as an ordinary public
  /// property and writes it as an element.
  /// </summary>
  public int keystoreKeyBackupStrEncryptionType {
    get { return keystoreKeyBackupStrFieldEncryptionType;}
    set { keystoreKeyBackupStrFieldEncryptionType = value; }
  }

  [XmlIgnore()]
  public bool iskeystoreKeyBackupStrSet {
    get {
      return this.keystoreKeyBackupStrFieldSpecified;
    }
    set {}
  }

  [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36309256L)]
  [ProtoMember(14868126L)]
  public CommonMsg.UserPassword db2SqlConnectInfo {
    get {
      return this.db2SqlConnectInfoField;
    }
    set {
      this.db2SqlConnectInfoField = value;
      this.db2SqlConnectInfoFieldSpecified = true;
    }
  }

  [XmlIgnore()]
  public bool isdb2SqlConnectInfoSet {
    get {
      return this.db2SqlConnectInfoFieldSpecified;
    }
    set {}
  }

  /// <summary>
  /// Returns the class name, namespace and id. The id equals the ProtoClass value on the class and
  /// in getClassAttribute.
  /// </summary>
  public override Cdef getClassDef()
  {
    return new Cdef("DB2BackupSetProps", "AppMsg", 513358500);
  }

  /// <summary>
  /// Puts the current value into fieldValue and returns whether the field counts as present. The
  /// caller must check the return value, because fieldValue is filled even for fields never set.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue)
  {
    // The last decimal digit picks a small group of candidate ids before exact comparison. For
    // example, 9898542 % 10 is 2, so it is tested in the case 2 group after 39332, 16612792 and
    // 5008792. A new id must be placed under the case for its own last digit, or the lookup will
    // miss it.
    switch (fieldId % 10) {
    case 1:
      if (fieldId == 2553891) {
        fieldValue = this.useSQLConnect;
        return useSQLConnectFieldSpecified;
      }

      if (fieldId == 15227111) {
        fieldValue = this.dB2StoragePaths;
        return dB2StoragePathsFieldSpecified;
      }

      break;
    case 2:
      if (fieldId == 39332) {
        fieldValue = this.dB2DBStatus;
        return dB2DBStatusFieldSpecified;
      }

      if (fieldId == 16612792) {
        fieldValue = this.isEncryptedDB;
        return isEncryptedDBFieldSpecified;
      }

      if (fieldId == 5008792) {
        fieldValue = this.dB2AutoStorage;
        return dB2AutoStorageFieldSpecified;
      }

      if (fieldId == 9898542) {
        fieldValue = this.dB2CatalogPartitionNumber;
        return dB2CatalogPartitionNumberFieldSpecified;
      }

      break;
    case 3:
      if (fieldId == 3503383) {
        fieldValue = this.enableEncryptionKeysBackups;
        return enableEncryptionKeysBackupsFieldSpecified;
      }

      break;
    case 4:
      if (fieldId == 6301154) {
        // A null message yields a fresh empty instance and false, even when the flag is set. So
        // assigning null through the property or setFieldValue still reads back as absent here.
        if (this.dB2DefaultIndexSP == null) {
          fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
          return false;
        } else {
          fieldValue = this.dB2DefaultIndexSP;
          return dB2DefaultIndexSPFieldSpecified;
        }
      }

      break;
    case 6:
      if (fieldId == 10899746) {
        fieldValue = this.encryptionKeysBackupCredId;
        return encryptionKeysBackupCredIdFieldSpecified;
      }

      if (fieldId == 535666) {
        fieldValue = this.keystoreKeyBackupStr;
        return keystoreKeyBackupStrFieldSpecified;
      }

      if (fieldId == 14868126) {
        // Same null handling as dB2DefaultIndexSP: the caller gets a new empty UserPassword rather
        // than null.
        if (this.db2SqlConnectInfo == null) {
          fieldValue = new CommonMsg.UserPassword();
          return false;
        } else {
          fieldValue = this.db2SqlConnectInfo;
          return db2SqlConnectInfoFieldSpecified;
        }
      }

      break;
    case 7:
      if (fieldId == 12329307) {
        if (this.dB2DefaultCommandSP == null) {
          fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
          return false;
        } else {
          fieldValue = this.dB2DefaultCommandSP;
          return dB2DefaultCommandSPFieldSpecified;
        }
      }

      break;
    case 8:
      if (fieldId == 2108108) {
        fieldValue = this.enableKeyStoreBackups;
        return enableKeyStoreBackupsFieldSpecified;
      }

      break;
    }

    // Ids that match no group fall through to the base class. So do ids whose digit matches a case
    // but whose exact value doesn't, such as 12 in case 2.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Presence flags start false and are set only by the property setters. getFieldValue returns
  /// them as its result, and the is...Set properties expose them.
  /// </summary>
  private bool dB2DefaultIndexSPFieldSpecified = false;

  private bool enableEncryptionKeysBackupsFieldSpecified = false;

  private bool dB2DBStatusFieldSpecified = false;

  private bool encryptionKeysBackupCredIdFieldSpecified = false;

  private bool useSQLConnectFieldSpecified = false;

  private bool isEncryptedDBFieldSpecified = false;

  private bool dB2DefaultCommandSPFieldSpecified = false;

  private bool enableKeyStoreBackupsFieldSpecified = false;

  private bool dB2StoragePathsFieldSpecified = false;

  private bool dB2AutoStorageFieldSpecified = false;

  private bool dB2CatalogPartitionNumberFieldSpecified = false;

  private bool keystoreKeyBackupStrFieldSpecified = false;

  /// <summary>
  /// Starts at 0 and changes only through keystoreKeyBackupStrEncryptionType. It is independent of
  /// whether keystoreKeyBackupStr itself has been set.
  /// </summary>
  private int keystoreKeyBackupStrFieldEncryptionType = 0;

  private bool db2SqlConnectInfoFieldSpecified = false;
  /// <summary>
  /// Assigns through the public properties, so each successful call also marks the field present.
  /// The value is cast directly, with no conversion.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue)
  {
    switch (fieldId % 10) {
    case 1:
      if (fieldId == 2553891) {
        // A boxed bool is required. Any other boxed type throws InvalidCastException, and null
        // throws when it is unboxed to a value type.
        this.useSQLConnect = (bool)fieldValue;
        return;
      }

      if (fieldId == 15227111) {
        this.dB2StoragePaths = (string)fieldValue;
        return;
      }

      break;
    case 2:
      if (fieldId == 39332) {
        this.dB2DBStatus = (int)fieldValue;
        return;
      }

      if (fieldId == 16612792) {
        this.isEncryptedDB = (bool)fieldValue;
        return;
      }

      if (fieldId == 5008792) {
        this.dB2AutoStorage = (bool)fieldValue;
        return;
      }

      if (fieldId == 9898542) {
        // The cast needs exactly a boxed uint. Passing 5 as an int throws, while 5u succeeds.
        this.dB2CatalogPartitionNumber = (uint)fieldValue;
        return;
      }

      break;
    case 3:
      if (fieldId == 3503383) {
        this.enableEncryptionKeysBackups = (bool)fieldValue;
        return;
      }

      break;
    case 4:
      if (fieldId == 6301154) {
        // Reference-typed casts accept null. The flag is then true, but getFieldValue still
        // reports the field as absent because of its null check.
        this.dB2DefaultIndexSP = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
        return;
      }

      break;
    case 6:
      if (fieldId == 10899746) {
        this.encryptionKeysBackupCredId = (int)fieldValue;
        return;
      }

      if (fieldId == 535666) {
        // The array is stored by reference, like the property setter does.
        this.keystoreKeyBackupStr = (byte[])fieldValue;
        return;
      }

      if (fieldId == 14868126) {
        this.db2SqlConnectInfo = (CommonMsg.UserPassword)fieldValue;
        return;
      }

      break;
    case 7:
      if (fieldId == 12329307) {
        this.dB2DefaultCommandSP = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
        return;
      }

      break;
    case 8:
      if (fieldId == 2108108) {
        this.enableKeyStoreBackups = (bool)fieldValue;
        return;
      }

      break;
    }

    // Ids not handled above are forwarded so the base class can set its own fields.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No field here is a map, so map entries are only handled by the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
      Object fieldValueContent)
  {
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns null for every id, because this class declares no repeated or map fields that would
  /// need element, key or value instances.
  /// </summary>
  public override Object getElementInstance(int fieldId)
  {
    return null;
  }

  public override Object getMapKeyInstance(int fieldId)
  {
    return null;
  }

  public override Object getMapValueInstance(int fieldId)
  {
    return null;
  }

  /// <summary>
  /// Maps a property name to the same id used by its ProtoMember attribute. The match is exact and
  /// case-sensitive, so "DB2DBStatus" falls through to the base class while "dB2DBStatus" returns
  /// 39332.
  /// </summary>
  public override int getNameToFieldId(String fieldName)
  {
    switch (fieldName) {
    case "dB2DefaultIndexSP":
      return 6301154;
    case "enableEncryptionKeysBackups":
      return 3503383;
    case "dB2DBStatus":
      return 39332;
    case "encryptionKeysBackupCredId":
      return 10899746;
    case "useSQLConnect":
      return 2553891;
    case "isEncryptedDB":
      return 16612792;
    case "dB2DefaultCommandSP":
      return 12329307;
    case "enableKeyStoreBackups":
      return 2108108;
    case "dB2StoragePaths":
      return 15227111;
    case "dB2AutoStorage":
      return 5008792;
    case "dB2CatalogPartitionNumber":
      return 9898542;
    case "keystoreKeyBackupStr":
      return 535666;
    case "db2SqlConnectInfo":
      return 14868126;
    }

    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Builds a new descriptor on each call. The three message fields report MESSAGE_TYPE,
  /// keystoreKeyBackupStr reports BYTE_STR_TYPE, and the uint field reports UINT_TYPE. Unknown ids
  /// go to the base class.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10) {
    case 1:
      if (fieldId == 2553891) {
        return new Fdef("useSQLConnect", PrimitiveType.BOOL_TYPE, 2553891);
      }

      if (fieldId == 15227111) {
        return new Fdef("dB2StoragePaths", PrimitiveType.STRING_TYPE, 15227111);
      }

      break;
    case 2:
      if (fieldId == 39332) {
        return new Fdef("dB2DBStatus", PrimitiveType.INT_TYPE, 39332);
      }

      if (fieldId == 16612792) {
        return new Fdef("isEncryptedDB", PrimitiveType.BOOL_TYPE, 16612792);
      }

      if (fieldId == 5008792) {
        return new Fdef("dB2AutoStorage", PrimitiveType.BOOL_TYPE, 5008792);
      }

      if (fieldId == 9898542) {
        return new Fdef("dB2CatalogPartitionNumber", PrimitiveType.UINT_TYPE, 9898542);
      }

      break;
    case 3:
      if (fieldId == 3503383) {
        return new Fdef("enableEncryptionKeysBackups", PrimitiveType.BOOL_TYPE,
            3503383);
      }

      break;
    case 4:
      if (fieldId == 6301154) {
        return new Fdef("dB2DefaultIndexSP", PrimitiveType.MESSAGE_TYPE,
            6301154);
      }

      break;
    case 6:
      if (fieldId == 10899746) {
        return new Fdef("encryptionKeysBackupCredId", PrimitiveType.INT_TYPE,
            10899746);
      }

      if (fieldId == 535666) {
        return new Fdef("keystoreKeyBackupStr", PrimitiveType.BYTE_STR_TYPE,
            535666);
      }

      if (fieldId == 14868126) {
        return new Fdef("db2SqlConnectInfo", PrimitiveType.MESSAGE_TYPE,
            14868126);
      }

      break;
    case 7:
      if (fieldId == 12329307) {
        return new Fdef("dB2DefaultCommandSP", PrimitiveType.MESSAGE_TYPE,
            12329307);
      }

      break;
    case 8:
      if (fieldId == 2108108) {
        return new Fdef("enableKeyStoreBackups", PrimitiveType.BOOL_TYPE,
            2108108);
      }

      break;
    }

    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Takes the base class's list and appends thirteen descriptors, scalar fields first and the
  /// three message fields last. Each entry must agree with getFieldDef for the same id.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    List<Fdef> nFldsFields = base.getAllFields();
    nFldsFields.Add(new Fdef("enableEncryptionKeysBackups",
        PrimitiveType.BOOL_TYPE, 3503383));
    nFldsFields.Add(new Fdef("dB2DBStatus", PrimitiveType.INT_TYPE, 39332));
    nFldsFields.Add(new Fdef("encryptionKeysBackupCredId", PrimitiveType.INT_TYPE,
        10899746));
    nFldsFields.Add(new Fdef("useSQLConnect", PrimitiveType.BOOL_TYPE, 2553891));
    nFldsFields.Add(new Fdef("isEncryptedDB", PrimitiveType.BOOL_TYPE, 16612792));
    nFldsFields.Add(new Fdef("enableKeyStoreBackups", PrimitiveType.BOOL_TYPE,
        2108108));
    nFldsFields.Add(new Fdef("dB2StoragePaths", PrimitiveType.STRING_TYPE,
        15227111));
    nFldsFields.Add(new Fdef("dB2AutoStorage", PrimitiveType.BOOL_TYPE, 5008792));
    nFldsFields.Add(new Fdef("dB2CatalogPartitionNumber", PrimitiveType.UINT_TYPE,
        9898542));
    nFldsFields.Add(new Fdef("keystoreKeyBackupStr", PrimitiveType.BYTE_STR_TYPE,
        535666));
    nFldsFields.Add(new Fdef("dB2DefaultIndexSP", PrimitiveType.MESSAGE_TYPE,
        6301154));
    nFldsFields.Add(new Fdef("dB2DefaultCommandSP", PrimitiveType.MESSAGE_TYPE,
        12329307));
    nFldsFields.Add(new Fdef("db2SqlConnectInfo", PrimitiveType.MESSAGE_TYPE,
        14868126));
    return nFldsFields;
  }

  /// <summary>
  /// Returns a new attribute object equal to the one declared on the matching property. It returns
  /// null when that property lacks the requested attribute. For example, asking for XMLELEM_STR on
  /// a scalar field returns null rather than falling back to the base class.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId,
      AttributeEnum attributeName)
  {
    switch (fieldId % 10) {
    case 1:
      if (fieldId == 2553891) {
        switch (attributeName) {
        case AttributeEnum.XMLATTRIB_STR:
          return new XmlAttributeAttribute();
        case AttributeEnum.LOCALEMSG_STR:
          return new LocaleMsgAttribute{ messageId = 36309262 };
        case AttributeEnum.PROTOMEMBER_STR:
          return new ProtoMember(2553891);
        }

        return null;
      }

      if (fieldId == 15227111) {
        switch (attributeName) {
        case AttributeEnum.XMLATTRIB_STR:
          return new XmlAttributeAttribute();
        case AttributeEnum.LOCALEMSG_STR:
          return new LocaleMsgAttribute{ messageId = 36309261 };
        case AttributeEnum.PROTOMEMBER_STR:
          return new ProtoMember(15227111);
        }

        return null;
      }

      break;
    case 2:
      if (fieldId == 39332) {
        switch (attributeName) {
        case AttributeEnum.XMLATTRIB_STR:
          return new XmlAttributeAttribute();
        case AttributeEnum.LOCALEMSG_STR:
          return new LocaleMsgAttribute{ messageId = 36309255 };
        case AttributeEnum.PROTOMEMBER_STR:
          return new ProtoMember(39332);
        }

        return null;
      }

      // isEncryptedDB has no LocaleMsg declared, so LOCALEMSG_STR returns null here. The same
      // holds for enableEncryptionKeysBackups, encryptionKeysBackupCredId and
      // enableKeyStoreBackups.
      if (fieldId == 16612792) {
        switch (attributeName) {
        case AttributeEnum.XMLATTRIB_STR:
          return new XmlAttributeAttribute();
        case AttributeEnum.PROTOMEMBER_STR:
          return new ProtoMember(16612792);
        }

        return null;
      }

      if (fieldId == 5008792) {
        switch (attributeName) {
        case AttributeEnum.XMLATTRIB_STR:
          return new XmlAttributeAttribute();
        case AttributeEnum.LOCALEMSG_STR:
          return new LocaleMsgAttribute{ messageId = 36309260 };
        case AttributeEnum.PROTOMEMBER_STR:
          return new ProtoMember(5008792);
        }

        return null;
      }

      if (fieldId == 9898542) {
        switch (attributeName) {
        case AttributeEnum.XMLATTRIB_STR:
          return new XmlAttributeAttribute();
        case AttributeEnum.LOCALEMSG_STR:
          return new LocaleMsgAttribute{ messageId = 36309259 };
        case AttributeEnum.PROTOMEMBER_STR:
          return new ProtoMember(9898542);
        }

        return null;
      }

      break;
    case 3:
      if (fieldId == 3503383) {
        switch (attributeName) {
        case AttributeEnum.XMLATTRIB_STR:
          return new XmlAttributeAttribute();
        case AttributeEnum.PROTOMEMBER_STR:
          return new ProtoMember(3503383);
        }

        return null;
      }

      break;
    case 4:
      if (fieldId == 6301154) {
        switch (attributeName) {
        case AttributeEnum.XMLELEM_STR:
          return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
        case AttributeEnum.LOCALEMSG_STR:
          return new LocaleMsgAttribute{ messageId = 36309257 };
        case AttributeEnum.PROTOMEMBER_STR:
          return new ProtoMember(6301154);
        }

        return null;
      }

      break;
    case 6:
      if (fieldId == 10899746) {
        switch (attributeName) {
        case AttributeEnum.XMLATTRIB_STR:
          return new XmlAttributeAttribute();
        case AttributeEnum.PROTOMEMBER_STR:
          return new ProtoMember(10899746);
        }

        return null;
      }

      // This is the only field that answers PASSWORD_STR. It matches the Password attribute on
      // keystoreKeyBackupStr.
      if (fieldId == 535666) {
        switch (attributeName) {
        case AttributeEnum.PASSWORD_STR:
          return new PasswordAttribute();
        case AttributeEnum.XMLATTRIB_STR:
          return new XmlAttributeAttribute();
        case AttributeEnum.PROTOMEMBER_STR:
          return new ProtoMember(535666);
        }

        return null;
      }

      if (fieldId == 14868126) {
        switch (attributeName) {
        case AttributeEnum.XMLELEM_STR:
          return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
        case AttributeEnum.LOCALEMSG_STR:
          return new LocaleMsgAttribute{ messageId = 36309256 };
        case AttributeEnum.PROTOMEMBER_STR:
          return new ProtoMember(14868126);
        }

        return null;
      }

      break;
    case 7:
      if (fieldId == 12329307) {
        switch (attributeName) {
        case AttributeEnum.XMLELEM_STR:
          return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
        case AttributeEnum.LOCALEMSG_STR:
          return new LocaleMsgAttribute{ messageId = 36309258 };
        case AttributeEnum.PROTOMEMBER_STR:
          return new ProtoMember(12329307);
        }

        return null;
      }

      break;
    case 8:
      if (fieldId == 2108108) {
        switch (attributeName) {
        case AttributeEnum.XMLATTRIB_STR:
          return new XmlAttributeAttribute();
        case AttributeEnum.PROTOMEMBER_STR:
          return new ProtoMember(2108108);
        }

        return null;
      }

      break;
    }

    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the four attributes declared on the class. Unlike the field methods, it never asks the
  /// base class, so any other attribute name returns null.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName) {
    case AttributeEnum.PROTOCONTRACT_STR:
      return new ProtoContract();
    case AttributeEnum.PROTOCLASS_STR:
      return new ProtoClass(513358500);
    case AttributeEnum.SERIALIZABLE_STR:
      return new SerializableAttribute();
    case AttributeEnum.XMLROOT_STR:
      return new XmlRootAttribute{ Namespace = "", IsNullable = false, ElementName =
          "App_DB2BackupSetProps" };
    }

    return null;
  }

  /// <summary>
  /// All presence flags start false and the encryption type starts at 0, so a new instance reports
  /// every field as unset.
  /// </summary>
  public DB2BackupSetProps() {}
}
}

/*
 * Holds the settings of one Sybase server instance as a message object that can be written as XML
 * and read or written field by field through numeric ids. Each public property stores its value in
 * a private field and, on assignment, raises a matching Specified flag, which the is...Set
 * properties expose and getFieldValue returns alongside the value. getNameToFieldId turns a
 * property name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * route that id by its last decimal digit (fieldId % 10) to a short chain of equality tests, and
 * pass ids not declared here to ProcessingInfoBase. getAllFields, getClassDef and
 * getClassAttribute describe the same fields and class to generic code.
 */
namespace AppMsg {
  using System.Xml.Serialization;
  using System;

  /// <summary>
  /// The ProtoClass number is repeated as a literal in getClassDef and getClassAttribute, and the
  /// XmlRoot name and settings are repeated in getClassAttribute, so a change here has to be made
  /// in all three places.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(510529548L)]
  [XmlRoot("App_SybaseInstance", Namespace="", IsNullable=false)]
  public class SybaseInstance : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for sybaseServerClass, id 14620990. Like every backing field here it is paired
    /// with a ...FieldSpecified flag declared at the end of the class, and the two stay in step
    /// only when writes go through the property.
    /// </summary>
    private int sybaseServerClassField;

    /// <summary>
    /// Null until assigned; getFieldValue hands back that null together with a false flag rather
    /// than substituting an empty string.
    /// </summary>
    private string sybaseHomeField;

    /// <summary>
    /// An int that starts at 0, so an unset value and an explicit 0 look the same except through
    /// issybaseServerMaxPageSizeSet.
    /// </summary>
    private int sybaseServerMaxPageSizeField;

    /// <summary>
    /// Plain string backing field; no default beyond null, and no check on its content anywhere in
    /// this class.
    /// </summary>
    private string sybaseASEField;

    /// <summary>
    /// Message-typed reference that stays null until assigned; getFieldValue substitutes a fresh
    /// empty StoragePolicyEntity when it is null.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyEntity defaultDatabaseStoragePolicyField;

    /// <summary>
    /// UserPassword reference for saUser; read through getFieldValue, a null here yields a new
    /// empty UserPassword and a false flag.
    /// </summary>
    private CommonMsg.UserPassword saUserField;

    /// <summary>
    /// String backing field for sybaseServerNetName, id 7018510, which falls in bucket 0 of the id
    /// switches.
    /// </summary>
    private string sybaseServerNetNameField;

    /// <summary>
    /// String backing field for sybaseInstanceName, id 15752343, bucket 3.
    /// </summary>
    private string sybaseInstanceNameField;

    /// <summary>
    /// The byte array is stored by reference, so later changes to the caller's array show through
    /// this object; its encryption-type number is kept apart in masterKeyPwdFieldEncryptionType.
    /// </summary>
    private byte[] masterKeyPwdField;

    /// <summary>
    /// Second UserPassword reference, for localAdministrator; it gets the same null substitution in
    /// getFieldValue as saUser.
    /// </summary>
    private CommonMsg.UserPassword localAdministratorField;

    /// <summary>
    /// Holds the list object the caller assigned, by reference; items added to or removed from it
    /// later do not touch backupServersFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<SybaseBackupServer> backupServersField;

    /// <summary>
    /// String backing field for sharedMemoryDirectory, id 15378247, bucket 7.
    /// </summary>
    private string sharedMemoryDirectoryField;

    /// <summary>
    /// Int backing field for sybaseServerStatus, id 12736748, bucket 8; 0 until assigned.
    /// </summary>
    private int sybaseServerStatusField;

    /// <summary>
    /// String backing field for sybaseServerVersion, id 9548574, bucket 4.
    /// </summary>
    private string sybaseServerVersionField;

    /// <summary>
    /// String backing field for sybaseOCS, id 5799784, bucket 4.
    /// </summary>
    private string sybaseOCSField;

    /// <summary>
    /// Single string for backupServer, separate from the backupServers list of SybaseBackupServer
    /// entries.
    /// </summary>
    private string backupServerField;

    /// <summary>
    /// Int backing field for sybaseServerId, id 4465429, the only id in bucket 9.
    /// </summary>
    private int sybaseServerIdField;

    /// <summary>
    /// The one long field; setFieldValue unboxes its argument as long, so a boxed int passed for id
    /// 345527 throws InvalidCastException.
    /// </summary>
    private long sybaseBlockSizeField;

    /// <summary>
    /// String backing field for configFile, id 9010142, bucket 2.
    /// </summary>
    private string configFileField;

    /// <summary>
    /// Int backing field for sybaseServerPageSize, kept apart from sybaseServerMaxPageSizeField;
    /// nothing here relates the two values.
    /// </summary>
    private int sybaseServerPageSizeField;

    /// <summary>
    /// Starts false; unlike enableAutoDiscoveryField it has no initializer and no DefaultValue
    /// attribute.
    /// </summary>
    private bool backupEncrKeysField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14620990L)]
    public int sybaseServerClass {
      get {
        return this.sybaseServerClassField;
      }
      set {
        this.sybaseServerClassField = value;
        this.sybaseServerClassFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// True once sybaseServerClass has been assigned; nothing in the class lowers the flag again,
    /// and assigning to this property leaves it unchanged.
    /// </summary>
    public bool issybaseServerClassSet {
      get {
        return this.sybaseServerClassFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307633L)]
    [XmlManagedMsg.ProtoMember(11855798L)]
    public string sybaseHome {
      get {
        return this.sybaseHomeField;
      }
      set {
        this.sybaseHomeField = value;
        this.sybaseHomeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether sybaseHome was assigned, even if the value assigned was null.
    /// </summary>
    public bool issybaseHomeSet {
      get {
        return this.sybaseHomeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9977850L)]
    public int sybaseServerMaxPageSize {
      get {
        return this.sybaseServerMaxPageSizeField;
      }
      set {
        this.sybaseServerMaxPageSizeField = value;
        this.sybaseServerMaxPageSizeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Only way to tell an assigned 0 from the default 0 of sybaseServerMaxPageSize.
    /// </summary>
    public bool issybaseServerMaxPageSizeSet {
      get {
        return this.sybaseServerMaxPageSizeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307634L)]
    [XmlManagedMsg.ProtoMember(5786812L)]
    public string sybaseASE {
      get {
        return this.sybaseASEField;
      }
      set {
        this.sybaseASEField = value;
        this.sybaseASEFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Raised by the sybaseASE setter only; writing sybaseASEField directly would leave it false.
    /// </summary>
    public bool issybaseASESet {
      get {
        return this.sybaseASEFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307642L)]
    [XmlManagedMsg.ProtoMember(9766417L)]
    public CvEntitiesMsg.StoragePolicyEntity defaultDatabaseStoragePolicy {
      get {
        return this.defaultDatabaseStoragePolicyField;
      }
      set {
        this.defaultDatabaseStoragePolicyField = value;
        this.defaultDatabaseStoragePolicyFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Stays false after a read through getFieldValue that substituted an empty policy, since that
    /// substitute is never stored.
    /// </summary>
    public bool isdefaultDatabaseStoragePolicySet {
      get {
        return this.defaultDatabaseStoragePolicyFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307641L)]
    [XmlManagedMsg.ProtoMember(12359481L)]
    public CommonMsg.UserPassword saUser {
      get {
        return this.saUserField;
      }
      set {
        this.saUserField = value;
        this.saUserFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// True after any assignment to saUser, including an assignment of null.
    /// </summary>
    public bool issaUserSet {
      get {
        return this.saUserFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7018510L)]
    public string sybaseServerNetName {
      get {
        return this.sybaseServerNetNameField;
      }
      set {
        this.sybaseServerNetNameField = value;
        this.sybaseServerNetNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether sybaseServerNetName was assigned through its setter.
    /// </summary>
    public bool issybaseServerNetNameSet {
      get {
        return this.sybaseServerNetNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15752343L)]
    public string sybaseInstanceName {
      get {
        return this.sybaseInstanceNameField;
      }
      set {
        this.sybaseInstanceNameField = value;
        this.sybaseInstanceNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether sybaseInstanceName was assigned through its setter.
    /// </summary>
    public bool issybaseInstanceNameSet {
      get {
        return this.sybaseInstanceNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307639L)]
    [XmlManagedMsg.ProtoMember(5510142L)]
    public bool enableAutoDiscovery {
      get {
        return this.enableAutoDiscoveryField;
      }
      set {
        this.enableAutoDiscoveryField = value;
        this.enableAutoDiscoveryFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Distinguishes an explicit true from the initializer's true.
    /// </summary>
    public bool isenableAutoDiscoverySet {
      get {
        return this.enableAutoDiscoveryFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.PasswordAttribute()]
    [XmlManagedMsg.TextAttribute(text="Master key user password")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318800L)]
    [XmlManagedMsg.ProtoMember(7033184L)]
    public byte[] masterKeyPwd {
      get {
        return this.masterKeyPwdField;
      }
      set {
        this.masterKeyPwdField = value;
        this.masterKeyPwdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Has no Specified flag and no id in getNameToFieldId, getFieldDef or getAllFields, so the
    /// id-based methods of this class never read or write it; set it through this property.
    /// </summary>
    public int masterKeyPwdEncryptionType {
      get {
        return this.masterKeyPwdFieldEncryptionType;
      }
      set {
        this.masterKeyPwdFieldEncryptionType = value;
      }
    }
    
    /// <summary>
    /// Reports whether masterKeyPwd was assigned; the encryption type has no such flag.
    /// </summary>
    public bool ismasterKeyPwdSet {
      get {
        return this.masterKeyPwdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307640L)]
    [XmlManagedMsg.ProtoMember(964898L)]
    public CommonMsg.UserPassword localAdministrator {
      get {
        return this.localAdministratorField;
      }
      set {
        this.localAdministratorField = value;
        this.localAdministratorFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether localAdministrator was assigned, null or not.
    /// </summary>
    public bool islocalAdministratorSet {
      get {
        return this.localAdministratorFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("backupServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.SybaseBackupServer")]
    [XmlManagedMsg.ProtoMember(14826862L)]
    public System.Collections.Generic.List<SybaseBackupServer> backupServers {
      get {
        return this.backupServersField;
      }
      set {
        this.backupServersField = value;
        this.backupServersFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// True only after a list object is assigned; filling a list obtained from getFieldValue does
    /// not raise it.
    /// </summary>
    public bool isbackupServersSet {
      get {
        return this.backupServersFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307638L)]
    [XmlManagedMsg.ProtoMember(15378247L)]
    public string sharedMemoryDirectory {
      get {
        return this.sharedMemoryDirectoryField;
      }
      set {
        this.sharedMemoryDirectoryField = value;
        this.sharedMemoryDirectoryFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether sharedMemoryDirectory was assigned through its setter.
    /// </summary>
    public bool issharedMemoryDirectorySet {
      get {
        return this.sharedMemoryDirectoryFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12736748L)]
    public int sybaseServerStatus {
      get {
        return this.sybaseServerStatusField;
      }
      set {
        this.sybaseServerStatusField = value;
        this.sybaseServerStatusFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether sybaseServerStatus was assigned; a 0 read back is otherwise ambiguous.
    /// </summary>
    public bool issybaseServerStatusSet {
      get {
        return this.sybaseServerStatusFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9548574L)]
    public string sybaseServerVersion {
      get {
        return this.sybaseServerVersionField;
      }
      set {
        this.sybaseServerVersionField = value;
        this.sybaseServerVersionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether sybaseServerVersion was assigned through its setter.
    /// </summary>
    public bool issybaseServerVersionSet {
      get {
        return this.sybaseServerVersionFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307635L)]
    [XmlManagedMsg.ProtoMember(5799784L)]
    public string sybaseOCS {
      get {
        return this.sybaseOCSField;
      }
      set {
        this.sybaseOCSField = value;
        this.sybaseOCSFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether sybaseOCS was assigned through its setter.
    /// </summary>
    public bool issybaseOCSSet {
      get {
        return this.sybaseOCSFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307632L)]
    [XmlManagedMsg.ProtoMember(11843493L)]
    public string backupServer {
      get {
        return this.backupServerField;
      }
      set {
        this.backupServerField = value;
        this.backupServerFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether backupServer was assigned through its setter.
    /// </summary>
    public bool isbackupServerSet {
      get {
        return this.backupServerFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4465429L)]
    public int sybaseServerId {
      get {
        return this.sybaseServerIdField;
      }
      set {
        this.sybaseServerIdField = value;
        this.sybaseServerIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether sybaseServerId was assigned; its default is 0.
    /// </summary>
    public bool issybaseServerIdSet {
      get {
        return this.sybaseServerIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308832L)]
    [XmlManagedMsg.ProtoMember(345527L)]
    public long sybaseBlockSize {
      get {
        return this.sybaseBlockSizeField;
      }
      set {
        this.sybaseBlockSizeField = value;
        this.sybaseBlockSizeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether sybaseBlockSize was assigned through its setter.
    /// </summary>
    public bool issybaseBlockSizeSet {
      get {
        return this.sybaseBlockSizeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307636L)]
    [XmlManagedMsg.ProtoMember(9010142L)]
    public string configFile {
      get {
        return this.configFileField;
      }
      set {
        this.configFileField = value;
        this.configFileFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether configFile was assigned through its setter.
    /// </summary>
    public bool isconfigFileSet {
      get {
        return this.configFileFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3148202L)]
    public int sybaseServerPageSize {
      get {
        return this.sybaseServerPageSizeField;
      }
      set {
        this.sybaseServerPageSizeField = value;
        this.sybaseServerPageSizeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether sybaseServerPageSize was assigned through its setter.
    /// </summary>
    public bool issybaseServerPageSizeSet {
      get {
        return this.sybaseServerPageSizeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5243086L)]
    public bool backupEncrKeys {
      get {
        return this.backupEncrKeysField;
      }
      set {
        this.backupEncrKeysField = value;
        this.backupEncrKeysFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether backupEncrKeys was assigned; false and unset both read back as false
    /// otherwise.
    /// </summary>
    public bool isbackupEncrKeysSet {
      get {
        return this.backupEncrKeysFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace and the same number used
    /// in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () {
      return new XmlManagedMsg.Cdef ("SybaseInstance", "AppMsg", 510529548);
    }
    
    /// <summary>
    /// The switch on fieldId % 10 narrows each lookup to at most five comparisons. For example
    /// 345527 % 10 = 7 reaches the third test of case 7 and boxes sybaseBlockSize as a long. The
    /// return value is the field's Specified flag, so a primitive field comes back with its current
    /// value even when it returns false. An id that falls in a bucket but matches none of its
    /// tests, or in bucket 5, which has no case, ends at the base call below.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 14620990) {
          fieldValue = this.sybaseServerClass;
          return this.sybaseServerClassFieldSpecified;
        } else {
          if (fieldId == 9977850) {
            fieldValue = this.sybaseServerMaxPageSize;
            return this.sybaseServerMaxPageSizeFieldSpecified;
          } else {
            if (fieldId == 7018510) {
              fieldValue = this.sybaseServerNetName;
              return this.sybaseServerNetNameFieldSpecified;
            };
          };
        };
        break;
      case 1:
        if (fieldId == 12359481) {
          // A null saUser yields a new empty UserPassword and false; the new object is not stored,
          // so saUser stays null and changes made to the returned object are lost.
          if (this.saUser == null) {
            fieldValue = new CommonMsg.UserPassword ();
            return false;
          };
          fieldValue = this.saUser;
          return this.saUserFieldSpecified;
        };
        break;
      case 2:
        if (fieldId == 5786812) {
          fieldValue = this.sybaseASE;
          return this.sybaseASEFieldSpecified;
        } else {
          if (fieldId == 5510142) {
            fieldValue = this.enableAutoDiscovery;
            return this.enableAutoDiscoveryFieldSpecified;
          } else {
            if (fieldId == 14826862) {
              if (this.backupServers == null) {
                // Same rule for the list: the empty list handed back is not stored, so items added
                // to it never reach backupServers.
                fieldValue = new System.Collections.Generic.List<SybaseBackupServer>();
                return false;
              };
              fieldValue = this.backupServers;
              return this.backupServersFieldSpecified;
            } else {
              if (fieldId == 9010142) {
                fieldValue = this.configFile;
                return this.configFileFieldSpecified;
              } else {
                if (fieldId == 3148202) {
                  fieldValue = this.sybaseServerPageSize;
                  return this.sybaseServerPageSizeFieldSpecified;
                };
              };
            };
          };
        };
        break;
      case 3:
        if (fieldId == 15752343) {
          fieldValue = this.sybaseInstanceName;
          return this.sybaseInstanceNameFieldSpecified;
        } else {
          if (fieldId == 11843493) {
            fieldValue = this.backupServer;
            return this.backupServerFieldSpecified;
          };
        };
        break;
      case 4:
        if (fieldId == 7033184) {
          // No substitution here, unlike the message fields: a never-assigned masterKeyPwd comes
          // back as null with a false flag.
          fieldValue = this.masterKeyPwd;
          return this.masterKeyPwdFieldSpecified;
        } else {
          if (fieldId == 9548574) {
            fieldValue = this.sybaseServerVersion;
            return this.sybaseServerVersionFieldSpecified;
          } else {
            if (fieldId == 5799784) {
              fieldValue = this.sybaseOCS;
              return this.sybaseOCSFieldSpecified;
            };
          };
        };
        break;
      case 6:
        if (fieldId == 5243086) {
          fieldValue = this.backupEncrKeys;
          return this.backupEncrKeysFieldSpecified;
        };
        break;
      case 7:
        if (fieldId == 9766417) {
          // A null policy yields a new empty StoragePolicyEntity and false, again without storing
          // it in the field.
          if (this.defaultDatabaseStoragePolicy == null) {
            fieldValue = new CvEntitiesMsg.StoragePolicyEntity ();
            return false;
          };
          fieldValue = this.defaultDatabaseStoragePolicy;
          return this.defaultDatabaseStoragePolicyFieldSpecified;
        } else {
          if (fieldId == 15378247) {
            fieldValue = this.sharedMemoryDirectory;
            return this.sharedMemoryDirectoryFieldSpecified;
          } else {
            if (fieldId == 345527) {
              fieldValue = this.sybaseBlockSize;
              return this.sybaseBlockSizeFieldSpecified;
            };
          };
        };
        break;
      case 8:
        if (fieldId == 11855798) {
          fieldValue = this.sybaseHome;
          return this.sybaseHomeFieldSpecified;
        } else {
          if (fieldId == 964898) {
            // Same null handling as saUser, applied to localAdministrator.
            if (this.localAdministrator == null) {
              fieldValue = new CommonMsg.UserPassword ();
              return false;
            };
            fieldValue = this.localAdministrator;
            return this.localAdministratorFieldSpecified;
          } else {
            if (fieldId == 12736748) {
              fieldValue = this.sybaseServerStatus;
              return this.sybaseServerStatusFieldSpecified;
            };
          };
        };
        break;
      case 9:
        if (fieldId == 4465429) {
          fieldValue = this.sybaseServerId;
          return this.sybaseServerIdFieldSpecified;
        };
        break;
      default:
        break;
      }
      // Reached for every id not declared in this class, including those in bucket 5 and negative
      // ids, whose remainder is negative and hits the default branch.
      return base.getFieldValue (fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Uses the same routing as getFieldValue and assigns through each property, so every
    /// successful call raises that field's Specified flag. For example 5510142 % 10 = 2 reaches the
    /// second test of case 2 and unboxes a bool. A value of the wrong type throws
    /// InvalidCastException, and null for an int, bool or long field throws NullReferenceException;
    /// null for a string, array, message or list field is stored and still marks the field as set.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 14620990) {
          this.sybaseServerClass = ((int)(fieldValue));
          return;
        } else {
          if (fieldId == 9977850) {
            this.sybaseServerMaxPageSize = ((int)(fieldValue));
            return;
          } else {
            if (fieldId == 7018510) {
              this.sybaseServerNetName = ((string)(fieldValue));
              return;
            };
          };
        };
        break;
      case 1:
        if (fieldId == 12359481) {
          this.saUser = ((CommonMsg.UserPassword)(fieldValue));
          return;
        };
        break;
      case 2:
        if (fieldId == 5786812) {
          this.sybaseASE = ((string)(fieldValue));
          return;
        } else {
          if (fieldId == 5510142) {
            this.enableAutoDiscovery = ((bool)(fieldValue));
            return;
          } else {
            if (fieldId == 14826862) {
              // The list is stored as passed, not copied, so the caller and this object share it
              // afterwards.
              this.backupServers = ((System.Collections.Generic.List<SybaseBackupServer>)(fieldValue));
              return;
            } else {
              if (fieldId == 9010142) {
                this.configFile = ((string)(fieldValue));
                return;
              } else {
                if (fieldId == 3148202) {
                  this.sybaseServerPageSize = ((int)(fieldValue));
                  return;
                };
              };
            };
          };
        };
        break;
      case 3:
        if (fieldId == 15752343) {
          this.sybaseInstanceName = ((string)(fieldValue));
          return;
        } else {
          if (fieldId == 11843493) {
            this.backupServer = ((string)(fieldValue));
            return;
          };
        };
        break;
      case 4:
        if (fieldId == 7033184) {
          // Stores the array as given and leaves masterKeyPwdEncryptionType untouched; that number
          // is set only through its own property.
          this.masterKeyPwd = ((byte[])(fieldValue));
          return;
        } else {
          if (fieldId == 9548574) {
            this.sybaseServerVersion = ((string)(fieldValue));
            return;
          } else {
            if (fieldId == 5799784) {
              this.sybaseOCS = ((string)(fieldValue));
              return;
            };
          };
        };
        break;
      case 6:
        if (fieldId == 5243086) {
          this.backupEncrKeys = ((bool)(fieldValue));
          return;
        };
        break;
      case 7:
        if (fieldId == 9766417) {
          this.defaultDatabaseStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
          return;
        } else {
          if (fieldId == 15378247) {
            this.sharedMemoryDirectory = ((string)(fieldValue));
            return;
          } else {
            if (fieldId == 345527) {
              // Unboxes strictly as long, so a caller holding an int must widen it before boxing.
              this.sybaseBlockSize = ((long)(fieldValue));
              return;
            };
          };
        };
        break;
      case 8:
        if (fieldId == 11855798) {
          this.sybaseHome = ((string)(fieldValue));
          return;
        } else {
          if (fieldId == 964898) {
            this.localAdministrator = ((CommonMsg.UserPassword)(fieldValue));
            return;
          } else {
            if (fieldId == 12736748) {
              this.sybaseServerStatus = ((int)(fieldValue));
              return;
            };
          };
        };
        break;
      case 9:
        if (fieldId == 4465429) {
          this.sybaseServerId = ((int)(fieldValue));
          return;
        };
        break;
      default:
        break;
      }
      // Ids not matched above go to the base class, which handles the fields it declares itself.
      base.setFieldValue (fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map fields, so the switch has only a default branch and every call is
    /// passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      default:
        break;
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new empty item for a list field before its content is filled in; backupServers is
    /// the only list here, so every other id gets null without consulting the base class.
    /// </summary>
    public override object getElementInstance (int fieldId) {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 14826862) {
          return new SybaseBackupServer ();
        };
        break;
      default:
        break;
      }
      return null;
    }
    
    /// <summary>
    /// No map fields are declared here, so this always returns null and never asks the base class.
    /// </summary>
    public override object getMapKeyInstance (int fieldId) {
      switch (fieldId % 10) {
      default:
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance (int fieldId) {
      switch (fieldId % 10) {
      default:
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Matches names exactly and case-sensitively, so names must be spelled as the properties are.
    /// Each number returned here must equal the one in the property's ProtoMember attribute and in
    /// every id switch of the class; changing one without the rest would make a field unreachable
    /// by id. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
      switch (fieldName) {
      case "sybaseServerClass":
        return 14620990;
      case "sybaseHome":
        return 11855798;
      case "sybaseServerMaxPageSize":
        return 9977850;
      case "sybaseASE":
        return 5786812;
      case "defaultDatabaseStoragePolicy":
        return 9766417;
      case "saUser":
        return 12359481;
      case "sybaseServerNetName":
        return 7018510;
      case "sybaseInstanceName":
        return 15752343;
      case "enableAutoDiscovery":
        return 5510142;
      case "masterKeyPwd":
        return 7033184;
      case "localAdministrator":
        return 964898;
      case "backupServers":
        return 14826862;
      case "sharedMemoryDirectory":
        return 15378247;
      case "sybaseServerStatus":
        return 12736748;
      case "sybaseServerVersion":
        return 9548574;
      case "sybaseOCS":
        return 5799784;
      case "backupServer":
        return 11843493;
      case "sybaseServerId":
        return 4465429;
      case "sybaseBlockSize":
        return 345527;
      case "configFile":
        return 9010142;
      case "sybaseServerPageSize":
        return 3148202;
      case "backupEncrKeys":
        return 5243086;
      default:
        break;
      }
      return base.getNameToFieldId (fieldName);
    }
    
    /// <summary>
    /// Returns a new descriptor holding the field's name, value type and id. The fourth argument is
    /// true only for backupServers, the one List-typed field, and the fifth is false for every
    /// field here; unknown ids are answered by the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 14620990) {
          return new XmlManagedMsg.Fdef ("sybaseServerClass", XmlManagedMsg.PrimitiveType.Int, 14620990, false, false);
        } else {
          if (fieldId == 9977850) {
            return new XmlManagedMsg.Fdef ("sybaseServerMaxPageSize", XmlManagedMsg.PrimitiveType.Int, 9977850, false, false);
          } else {
            if (fieldId == 7018510) {
              return new XmlManagedMsg.Fdef ("sybaseServerNetName", XmlManagedMsg.PrimitiveType.String, 7018510, false, false);
            };
          };
        };
        break;
      case 1:
        if (fieldId == 12359481) {
          return new XmlManagedMsg.Fdef ("saUser", XmlManagedMsg.PrimitiveType.Messages, 12359481, false, false);
        };
        break;
      case 2:
        if (fieldId == 5786812) {
          return new XmlManagedMsg.Fdef ("sybaseASE", XmlManagedMsg.PrimitiveType.String, 5786812, false, false);
        } else {
          if (fieldId == 5510142) {
            return new XmlManagedMsg.Fdef ("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.Bool, 5510142, false, false);
          } else {
            if (fieldId == 14826862) {
              // The true fourth argument sets the list field apart; the same flag appears in its
              // getAllFields entry.
              return new XmlManagedMsg.Fdef ("backupServers", XmlManagedMsg.PrimitiveType.Messages, 14826862, true, false);
            } else {
              if (fieldId == 9010142) {
                return new XmlManagedMsg.Fdef ("configFile", XmlManagedMsg.PrimitiveType.String, 9010142, false, false);
              } else {
                if (fieldId == 3148202) {
                  return new XmlManagedMsg.Fdef ("sybaseServerPageSize", XmlManagedMsg.PrimitiveType.Int, 3148202, false, false);
                };
              };
            };
          };
        };
        break;
      case 3:
        if (fieldId == 15752343) {
          return new XmlManagedMsg.Fdef ("sybaseInstanceName", XmlManagedMsg.PrimitiveType.String, 15752343, false, false);
        } else {
          if (fieldId == 11843493) {
            return new XmlManagedMsg.Fdef ("backupServer", XmlManagedMsg.PrimitiveType.String, 11843493, false, false);
          };
        };
        break;
      case 4:
        if (fieldId == 7033184) {
          // Password type rather than String, in line with the PasswordAttribute on masterKeyPwd.
          return new XmlManagedMsg.Fdef ("masterKeyPwd", XmlManagedMsg.PrimitiveType.Password, 7033184, false, false);
        } else {
          if (fieldId == 9548574) {
            return new XmlManagedMsg.Fdef ("sybaseServerVersion", XmlManagedMsg.PrimitiveType.String, 9548574, false, false);
          } else {
            if (fieldId == 5799784) {
              return new XmlManagedMsg.Fdef ("sybaseOCS", XmlManagedMsg.PrimitiveType.String, 5799784, false, false);
            };
          };
        };
        break;
      case 6:
        if (fieldId == 5243086) {
          return new XmlManagedMsg.Fdef ("backupEncrKeys", XmlManagedMsg.PrimitiveType.Bool, 5243086, false, false);
        };
        break;
      case 7:
        if (fieldId == 9766417) {
          return new XmlManagedMsg.Fdef ("defaultDatabaseStoragePolicy", XmlManagedMsg.PrimitiveType.Messages, 9766417, false, false);
        } else {
          if (fieldId == 15378247) {
            return new XmlManagedMsg.Fdef ("sharedMemoryDirectory", XmlManagedMsg.PrimitiveType.String, 15378247, false, false);
          } else {
            if (fieldId == 345527) {
              return new XmlManagedMsg.Fdef ("sybaseBlockSize", XmlManagedMsg.PrimitiveType.Long, 345527, false, false);
            };
          };
        };
        break;
      case 8:
        if (fieldId == 11855798) {
          return new XmlManagedMsg.Fdef ("sybaseHome", XmlManagedMsg.PrimitiveType.String, 11855798, false, false);
        } else {
          if (fieldId == 964898) {
            return new XmlManagedMsg.Fdef ("localAdministrator", XmlManagedMsg.PrimitiveType.Messages, 964898, false, false);
          } else {
            if (fieldId == 12736748) {
              return new XmlManagedMsg.Fdef ("sybaseServerStatus", XmlManagedMsg.PrimitiveType.Int, 12736748, false, false);
            };
          };
        };
        break;
      case 9:
        if (fieldId == 4465429) {
          return new XmlManagedMsg.Fdef ("sybaseServerId", XmlManagedMsg.PrimitiveType.Int, 4465429, false, false);
        };
        break;
      default:
        break;
      }
      return base.getFieldDef (fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends one descriptor for each of the 22 id-mapped
    /// properties: primitive fields first, then the three single message fields, and the
    /// backupServers list last. This order differs from the declaration order. Each entry repeats
    /// the one getFieldDef builds for the same id, so the two must be changed together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef ("sybaseServerClass", XmlManagedMsg.PrimitiveType.Int, 14620990, false, false));
      result.Add(new XmlManagedMsg.Fdef ("sybaseHome", XmlManagedMsg.PrimitiveType.String, 11855798, false, false));
      result.Add(new XmlManagedMsg.Fdef ("sybaseServerMaxPageSize", XmlManagedMsg.PrimitiveType.Int, 9977850, false, false));
      result.Add(new XmlManagedMsg.Fdef ("sybaseASE", XmlManagedMsg.PrimitiveType.String, 5786812, false, false));
      result.Add(new XmlManagedMsg.Fdef ("sybaseServerNetName", XmlManagedMsg.PrimitiveType.String, 7018510, false, false));
      result.Add(new XmlManagedMsg.Fdef ("sybaseInstanceName", XmlManagedMsg.PrimitiveType.String, 15752343, false, false));
      result.Add(new XmlManagedMsg.Fdef ("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.Bool, 5510142, false, false));
      result.Add(new XmlManagedMsg.Fdef ("masterKeyPwd", XmlManagedMsg.PrimitiveType.Password, 7033184, false, false));
      result.Add(new XmlManagedMsg.Fdef ("sharedMemoryDirectory", XmlManagedMsg.PrimitiveType.String, 15378247, false, false));
      result.Add(new XmlManagedMsg.Fdef ("sybaseServerStatus", XmlManagedMsg.PrimitiveType.Int, 12736748, false, false));
      result.Add(new XmlManagedMsg.Fdef ("sybaseServerVersion", XmlManagedMsg.PrimitiveType.String, 9548574, false, false));
      result.Add(new XmlManagedMsg.Fdef ("sybaseOCS", XmlManagedMsg.PrimitiveType.String, 5799784, false, false));
      result.Add(new XmlManagedMsg.Fdef ("backupServer", XmlManagedMsg.PrimitiveType.String, 11843493, false, false));
      result.Add(new XmlManagedMsg.Fdef ("sybaseServerId", XmlManagedMsg.PrimitiveType.Int, 4465429, false, false));
      result.Add(new XmlManagedMsg.Fdef ("sybaseBlockSize", XmlManagedMsg.PrimitiveType.Long, 345527, false, false));
      result.Add(new XmlManagedMsg.Fdef ("configFile", XmlManagedMsg.PrimitiveType.String, 9010142, false, false));
      result.Add(new XmlManagedMsg.Fdef ("sybaseServerPageSize", XmlManagedMsg.PrimitiveType.Int, 3148202, false, false));
      result.Add(new XmlManagedMsg.Fdef ("backupEncrKeys", XmlManagedMsg.PrimitiveType.Bool, 5243086, false, false));
      result.Add(new XmlManagedMsg.Fdef ("defaultDatabaseStoragePolicy", XmlManagedMsg.PrimitiveType.Messages, 9766417, false, false));
      result.Add(new XmlManagedMsg.Fdef ("saUser", XmlManagedMsg.PrimitiveType.Messages, 12359481, false, false));
      result.Add(new XmlManagedMsg.Fdef ("localAdministrator", XmlManagedMsg.PrimitiveType.Messages, 964898, false, false));
      result.Add(new XmlManagedMsg.Fdef ("backupServers", XmlManagedMsg.PrimitiveType.Messages, 14826862, true, false));
      return result;
    }
    
    /// <summary>
    /// For a known id, returns a new instance of the requested attribute kind, rebuilt from the
    /// property's declaration, and null for kinds that property does not carry, without asking the
    /// base class. For example 7033184 % 10 = 4 reaches masterKeyPwd, which answers five kinds.
    /// Only ids not declared here go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 14620990) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
            return new XmlManagedMsg.ProtoMember (14620990L);
          default:
            return null;
          };
        } else {
          if (fieldId == 9977850) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
              return new XmlManagedMsg.ProtoMember (9977850L);
            default:
              return null;
            };
          } else {
            if (fieldId == 7018510) {
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember (7018510L);
              default:
                return null;
              };
            };
          };
        };
        break;
      case 1:
        if (fieldId == 12359481) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            // Unqualified form mirrors the XmlElement declared on saUser; a plain XmlAttribute
            // request for this field gets null.
            return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36307641L};
          case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
            return new XmlManagedMsg.ProtoMember (12359481L);
          default:
            return null;
          };
        };
        break;
      case 2:
        if (fieldId == 5786812) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36307634L};
          case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
            return new XmlManagedMsg.ProtoMember (5786812L);
          default:
            return null;
          };
        } else {
          if (fieldId == 5510142) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
              // The default of true mirrors both the declared DefaultValue attribute and the
              // initializer of enableAutoDiscoveryField.
              return new XmlManagedMsg.DefaultValueAttribute () {defaultValue = true};
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36307639L};
            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
              return new XmlManagedMsg.ProtoMember (5510142L);
            default:
              return null;
            };
          } else {
            if (fieldId == 14826862) {
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Carries the explicit element name backupServers, as on the property, so generic
                // code writes the same repeated elements XmlSerializer would.
                return new System.Xml.Serialization.XmlElementAttribute ("backupServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute ("AppMsg.SybaseBackupServer");
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember (14826862L);
              default:
                return null;
              };
            } else {
              if (fieldId == 9010142) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36307636L};
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                  return new XmlManagedMsg.ProtoMember (9010142L);
                default:
                  return null;
                };
              } else {
                if (fieldId == 3148202) {
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                    return new XmlManagedMsg.ProtoMember (3148202L);
                  default:
                    return null;
                  };
                };
              };
            };
          };
        };
        break;
      case 3:
        if (fieldId == 15752343) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
            return new XmlManagedMsg.ProtoMember (15752343L);
          default:
            return null;
          };
        } else {
          if (fieldId == 11843493) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36307632L};
            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
              return new XmlManagedMsg.ProtoMember (11843493L);
            default:
              return null;
            };
          };
        };
        break;
      case 4:
        if (fieldId == 7033184) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.PasswordAttribute:
            return new XmlManagedMsg.PasswordAttribute ();
          case XmlManagedMsg.AttributeEnum.TextAttribute:
            // The same display text that is declared on masterKeyPwd, returned in a new
            // TextAttribute.
            return new XmlManagedMsg.TextAttribute () {text = "Master key user password"};
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36318800L};
          case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
            return new XmlManagedMsg.ProtoMember (7033184L);
          default:
            return null;
          };
        } else {
          if (fieldId == 9548574) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
              return new XmlManagedMsg.ProtoMember (9548574L);
            default:
              return null;
            };
          } else {
            if (fieldId == 5799784) {
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36307635L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember (5799784L);
              default:
                return null;
              };
            };
          };
        };
        break;
      case 6:
        if (fieldId == 5243086) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
            return new XmlManagedMsg.ProtoMember (5243086L);
          default:
            return null;
          };
        };
        break;
      case 7:
        if (fieldId == 9766417) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            // Unqualified element form mirrors the declaration on defaultDatabaseStoragePolicy.
            return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36307642L};
          case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
            return new XmlManagedMsg.ProtoMember (9766417L);
          default:
            return null;
          };
        } else {
          if (fieldId == 15378247) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36307638L};
            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
              return new XmlManagedMsg.ProtoMember (15378247L);
            default:
              return null;
            };
          } else {
            if (fieldId == 345527) {
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36308832L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember (345527L);
              default:
                return null;
              };
            };
          };
        };
        break;
      case 8:
        if (fieldId == 11855798) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36307633L};
          case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
            return new XmlManagedMsg.ProtoMember (11855798L);
          default:
            return null;
          };
        } else {
          if (fieldId == 964898) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // Unqualified element form mirrors the declaration on localAdministrator.
              return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36307640L};
            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
              return new XmlManagedMsg.ProtoMember (964898L);
            default:
              return null;
            };
          } else {
            if (fieldId == 12736748) {
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember (12736748L);
              default:
                return null;
              };
            };
          };
        };
        break;
      case 9:
        if (fieldId == 4465429) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
            return new XmlManagedMsg.ProtoMember (4465429L);
          default:
            return null;
          };
        };
        break;
      default:
        break;
      }
      return base.getFieldAttribute (fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four attributes declared on the class and returns null for any other kind,
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
        return new XmlManagedMsg.ProtoContract ();
      case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
        return new XmlManagedMsg.ProtoClass (510529548L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute ();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        // Empty namespace and IsNullable false match the XmlRoot declaration on the class.
        return new System.Xml.Serialization.XmlRootAttribute ("App_SybaseInstance") {Namespace = "", IsNullable = false};
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Each Specified flag starts false and is raised only by its property setter; no code in the
    /// class lowers it again.
    /// </summary>
    private bool sybaseServerClassFieldSpecified = false;

    private bool sybaseHomeFieldSpecified = false;

    private bool sybaseServerMaxPageSizeFieldSpecified = false;

    private bool sybaseASEFieldSpecified = false;

    private bool defaultDatabaseStoragePolicyFieldSpecified = false;

    private bool saUserFieldSpecified = false;

    private bool sybaseServerNetNameFieldSpecified = false;

    private bool sybaseInstanceNameFieldSpecified = false;

    /// <summary>
    /// Initialized to true, so enableAutoDiscovery reads true before any assignment, matching its
    /// DefaultValue attribute.
    /// </summary>
    private bool enableAutoDiscoveryField = true;

    private bool enableAutoDiscoveryFieldSpecified = false;

    private bool masterKeyPwdFieldSpecified = false;

    /// <summary>
    /// Starts at 0 and has no Specified flag; only the masterKeyPwdEncryptionType property reads or
    /// changes it.
    /// </summary>
    private int masterKeyPwdFieldEncryptionType = 0;

    private bool localAdministratorFieldSpecified = false;

    private bool backupServersFieldSpecified = false;

    private bool sharedMemoryDirectoryFieldSpecified = false;

    private bool sybaseServerStatusFieldSpecified = false;

    private bool sybaseServerVersionFieldSpecified = false;

    private bool sybaseOCSFieldSpecified = false;

    private bool backupServerFieldSpecified = false;

    private bool sybaseServerIdFieldSpecified = false;

    private bool sybaseBlockSizeFieldSpecified = false;

    private bool configFileFieldSpecified = false;

    private bool sybaseServerPageSizeFieldSpecified = false;

    private bool backupEncrKeysFieldSpecified = false;
  }
}

/*
 * Holds the settings of a SQL Server subclient as a message object. It has six ulong values, one
 * bool, two storage policy references, a list of SQLFileInfo entries and a subclient entity
 * reference. Each value pairs a private field with a flag that only its property setter raises, so
 * an assigned value can be told apart from a default. Switch-based lookup methods let the
 * XmlManagedMsg framework read, write and describe each field by a numeric id. They route an id
 * first by its last digit, then by its exact value, and hand anything unmatched to
 * ProcessingInfoBase. A field's id must be the same in its ProtoMember attribute and in every
 * lookup method.
 */
namespace AppMsg {

  using XmlManagedMsg;

  using System.Xml.Serialization;

  using System.Xml.Schema;

  using System;

  using System.Collections.Generic;

  /// <summary>
  /// The class-level attributes are rebuilt one for one by getClassAttribute. The ProtoClass number
  /// is also the id returned by getClassDef, so a change to one must be made to all three places.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(515562749)]
  [XmlRootAttribute("App_SQLServerSubclientProp", Namespace = "", IsNullable = false)]
  public class SQLServerSubclientProp: ProcessingInfoBase {
    /// <summary>
    /// Backing fields come in pairs: the value, then a Specified flag that starts false. A flag
    /// becomes true only through the matching property setter, whether called directly or through
    /// setFieldValue. Nothing in this class ever sets a flag back to false.
    /// </summary>
    private ulong backupStreamsCountField;
    private bool backupStreamsCountFieldSpecified = false;
    private ulong logBackupStreamsCountField;
    private bool logBackupStreamsCountFieldSpecified = false;
    private ulong fourWayEncryptionFlagField;
    private bool fourWayEncryptionFlagFieldSpecified = false;
    private ulong subclientFilterField;
    private bool subclientFilterFieldSpecified = false;
    /// <summary>
    /// Reference-typed fields start out null. When such a field is still null, getFieldValue hands
    /// out a fresh empty object and reports the field as unset.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyEntity DataArchiveGroupField;
    private bool DataArchiveGroupFieldSpecified = false;
    private CvEntitiesMsg.StoragePolicyEntity IndexArchiveGroupField;
    private bool IndexArchiveGroupFieldSpecified = false;
    private ulong maxNumberOfStreamsForSnapBackupField;
    private bool maxNumberOfStreamsForSnapBackupFieldSpecified = false;
    private ulong maxNumberOfStreamsForLogBackupField;
    private bool maxNumberOfStreamsForLogBackupFieldSpecified = false;
    /// <summary>
    /// The name isDefualtSubclient is used as it stands by the property, the flag, getNameToFieldId
    /// and the Fdef entries. Renaming one of them alone breaks the lookup by name.
    /// </summary>
    private bool isDefualtSubclientField;
    private bool isDefualtSubclientFieldSpecified = false;
    /// <summary>
    /// The list starts null, not empty. The getter returns this same list object, so items added
    /// through it change this message without raising sqlFileInfoFieldSpecified.
    /// </summary>
    private List<SQLFileInfo> sqlFileInfoField;
    private bool sqlFileInfoFieldSpecified = false;
    private CvEntitiesMsg.SubClientEntity billableDepartmentField;
    private bool billableDepartmentFieldSpecified = false;
    /// <summary>
    /// The ulong and bool properties serialize as XML attributes. Their setters raise the flag even
    /// when the value is 0 or false, so an explicit zero stays distinguishable from a value that
    /// was never set.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36308032)]
    [ProtoMember(7116478)]
    public  ulong backupStreamsCount {
      get {
        return this.backupStreamsCountField;
      }
      set {
        this.backupStreamsCountField = value;
        this.backupStreamsCountFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Each isXSet property reports its flag. Its setter is empty, so assigning it is silently
    /// ignored and the flag stays under the control of the value setter alone.
    /// </summary>
    public bool isbackupStreamsCountSet {
      get {
        return this.backupStreamsCountFieldSpecified;
      }
      set {}
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36308031)]
    [ProtoMember(7417122)]
    public  ulong logBackupStreamsCount {
      get {
        return this.logBackupStreamsCountField;
      }
      set {
        this.logBackupStreamsCountField = value;
        this.logBackupStreamsCountFieldSpecified = true;
      }
    }
    
    public bool islogBackupStreamsCountSet {
      get {
        return this.logBackupStreamsCountFieldSpecified;
      }
      set {}
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36308029)]
    [ProtoMember(16627160)]
    public  ulong fourWayEncryptionFlag {
      get {
        return this.fourWayEncryptionFlagField;
      }
      set {
        this.fourWayEncryptionFlagField = value;
        this.fourWayEncryptionFlagFieldSpecified = true;
      }
    }
    
    public bool isfourWayEncryptionFlagSet {
      get {
        return this.fourWayEncryptionFlagFieldSpecified;
      }
      set {}
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36308034)]
    [ProtoMember(15058275)]
    public  ulong subclientFilter {
      get {
        return this.subclientFilterField;
      }
      set {
        this.subclientFilterField = value;
        this.subclientFilterFieldSpecified = true;
      }
    }
    
    public bool issubclientFilterSet {
      get {
        return this.subclientFilterFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Storage policy and entity references serialize as unqualified child elements. Assigning null
    /// still raises the flag, but getFieldValue checks for null first and then reports false.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36308025)]
    [ProtoMember(2074567)]
    public  CvEntitiesMsg.StoragePolicyEntity DataArchiveGroup {
      get {
        return this.DataArchiveGroupField;
      }
      set {
        this.DataArchiveGroupField = value;
        this.DataArchiveGroupFieldSpecified = true;
      }
    }
    
    public bool isDataArchiveGroupSet {
      get {
        return this.DataArchiveGroupFieldSpecified;
      }
      set {}
    }
    
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36308026)]
    [ProtoMember(14114991)]
    public  CvEntitiesMsg.StoragePolicyEntity IndexArchiveGroup {
      get {
        return this.IndexArchiveGroupField;
      }
      set {
        this.IndexArchiveGroupField = value;
        this.IndexArchiveGroupFieldSpecified = true;
      }
    }
    
    public bool isIndexArchiveGroupSet {
      get {
        return this.IndexArchiveGroupFieldSpecified;
      }
      set {}
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36308027)]
    [ProtoMember(12577862)]
    public  ulong maxNumberOfStreamsForSnapBackup {
      get {
        return this.maxNumberOfStreamsForSnapBackupField;
      }
      set {
        this.maxNumberOfStreamsForSnapBackupField = value;
        this.maxNumberOfStreamsForSnapBackupFieldSpecified = true;
      }
    }
    
    public bool ismaxNumberOfStreamsForSnapBackupSet {
      get {
        return this.maxNumberOfStreamsForSnapBackupFieldSpecified;
      }
      set {}
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36308028)]
    [ProtoMember(15121612)]
    public  ulong maxNumberOfStreamsForLogBackup {
      get {
        return this.maxNumberOfStreamsForLogBackupField;
      }
      set {
        this.maxNumberOfStreamsForLogBackupField = value;
        this.maxNumberOfStreamsForLogBackupFieldSpecified = true;
      }
    }
    
    public bool ismaxNumberOfStreamsForLogBackupSet {
      get {
        return this.maxNumberOfStreamsForLogBackupFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The only bool field. getFieldDef marks it pbool, while the other scalars are pulong.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36308033)]
    [ProtoMember(1448124)]
    public  bool isDefualtSubclient {
      get {
        return this.isDefualtSubclientField;
      }
      set {
        this.isDefualtSubclientField = value;
        this.isDefualtSubclientFieldSpecified = true;
      }
    }
    
    public bool isisDefualtSubclientSet {
      get {
        return this.isDefualtSubclientFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// With XmlElement on a List, each SQLFileInfo is written as a repeated sqlFileInfo element
    /// without a wrapper. ListAttribute names the item type, and getElementInstance supplies new
    /// items for it.
    /// </summary>
    [XmlElement("sqlFileInfo", Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.SQLFileInfo")]
    [LocaleMsgAttribute(messageId = 36308035)]
    [ProtoMember(271416)]
    public  List<SQLFileInfo> sqlFileInfo {
      get {
        return this.sqlFileInfoField;
      }
      set {
        this.sqlFileInfoField = value;
        this.sqlFileInfoFieldSpecified = true;
      }
    }
    
    public bool issqlFileInfoSet {
      get {
        return this.sqlFileInfoFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Typed as SubClientEntity, unlike the two StoragePolicyEntity fields above. It follows the
    /// same null rule in getFieldValue.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36308030)]
    [ProtoMember(6117395)]
    public  CvEntitiesMsg.SubClientEntity billableDepartment {
      get {
        return this.billableDepartmentField;
      }
      set {
        this.billableDepartmentField = value;
        this.billableDepartmentFieldSpecified = true;
      }
    }
    
    public bool isbillableDepartmentSet {
      get {
        return this.billableDepartmentFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Describes this class to the framework by name, namespace and the class id 515562749, the
    /// same number as in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new  XmlManagedMsg.Cdef(
        "SQLServerSubclientProp", 
        "AppMsg", 
        515562749);
    }
    
    /// <summary>
    /// Returns whether the field is set and passes its current value out through fieldValue.
    /// Example: id 15121612 gives 15121612 % 10 = 2, which selects case 2. The exact match then
    /// yields maxNumberOfStreamsForLogBackup and its flag. A negative id gives a negative remainder
    /// in C#, matches no case and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // The last digit only narrows the search before the exact match. No field here ends in 3 or
      // 9, so those ids pass straight to the base class.
      switch (fieldId % 10) {
        case 0:
        {
          switch (fieldId) {
            case 16627160:
            {
              fieldValue = this.fourWayEncryptionFlag;
              return this.fourWayEncryptionFlagFieldSpecified;
            }
          }
        
          // An id that lands in a bucket without an exact match leaves the switch through break
          // and reaches the base call at the end.
          break;
        }
        case 1:
        {
          switch (fieldId) {
            case 14114991:
            {
              // For a null reference field the result is always false, whatever the flag says. The
              // caller receives a placeholder object rather than null.
              if (this.IndexArchiveGroup == null) {
                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                return false;
              }
              else {
                fieldValue = this.IndexArchiveGroup;
                return this.IndexArchiveGroupFieldSpecified;
              }
            }
          }
        
          break;
        }
        case 2:
        {
          switch (fieldId) {
            case 7417122:
            {
              fieldValue = this.logBackupStreamsCount;
              return this.logBackupStreamsCountFieldSpecified;
            }
            case 12577862:
            {
              fieldValue = this.maxNumberOfStreamsForSnapBackup;
              return this.maxNumberOfStreamsForSnapBackupFieldSpecified;
            }
            case 15121612:
            {
              fieldValue = this.maxNumberOfStreamsForLogBackup;
              return this.maxNumberOfStreamsForLogBackupFieldSpecified;
            }
          }
        
          break;
        }
        case 4:
        {
          switch (fieldId) {
            case 1448124:
            {
              fieldValue = this.isDefualtSubclient;
              return this.isDefualtSubclientFieldSpecified;
            }
          }
        
          break;
        }
        case 5:
        {
          switch (fieldId) {
            case 15058275:
            {
              fieldValue = this.subclientFilter;
              return this.subclientFilterFieldSpecified;
            }
            case 6117395:
            {
              // Same null rule as the storage policy fields. Ids 15058275 and 6117395 share bucket
              // 5 and are told apart only by the inner switch.
              if (this.billableDepartment == null) {
                fieldValue = new CvEntitiesMsg.SubClientEntity();
                return false;
              }
              else {
                fieldValue = this.billableDepartment;
                return this.billableDepartmentFieldSpecified;
              }
            }
          }
        
          break;
        }
        case 6:
        {
          switch (fieldId) {
            case 271416:
            {
              // The new empty list goes only to the caller and is not stored, so sqlFileInfo stays
              // null and the field still reports unset.
              if (this.sqlFileInfo == null) {
                fieldValue = new List<SQLFileInfo>();
                return false;
              }
              else {
                fieldValue = this.sqlFileInfo;
                return this.sqlFileInfoFieldSpecified;
              }
            }
          }
        
          break;
        }
        case 7:
        {
          switch (fieldId) {
            case 2074567:
            {
              if (this.DataArchiveGroup == null) {
                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                return false;
              }
              else {
                fieldValue = this.DataArchiveGroup;
                return this.DataArchiveGroupFieldSpecified;
              }
            }
          }
        
          break;
        }
        case 8:
        {
          switch (fieldId) {
            case 7116478:
            {
              fieldValue = this.backupStreamsCount;
              return this.backupStreamsCountFieldSpecified;
            }
          }
        
          break;
        }
      }
      // Reached for every id this class does not own, including ids whose bucket matched but whose
      // exact value did not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a field by id through its property, so the Specified flag is raised just as a direct
    /// assignment would raise it. It uses the same two-step routing as getFieldValue, and unknown
    /// ids are passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 0:
        {
          switch (fieldId) {
            case 16627160:
            {
              // The unboxing cast needs a boxed ulong exactly. A boxed int or long throws
              // InvalidCastException, and null throws NullReferenceException.
              this.fourWayEncryptionFlag = ((ulong)(fieldValue));
              return ;
            }
          }
        
          break;
        }
        case 1:
        {
          switch (fieldId) {
            case 14114991:
            {
              // Reference casts accept null, which stores null and still raises the flag. An
              // object of another type throws InvalidCastException.
              this.IndexArchiveGroup = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
              return ;
            }
          }
        
          break;
        }
        case 2:
        {
          switch (fieldId) {
            case 7417122:
            {
              this.logBackupStreamsCount = ((ulong)(fieldValue));
              return ;
            }
            case 12577862:
            {
              this.maxNumberOfStreamsForSnapBackup = ((ulong)(fieldValue));
              return ;
            }
            case 15121612:
            {
              this.maxNumberOfStreamsForLogBackup = ((ulong)(fieldValue));
              return ;
            }
          }
        
          break;
        }
        case 4:
        {
          switch (fieldId) {
            case 1448124:
            {
              // The unboxing cast needs a boxed bool exactly. Null or any other type throws here.
              this.isDefualtSubclient = ((bool)(fieldValue));
              return ;
            }
          }
        
          break;
        }
        case 5:
        {
          switch (fieldId) {
            case 15058275:
            {
              this.subclientFilter = ((ulong)(fieldValue));
              return ;
            }
            case 6117395:
            {
              this.billableDepartment = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
              return ;
            }
          }
        
          break;
        }
        case 6:
        {
          switch (fieldId) {
            case 271416:
            {
              // The caller's list object itself is stored, not a copy, so later changes to that
              // list show up in this message.
              this.sqlFileInfo = ((List<SQLFileInfo>)(fieldValue));
              return ;
            }
          }
        
          break;
        }
        case 7:
        {
          switch (fieldId) {
            case 2074567:
            {
              this.DataArchiveGroup = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
              return ;
            }
          }
        
          break;
        }
        case 8:
        {
          switch (fieldId) {
            case 7116478:
            {
              this.backupStreamsCount = ((ulong)(fieldValue));
              return ;
            }
          }
        
          break;
        }
      }
      // Ids not owned by this class, or owned but in a bucket with no exact match, are written by
      // the base class instead.
      base.setFieldValue(fieldId, fieldValue); 	
    }
    
    /// <summary>
    /// This class has no map fields, so the switch holds only a default case and every call goes on
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
    
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a fresh item for a list field so a reader can fill it in. Only id 271416 (271416 %
    /// 10 = 6) yields an object, a new SQLFileInfo. Every other id returns null without consulting
    /// the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 6:
        {
          switch (fieldId) {
            case 271416:
            {
              return new SQLFileInfo();
            }
            default:
              break;
          }
        
          break;
        }
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// No map fields exist here, so this always returns null and, unlike the field methods, does
    /// not ask the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Always returns null for the same reason as getMapKeyInstance, again without a base call.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id with an exact, case-sensitive string match. For
    /// example, "sqlFileInfo" gives 271416, while "SqlFileInfo" misses and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "backupStreamsCount":
        {
          return 7116478;
        }
        case "logBackupStreamsCount":
        {
          return 7417122;
        }
        case "fourWayEncryptionFlag":
        {
          return 16627160;
        }
        case "subclientFilter":
        {
          return 15058275;
        }
        case "DataArchiveGroup":
        {
          return 2074567;
        }
        case "IndexArchiveGroup":
        {
          return 14114991;
        }
        case "maxNumberOfStreamsForSnapBackup":
        {
          return 12577862;
        }
        case "maxNumberOfStreamsForLogBackup":
        {
          return 15121612;
        }
        case "isDefualtSubclient":
        {
          return 1448124;
        }
        case "sqlFileInfo":
        {
          return 271416;
        }
        case "billableDepartment":
        {
          return 6117395;
        }
      }
      // Names not declared here, such as fields inherited from ProcessingInfoBase, are resolved by
      // the base class.
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a field descriptor from the name, a PrimitiveType, the id and two flags. Scalars use
    /// pulong or pbool, and the reference and list fields use pclass. A new Fdef is created on
    /// every call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
        {
          switch (fieldId) {
            case 16627160:
            {
              // The descriptor's name and id must match getNameToFieldId and the ProtoMember
              // attribute of the same property.
              return new  XmlManagedMsg.Fdef(
                "fourWayEncryptionFlag", 
                XmlManagedMsg.PrimitiveType.pulong, 
                16627160, 
                false, 
                false);
            }
          }
        
          break;
        }
        case 1:
        {
          switch (fieldId) {
            case 14114991:
            {
              return new  XmlManagedMsg.Fdef(
                "IndexArchiveGroup", 
                XmlManagedMsg.PrimitiveType.pclass, 
                14114991, 
                false, 
                false);
            }
          }
        
          break;
        }
        case 2:
        {
          switch (fieldId) {
            case 7417122:
            {
              return new  XmlManagedMsg.Fdef(
                "logBackupStreamsCount", 
                XmlManagedMsg.PrimitiveType.pulong, 
                7417122, 
                false, 
                false);
            }
            case 12577862:
            {
              return new  XmlManagedMsg.Fdef(
                "maxNumberOfStreamsForSnapBackup", 
                XmlManagedMsg.PrimitiveType.pulong, 
                12577862, 
                false, 
                false);
            }
            case 15121612:
            {
              return new  XmlManagedMsg.Fdef(
                "maxNumberOfStreamsForLogBackup", 
                XmlManagedMsg.PrimitiveType.pulong, 
                15121612, 
                false, 
                false);
            }
          }
        
          break;
        }
        case 4:
        {
          switch (fieldId) {
            case 1448124:
            {
              return new  XmlManagedMsg.Fdef(
                "isDefualtSubclient", 
                XmlManagedMsg.PrimitiveType.pbool, 
                1448124, 
                false, 
                false);
            }
          }
        
          break;
        }
        case 5:
        {
          switch (fieldId) {
            case 15058275:
            {
              return new  XmlManagedMsg.Fdef(
                "subclientFilter", 
                XmlManagedMsg.PrimitiveType.pulong, 
                15058275, 
                false, 
                false);
            }
            case 6117395:
            {
              return new  XmlManagedMsg.Fdef(
                "billableDepartment", 
                XmlManagedMsg.PrimitiveType.pclass, 
                6117395, 
                false, 
                false);
            }
          }
        
          break;
        }
        case 6:
        {
          switch (fieldId) {
            case 271416:
            {
              // The fourth argument is true only here, for the list-typed sqlFileInfo. Every other
              // field here passes false in both flag positions.
              return new  XmlManagedMsg.Fdef(
                "sqlFileInfo", 
                XmlManagedMsg.PrimitiveType.pclass, 
                271416, 
                true, 
                false);
            }
          }
        
          break;
        }
        case 7:
        {
          switch (fieldId) {
            case 2074567:
            {
              return new  XmlManagedMsg.Fdef(
                "DataArchiveGroup", 
                XmlManagedMsg.PrimitiveType.pclass, 
                2074567, 
                false, 
                false);
            }
          }
        
          break;
        }
        case 8:
        {
          switch (fieldId) {
            case 7116478:
            {
              return new  XmlManagedMsg.Fdef(
                "backupStreamsCount", 
                XmlManagedMsg.PrimitiveType.pulong, 
                7116478, 
                false, 
                false);
            }
          }
        
          break;
        }
      }
      // Ids not described by this class are described by the base class.
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list so inherited fields come first, then appends this class's
    /// eleven fields. The order differs from declaration: all scalar fields come first, then the
    /// reference and list fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // The base list is added to in place rather than copied before the appends.
      List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new  XmlManagedMsg.Fdef(
            "backupStreamsCount", 
            XmlManagedMsg.PrimitiveType.pulong, 
            7116478, 
            false, 
            false));
      fdefList.Add(new  XmlManagedMsg.Fdef(
            "logBackupStreamsCount", 
            XmlManagedMsg.PrimitiveType.pulong, 
            7417122, 
            false, 
            false));
      fdefList.Add(new  XmlManagedMsg.Fdef(
            "fourWayEncryptionFlag", 
            XmlManagedMsg.PrimitiveType.pulong, 
            16627160, 
            false, 
            false));
      fdefList.Add(new  XmlManagedMsg.Fdef(
            "subclientFilter", 
            XmlManagedMsg.PrimitiveType.pulong, 
            15058275, 
            false, 
            false));
      fdefList.Add(new  XmlManagedMsg.Fdef(
            "maxNumberOfStreamsForSnapBackup", 
            XmlManagedMsg.PrimitiveType.pulong, 
            12577862, 
            false, 
            false));
      fdefList.Add(new  XmlManagedMsg.Fdef(
            "maxNumberOfStreamsForLogBackup", 
            XmlManagedMsg.PrimitiveType.pulong, 
            15121612, 
            false, 
            false));
      fdefList.Add(new  XmlManagedMsg.Fdef(
            "isDefualtSubclient", 
            XmlManagedMsg.PrimitiveType.pbool, 
            1448124, 
            false, 
            false));
      fdefList.Add(new  XmlManagedMsg.Fdef(
            "DataArchiveGroup", 
            XmlManagedMsg.PrimitiveType.pclass, 
            2074567, 
            false, 
            false));
      fdefList.Add(new  XmlManagedMsg.Fdef(
            "IndexArchiveGroup", 
            XmlManagedMsg.PrimitiveType.pclass, 
            14114991, 
            false, 
            false));
      // This entry must carry the same true flag as getFieldDef gives for id 271416, or the two
      // views of the field disagree.
      fdefList.Add(new  XmlManagedMsg.Fdef(
            "sqlFileInfo", 
            XmlManagedMsg.PrimitiveType.pclass, 
            271416, 
            true, 
            false));
      fdefList.Add(new  XmlManagedMsg.Fdef(
            "billableDepartment", 
            XmlManagedMsg.PrimitiveType.pclass, 
            6117395, 
            false, 
            false));
      // Each call builds all eleven descriptors anew, so callers get fresh Fdef objects every
      // time.
      return fdefList;
    }
    
    /// <summary>
    /// Rebuilds, on request, the attribute object declared on a property. Scalar fields answer
    /// javaXmlAttributeAttributeClass, reference and list fields answer
    /// javaXmlElementAttributeClass, and only sqlFileInfo also answers listAttributeClass. Example:
    /// asking id 1448124 for javaXmlElementAttributeClass goes through bucket 4, matches the id,
    /// finds no matching attribute kind and returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
        {
          switch (fieldId) {
            case 16627160:
            {
              // The messageId and ProtoMember values returned here must equal those on the
              // property itself.
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.javaXmlAttributeAttributeClass:
                {
                  return new  System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.localeMsgAttributeClass:
                {
                  return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308029};
                }
                case XmlManagedMsg.AttributeEnum.protoMemberAttributeClass:
                {
                  return new  XmlManagedMsg.ProtoMember(16627160);
                }
              }
            
              // For a field this class owns, an unsupported attribute kind yields null here
              // instead of falling through to the base class.
              return null;
            }
          }
        
          break;
        }
        case 1:
        {
          switch (fieldId) {
            case 14114991:
            {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.javaXmlElementAttributeClass:
                {
                  return new  System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case XmlManagedMsg.AttributeEnum.localeMsgAttributeClass:
                {
                  return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308026};
                }
                case XmlManagedMsg.AttributeEnum.protoMemberAttributeClass:
                {
                  return new  XmlManagedMsg.ProtoMember(14114991);
                }
              }
            
              return null;
            }
          }
        
          break;
        }
        case 2:
        {
          switch (fieldId) {
            case 7417122:
            {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.javaXmlAttributeAttributeClass:
                {
                  return new  System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.localeMsgAttributeClass:
                {
                  return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308031};
                }
                case XmlManagedMsg.AttributeEnum.protoMemberAttributeClass:
                {
                  return new  XmlManagedMsg.ProtoMember(7417122);
                }
              }
            
              return null;
            }
            case 12577862:
            {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.javaXmlAttributeAttributeClass:
                {
                  return new  System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.localeMsgAttributeClass:
                {
                  return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308027};
                }
                case XmlManagedMsg.AttributeEnum.protoMemberAttributeClass:
                {
                  return new  XmlManagedMsg.ProtoMember(12577862);
                }
              }
            
              return null;
            }
            case 15121612:
            {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.javaXmlAttributeAttributeClass:
                {
                  return new  System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.localeMsgAttributeClass:
                {
                  return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308028};
                }
                case XmlManagedMsg.AttributeEnum.protoMemberAttributeClass:
                {
                  return new  XmlManagedMsg.ProtoMember(15121612);
                }
              }
            
              return null;
            }
          }
        
          break;
        }
        case 4:
        {
          switch (fieldId) {
            case 1448124:
            {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.javaXmlAttributeAttributeClass:
                {
                  return new  System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.localeMsgAttributeClass:
                {
                  return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308033};
                }
                case XmlManagedMsg.AttributeEnum.protoMemberAttributeClass:
                {
                  return new  XmlManagedMsg.ProtoMember(1448124);
                }
              }
            
              return null;
            }
          }
        
          break;
        }
        case 5:
        {
          switch (fieldId) {
            case 15058275:
            {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.javaXmlAttributeAttributeClass:
                {
                  return new  System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.localeMsgAttributeClass:
                {
                  return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308034};
                }
                case XmlManagedMsg.AttributeEnum.protoMemberAttributeClass:
                {
                  return new  XmlManagedMsg.ProtoMember(15058275);
                }
              }
            
              return null;
            }
            case 6117395:
            {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.javaXmlElementAttributeClass:
                {
                  return new  System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case XmlManagedMsg.AttributeEnum.localeMsgAttributeClass:
                {
                  return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308030};
                }
                case XmlManagedMsg.AttributeEnum.protoMemberAttributeClass:
                {
                  return new  XmlManagedMsg.ProtoMember(6117395);
                }
              }
            
              return null;
            }
          }
        
          break;
        }
        case 6:
        {
          switch (fieldId) {
            case 271416:
            {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.javaXmlElementAttributeClass:
                {
                  // Only this element attribute carries an explicit element name, matching the
                  // XmlElement("sqlFileInfo") on the property.
                  return new  System.Xml.Serialization.XmlElementAttribute("sqlFileInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case XmlManagedMsg.AttributeEnum.listAttributeClass:
                {
                  return new  XmlManagedMsg.ListAttribute("AppMsg.SQLFileInfo");
                }
                case XmlManagedMsg.AttributeEnum.localeMsgAttributeClass:
                {
                  return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308035};
                }
                case XmlManagedMsg.AttributeEnum.protoMemberAttributeClass:
                {
                  return new  XmlManagedMsg.ProtoMember(271416);
                }
              }
            
              return null;
            }
          }
        
          break;
        }
        case 7:
        {
          switch (fieldId) {
            case 2074567:
            {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.javaXmlElementAttributeClass:
                {
                  return new  System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case XmlManagedMsg.AttributeEnum.localeMsgAttributeClass:
                {
                  return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308025};
                }
                case XmlManagedMsg.AttributeEnum.protoMemberAttributeClass:
                {
                  return new  XmlManagedMsg.ProtoMember(2074567);
                }
              }
            
              return null;
            }
          }
        
          break;
        }
        case 8:
        {
          switch (fieldId) {
            case 7116478:
            {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.javaXmlAttributeAttributeClass:
                {
                  return new  System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.localeMsgAttributeClass:
                {
                  return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308032};
                }
                case XmlManagedMsg.AttributeEnum.protoMemberAttributeClass:
                {
                  return new  XmlManagedMsg.ProtoMember(7116478);
                }
              }
            
              return null;
            }
          }
        
          break;
        }
      }
      // Reached only for ids this class does not own. Owned ids always return inside their own
      // case.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes on request. Any other attribute kind returns null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContractAttributeClass:
        {
          return new  XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.protoClassAttributeClass:
        {
          // Must stay equal to the id used in getClassDef and in the ProtoClass attribute on the
          // class.
          return new  XmlManagedMsg.ProtoClass(515562749);
        }
        case XmlManagedMsg.AttributeEnum.serializableAttributeClass:
        {
          return new  System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.javaXmlRootAttributeClass:
        {
          return new  System.Xml.Serialization.XmlRootAttribute("App_SQLServerSubclientProp"){Namespace = "",IsNullable = false};
        }
      }
      // Only the four kinds listed above produce an attribute. Every other kind ends here with
      // null.
      return null;
    }
  }
}

/*
 * Holds one set of SQL subclient properties as a message object with eighteen optional fields,
 * each kept in a private backing field beside a flag that records whether it was ever assigned.
 * Typed properties serve direct code and carry the XML and protobuf attributes. The
 * ProcessingInfoBase overrides let generic code reach the same fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids, and
 * getFieldValue and setFieldValue read and write them. Every id equals its property's ProtoMember
 * number, so these tables must change together, and ids this class does not own fall through to
 * the base class.
 */
namespace AppMsg {
  using XmlManagedMsg;
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using System.IO.Compression;
  
  #region Extended Classes
  #endregion
  
  #region Class Defination
  [Serializable]
  [ProtoContract]
  [ProtoClass(503429541L)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_SQL61SubclientProp")]
  public partial class SQL61SubclientProp : ProcessingInfoBase
  {
    /// <summary>
    /// Backing store for sqlDBName. It is null until assigned, and it can still be null after an
    /// explicit null assignment, which the flag below then records as set.
    /// </summary>
    private string sqlDBNameField;
    /// <summary>
    /// Each field in this class has a companion flag like this one. It starts false and becomes
    /// true on the first assignment through the property. No code in this class sets it back to
    /// false, so it separates "never assigned" from "assigned the default value".
    /// </summary>
    private bool sqlDBNameFieldSpecified = false;

    /// <summary>
    /// The id 1323895 used by every id-based method below is this ProtoMember number. XmlAttribute
    /// makes the string an attribute of the App_SQL61SubclientProp element rather than a child
    /// element.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 36308051L)]
    [ProtoMember(1323895L)]
    public string sqlDBName
    {
      get
      {
        return this.sqlDBNameField;
      }
      // Assigning through the property is what marks the field as set, and assigning null counts
      // too. Writing sqlDBNameField directly would skip the flag.
      set
      {
        this.sqlDBNameField = value;
        this.sqlDBNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Exposes the flag read-only in effect. The setter is empty, so any assignment to this
    /// property, including one made by a serializer, leaves the flag unchanged; only the sqlDBName
    /// setter raises it.
    /// </summary>
    public bool issqlDBNameSet
    {
      get {return sqlDBNameFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Unsigned 64-bit, so it holds 0 through 18446744073709551615. Because 0 is both the default
    /// and a legal value, only the flag shows whether a value was supplied.
    /// </summary>
    private ulong fourWayEncryptionFlagField;
    private bool fourWayEncryptionFlagFieldSpecified = false;

    /// <summary>
    /// Id 16627160 ends in 0, so the id-based methods find it under case 0 of their fieldId%10
    /// switch. It is the only id in that bucket.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 36308044L)]
    [ProtoMember(16627160L)]
    public ulong fourWayEncryptionFlag
    {
      get
      {
        return this.fourWayEncryptionFlagField;
      }
      // Each assignment overwrites the previous value and leaves the flag true. There is no range
      // check, so any ulong is accepted.
      set
      {
        this.fourWayEncryptionFlagField = value;
        this.fourWayEncryptionFlagFieldSpecified = true;
      }
    }

    public bool isfourWayEncryptionFlagSet
    {
      get {return fourWayEncryptionFlagFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Stored as a raw unsigned number; this class applies no mapping or validation to it.
    /// </summary>
    private ulong sqlSubclientTypeField;
    private bool sqlSubclientTypeFieldSpecified = false;

    /// <summary>
    /// Id 14670007 ends in 7 and shares case 7 with bufferCount, DataArchiveGroup and
    /// isAutoDiscovered.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 36308041L)]
    [ProtoMember(14670007L)]
    public ulong sqlSubclientType
    {
      get
      {
        return this.sqlSubclientTypeField;
      }
      set
      {
        this.sqlSubclientTypeField = value;
        this.sqlSubclientTypeFieldSpecified = true;
      }
    }

    public bool issqlSubclientTypeSet
    {
      get {return sqlSubclientTypeFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Holds 0 until assigned, like the other ulong fields, and is indistinguishable from an
    /// explicit 0 without its flag.
    /// </summary>
    private ulong backupConversionValueField;
    private bool backupConversionValueFieldSpecified = false;

    /// <summary>
    /// Id 7462873 is the only id ending in 3, so it sits alone in case 3.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 36308043L)]
    [ProtoMember(7462873L)]
    public ulong backupConversionValue
    {
      get
      {
        return this.backupConversionValueField;
      }
      set
      {
        this.backupConversionValueField = value;
        this.backupConversionValueFieldSpecified = true;
      }
    }

    public bool isbackupConversionValueSet
    {
      get {return backupConversionValueFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Unsigned, so it can never be negative. This class does not check it against
    /// maxNumberOfStreamsForSnapBackup or any other limit.
    /// </summary>
    private ulong maxNumberOfStreamsForLogBackupField;
    private bool maxNumberOfStreamsForLogBackupFieldSpecified = false;

    /// <summary>
    /// Id 15121612 ends in 2 and shares case 2 with maxTransferSize and
    /// maxNumberOfStreamsForSnapBackup.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 36308048L)]
    [ProtoMember(15121612L)]
    public ulong maxNumberOfStreamsForLogBackup
    {
      get
      {
        return this.maxNumberOfStreamsForLogBackupField;
      }
      set
      {
        this.maxNumberOfStreamsForLogBackupField = value;
        this.maxNumberOfStreamsForLogBackupFieldSpecified = true;
      }
    }

    public bool ismaxNumberOfStreamsForLogBackupSet
    {
      get {return maxNumberOfStreamsForLogBackupFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// A bool defaults to false, so reading false here means nothing until its flag says the value
    /// was assigned.
    /// </summary>
    private bool isDefualtSubclientField;
    private bool isDefualtSubclientFieldSpecified = false;

    /// <summary>
    /// Id 1448124 is the only id ending in 4.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 36308049L)]
    [ProtoMember(1448124L)]
    public bool isDefualtSubclient
    {
      get
      {
        return this.isDefualtSubclientField;
      }
      set
      {
        this.isDefualtSubclientField = value;
        this.isDefualtSubclientFieldSpecified = true;
      }
    }

    public bool isisDefualtSubclientSet
    {
      get {return isDefualtSubclientFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Stored as given; this class applies no unit conversion or size check.
    /// </summary>
    private ulong blockSizeField;
    private bool blockSizeFieldSpecified = false;

    /// <summary>
    /// Id 2606 is far smaller than the other ids but still routes by its last digit: 2606 % 10 = 6,
    /// the same bucket as sqlFFGDbName and backupStagingDirectory.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 36308038L)]
    [ProtoMember(2606L)]
    public ulong blockSize
    {
      get
      {
        return this.blockSizeField;
      }
      set
      {
        this.blockSizeField = value;
        this.blockSizeFieldSpecified = true;
      }
    }

    public bool isblockSizeSet
    {
      get {return blockSizeFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Object-valued field. It stays null until assigned, and getFieldValue hands back a new empty
    /// SubClientEntity instead of null when it is unset.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity billableDepartmentField;
    private bool billableDepartmentFieldSpecified = false;

    /// <summary>
    /// Unlike the scalar fields, this one is written as an unqualified child element, because
    /// XmlSerializer allows only simple types as attributes.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36308046L)]
    [ProtoMember(6117395L)]
    public CvEntitiesMsg.SubClientEntity billableDepartment
    {
      get
      {
        return this.billableDepartmentField;
      }
      // Stores the caller's reference without copying, so later changes to that object show
      // through this property.
      set
      {
        this.billableDepartmentField = value;
        this.billableDepartmentFieldSpecified = true;
      }
    }

    public bool isbillableDepartmentSet
    {
      get {return billableDepartmentFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// String field like sqlDBName. It is null until assigned, and null can also be assigned and
    /// flagged as set.
    /// </summary>
    private string sqlFFGDbNameField;
    private bool sqlFFGDbNameFieldSpecified = false;

    /// <summary>
    /// Id 7499906 ends in 6, the bucket shared with blockSize and backupStagingDirectory.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 36308042L)]
    [ProtoMember(7499906L)]
    public string sqlFFGDbName
    {
      get
      {
        return this.sqlFFGDbNameField;
      }
      set
      {
        this.sqlFFGDbNameField = value;
        this.sqlFFGDbNameFieldSpecified = true;
      }
    }

    public bool issqlFFGDbNameSet
    {
      get {return sqlFFGDbNameFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Unsigned count. Nothing here stops it from being 0 or very large.
    /// </summary>
    private ulong bufferCountField;
    private bool bufferCountFieldSpecified = false;

    /// <summary>
    /// Id 5993647 ends in 7 and is checked in case 7 after sqlSubclientType.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 36308039L)]
    [ProtoMember(5993647L)]
    public ulong bufferCount
    {
      get
      {
        return this.bufferCountField;
      }
      set
      {
        this.bufferCountField = value;
        this.bufferCountFieldSpecified = true;
      }
    }

    public bool isbufferCountSet
    {
      get {return bufferCountFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Kept as a raw unsigned number with no conversion to a date or time type in this class.
    /// </summary>
    private ulong backupsetModifiedTimeField;
    private bool backupsetModifiedTimeFieldSpecified = false;

    /// <summary>
    /// Id 2349238 is the only id ending in 8.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 36308045L)]
    [ProtoMember(2349238L)]
    public ulong backupsetModifiedTime
    {
      get
      {
        return this.backupsetModifiedTimeField;
      }
      set
      {
        this.backupsetModifiedTimeField = value;
        this.backupsetModifiedTimeFieldSpecified = true;
      }
    }

    public bool isbackupsetModifiedTimeSet
    {
      get {return backupsetModifiedTimeFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// DataArchiveGroup and IndexArchiveGroup share the StoragePolicyEntity type but have separate
    /// ids. 2074567 lands in bucket 7 and 14114991 lands in bucket 1, so neither lookup can reach
    /// the other.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyEntity DataArchiveGroupField;
    private bool DataArchiveGroupFieldSpecified = false;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36308036L)]
    [ProtoMember(2074567L)]
    public CvEntitiesMsg.StoragePolicyEntity DataArchiveGroup
    {
      get
      {
        return this.DataArchiveGroupField;
      }
      // Like every object field, a null assignment is stored and still marks the field as set.
      set
      {
        this.DataArchiveGroupField = value;
        this.DataArchiveGroupFieldSpecified = true;
      }
    }

    public bool isDataArchiveGroupSet
    {
      get {return DataArchiveGroupFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Null until assigned. getFieldValue substitutes a new empty StoragePolicyEntity when it is
    /// null.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyEntity IndexArchiveGroupField;
    private bool IndexArchiveGroupFieldSpecified = false;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36308037L)]
    [ProtoMember(14114991L)]
    public CvEntitiesMsg.StoragePolicyEntity IndexArchiveGroup
    {
      get
      {
        return this.IndexArchiveGroupField;
      }
      set
      {
        this.IndexArchiveGroupField = value;
        this.IndexArchiveGroupFieldSpecified = true;
      }
    }

    public bool isIndexArchiveGroupSet
    {
      get {return IndexArchiveGroupFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Unsigned value with no bounds check in this class.
    /// </summary>
    private ulong maxTransferSizeField;
    private bool maxTransferSizeFieldSpecified = false;

    /// <summary>
    /// Id 15213072 ends in 2, so case 2 checks it between the two stream-count ids.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 36308040L)]
    [ProtoMember(15213072L)]
    public ulong maxTransferSize
    {
      get
      {
        return this.maxTransferSizeField;
      }
      set
      {
        this.maxTransferSizeField = value;
        this.maxTransferSizeFieldSpecified = true;
      }
    }

    public bool ismaxTransferSizeSet
    {
      get {return maxTransferSizeFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Independent of maxNumberOfStreamsForLogBackup; each has its own flag and id.
    /// </summary>
    private ulong maxNumberOfStreamsForSnapBackupField;
    private bool maxNumberOfStreamsForSnapBackupFieldSpecified = false;

    /// <summary>
    /// Id 12577862 ends in 2 as well, the third id in that bucket.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 36308047L)]
    [ProtoMember(12577862L)]
    public ulong maxNumberOfStreamsForSnapBackup
    {
      get
      {
        return this.maxNumberOfStreamsForSnapBackupField;
      }
      set
      {
        this.maxNumberOfStreamsForSnapBackupField = value;
        this.maxNumberOfStreamsForSnapBackupFieldSpecified = true;
      }
    }

    public bool ismaxNumberOfStreamsForSnapBackupSet
    {
      get {return maxNumberOfStreamsForSnapBackupFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Default false. Its flag shows whether false was assigned or simply never set.
    /// </summary>
    private bool isAutoDiscoveredField;
    private bool isAutoDiscoveredFieldSpecified = false;

    /// <summary>
    /// Id 1794337 is the last id checked in case 7.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 36308050L)]
    [ProtoMember(1794337L)]
    public bool isAutoDiscovered
    {
      get
      {
        return this.isAutoDiscoveredField;
      }
      set
      {
        this.isAutoDiscoveredField = value;
        this.isAutoDiscoveredFieldSpecified = true;
      }
    }

    public bool isisAutoDiscoveredSet
    {
      get {return isAutoDiscoveredFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// The only list-valued field. It is null until assigned, not an empty list, so code reading
    /// the property directly must check for null.
    /// </summary>
    private List<SQLFileGroupInfo> sqlFileGroupInfoField;
    private bool sqlFileGroupInfoFieldSpecified = false;

    /// <summary>
    /// Each list item is written as its own sqlFileGroupInfo element, and ListAttribute names the
    /// item type that getElementInstance creates when items are read by id.
    /// </summary>
    [XmlElement("sqlFileGroupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.SQLFileGroupInfo")]
    [LocaleMsgAttribute(messageId = 36308052L)]
    [ProtoMember(2088579L)]
    public List<SQLFileGroupInfo> sqlFileGroupInfo
    {
      get
      {
        return this.sqlFileGroupInfoField;
      }
      // Replacing the list marks it as set. Adding items to the list returned by the getter goes
      // through List<T>.Add and leaves the flag as it was, which is false if no list was ever
      // assigned.
      set
      {
        this.sqlFileGroupInfoField = value;
        this.sqlFileGroupInfoFieldSpecified = true;
      }
    }

    public bool issqlFileGroupInfoSet
    {
      get {return sqlFileGroupInfoFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// String path field, stored as given. This class does not check that the text names a real
    /// directory.
    /// </summary>
    private string backupStagingDirectoryField;
    private bool backupStagingDirectoryFieldSpecified = false;

    /// <summary>
    /// Id 2698836 ends in 6 and is the third id checked in that bucket.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 36308053L)]
    [ProtoMember(2698836L)]
    public string backupStagingDirectory
    {
      get
      {
        return this.backupStagingDirectoryField;
      }
      set
      {
        this.backupStagingDirectoryField = value;
        this.backupStagingDirectoryFieldSpecified = true;
      }
    }

    public bool isbackupStagingDirectorySet
    {
      get {return backupStagingDirectoryFieldSpecified;  }
      set {}
    }

    /// <summary>
    /// Builds a new Cdef on each call with the class name, the namespace and class id 503429541.
    /// The id matches the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("SQL61SubclientProp", "AppMsg" ,503429541);
    }

    /// <summary>
    /// Reads a field by id into fieldValue and returns whether it was set. It narrows by the last
    /// decimal digit first, then matches the exact id. For example, 15213072 % 10 = 2 leads to case
    /// 2, where it is the second of three ids. An id with no match breaks out of the inner switch
    /// and is passed to the base class, which serves inherited fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId%10)
      {
        case 0:
          switch(fieldId)
          {
            // Value types are boxed into fieldValue. The returned flag, not the value, says
            // whether a 0 here was really supplied.
            case 16627160:
              fieldValue = this.fourWayEncryptionFlag;
              return fourWayEncryptionFlagFieldSpecified;
          }
          break;
        case 1:
          switch(fieldId)
          {
            case 14114991:
              // A null object field yields a fresh empty StoragePolicyEntity and false. Callers
              // always get a non-null instance, but the placeholder is not stored back on this
              // object, so the next call creates another one.
              if( this.IndexArchiveGroup == null){
                 fieldValue = new CvEntitiesMsg.StoragePolicyEntity() ;
                 return false;
              }
              fieldValue = this.IndexArchiveGroup;
              return IndexArchiveGroupFieldSpecified;
          }
          break;
        // Three ids share this bucket, so each is compared in turn. An id ending in 2 that matches
        // none of them, such as a base-class id, leaves through the break.
        case 2:
          switch(fieldId)
          {
            case 15121612:
              fieldValue = this.maxNumberOfStreamsForLogBackup;
              return maxNumberOfStreamsForLogBackupFieldSpecified;
            case 15213072:
              fieldValue = this.maxTransferSize;
              return maxTransferSizeFieldSpecified;
            case 12577862:
              fieldValue = this.maxNumberOfStreamsForSnapBackup;
              return maxNumberOfStreamsForSnapBackupFieldSpecified;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 7462873:
              fieldValue = this.backupConversionValue;
              return backupConversionValueFieldSpecified;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 1448124:
              fieldValue = this.isDefualtSubclient;
              return isDefualtSubclientFieldSpecified;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 1323895:
              fieldValue = this.sqlDBName;
              return sqlDBNameFieldSpecified;
            case 6117395:
              // Same null rule as the storage policy fields, with a new empty SubClientEntity as
              // the placeholder.
              if( this.billableDepartment == null){
                 fieldValue = new CvEntitiesMsg.SubClientEntity() ;
                 return false;
              }
              fieldValue = this.billableDepartment;
              return billableDepartmentFieldSpecified;
          }
          break;
        // Strings are returned as stored, so a null string comes back as null with its flag. Only
        // object and list fields get a placeholder.
        case 6:
          switch(fieldId)
          {
            case 2606:
              fieldValue = this.blockSize;
              return blockSizeFieldSpecified;
            case 7499906:
              fieldValue = this.sqlFFGDbName;
              return sqlFFGDbNameFieldSpecified;
            case 2698836:
              fieldValue = this.backupStagingDirectory;
              return backupStagingDirectoryFieldSpecified;
          }
          break;
        // Bucket 7 holds four ids of three different types: two ulong, one object and one bool.
        case 7:
          switch(fieldId)
          {
            case 14670007:
              fieldValue = this.sqlSubclientType;
              return sqlSubclientTypeFieldSpecified;
            case 5993647:
              fieldValue = this.bufferCount;
              return bufferCountFieldSpecified;
            case 2074567:
              if( this.DataArchiveGroup == null){
                 fieldValue = new CvEntitiesMsg.StoragePolicyEntity() ;
                 return false;
              }
              fieldValue = this.DataArchiveGroup;
              return DataArchiveGroupFieldSpecified;
            case 1794337:
              fieldValue = this.isAutoDiscovered;
              return isAutoDiscoveredFieldSpecified;
          }
          break;
        case 8:
          switch(fieldId)
          {
            case 2349238:
              fieldValue = this.backupsetModifiedTime;
              return backupsetModifiedTimeFieldSpecified;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 2088579:
              // Same rule for the list: null becomes a new empty List<SQLFileGroupInfo> and false.
              // A stored empty list returns itself and true, because it was assigned.
              if( this.sqlFileGroupInfo == null){
                 fieldValue = new List<SQLFileGroupInfo>() ;
                 return false;
              }
              fieldValue = this.sqlFileGroupInfo;
              return sqlFileGroupInfoFieldSpecified;
          }
          break;
      }
      // Reached for every id not owned here, including ids whose last digit matched a bucket but
      // whose exact value did not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by id through its property, so each successful write also marks the field as
    /// set. The casts are unboxing conversions: a UInt64 field needs a boxed ulong, and a boxed
    /// int, a boxed long or null throws instead of converting. Reference-typed fields accept null
    /// and still become set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
        case 0:
          switch(fieldId)
          {
            case 16627160:
              // Example: passing (object)5UL stores 5 and sets the flag. Passing (object)5, a
              // boxed int, throws InvalidCastException before anything is stored.
              this.fourWayEncryptionFlag = (UInt64)fieldValue;
              return;
          }
          break;
        case 1:
          switch(fieldId)
          {
            case 14114991:
              // A reference cast, so null passes and is stored, while an object of another type
              // throws InvalidCastException.
              this.IndexArchiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
              return;
          }
          break;
        case 2:
          switch(fieldId)
          {
            case 15121612:
              this.maxNumberOfStreamsForLogBackup = (UInt64)fieldValue;
              return;
            case 15213072:
              this.maxTransferSize = (UInt64)fieldValue;
              return;
            case 12577862:
              this.maxNumberOfStreamsForSnapBackup = (UInt64)fieldValue;
              return;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 7462873:
              this.backupConversionValue = (UInt64)fieldValue;
              return;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 1448124:
              // Unboxing to bool also requires a boxed bool. A string such as "true" is not parsed
              // and throws.
              this.isDefualtSubclient = (bool)fieldValue;
              return;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 1323895:
              // A null string is accepted here and marks sqlDBName as set.
              this.sqlDBName = (string)fieldValue;
              return;
            case 6117395:
              this.billableDepartment = (CvEntitiesMsg.SubClientEntity)fieldValue;
              return;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 2606:
              this.blockSize = (UInt64)fieldValue;
              return;
            case 7499906:
              this.sqlFFGDbName = (string)fieldValue;
              return;
            case 2698836:
              this.backupStagingDirectory = (string)fieldValue;
              return;
          }
          break;
        case 7:
          switch(fieldId)
          {
            case 14670007:
              this.sqlSubclientType = (UInt64)fieldValue;
              return;
            case 5993647:
              this.bufferCount = (UInt64)fieldValue;
              return;
            case 2074567:
              this.DataArchiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
              return;
            case 1794337:
              this.isAutoDiscovered = (bool)fieldValue;
              return;
          }
          break;
        case 8:
          switch(fieldId)
          {
            case 2349238:
              this.backupsetModifiedTime = (UInt64)fieldValue;
              return;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 2088579:
              // The list is stored by reference, not copied, so later edits to the caller's list
              // show through this object.
              this.sqlFileGroupInfo = (List<SQLFileGroupInfo>)fieldValue;
              return;
          }
          break;
      }
      // Ids this class does not own reach the base class, which handles inherited fields.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so the switch is empty and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new blank SQLFileGroupInfo for list field 2088579, for the caller to fill and add
    /// to the list. Every other id, including base-class ids, gets null, because this method does
    /// not call the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        case 9:
          switch(fieldId)
          {
            case 2088579:
              return new SQLFileGroupInfo();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// There are no map fields here, so no key instance is ever created. The method returns null
    /// for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      return null;
      
    }

    /// <summary>
    /// Returns null for every id, like getMapKeyInstance, and does not consult the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its id using a C# string switch, which compares exactly and
    /// case-sensitively. "dataArchiveGroup" therefore does not match "DataArchiveGroup" and falls
    /// through to the base class. Each returned id must equal the ProtoMember number of the named
    /// property.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "sqlDBName":
          return 1323895;
        case "fourWayEncryptionFlag":
          return 16627160;
        case "sqlSubclientType":
          return 14670007;
        case "backupConversionValue":
          return 7462873;
        case "maxNumberOfStreamsForLogBackup":
          return 15121612;
        case "isDefualtSubclient":
          return 1448124;
        case "blockSize":
          return 2606;
        case "billableDepartment":
          return 6117395;
        case "sqlFFGDbName":
          return 7499906;
        case "bufferCount":
          return 5993647;
        case "backupsetModifiedTime":
          return 2349238;
        case "DataArchiveGroup":
          return 2074567;
        case "IndexArchiveGroup":
          return 14114991;
        case "maxTransferSize":
          return 15213072;
        case "maxNumberOfStreamsForSnapBackup":
          return 12577862;
        case "isAutoDiscovered":
          return 1794337;
        case "sqlFileGroupInfo":
          return 2088579;
        case "backupStagingDirectory":
          return 2698836;
      }
      // Names not declared in this class, including inherited field names, are resolved by the
      // base class.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef with name, primitive type and id for a field id, routing by last digit
    /// like getFieldValue. Object fields report TYPE_CLASS, and the fourth argument is true only
    /// for sqlFileGroupInfo, the one list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 0:
          switch(fieldId)
          {
            case 16627160:
              // Every ulong field is described as TYPE_UINT64, matching the UInt64 cast that
              // setFieldValue applies to it.
              return new Fdef("fourWayEncryptionFlag", PrimitiveType.TYPE_UINT64, 16627160, false, false);
          }
          break;
        case 1:
          switch(fieldId)
          {
            case 14114991:
              return new Fdef("IndexArchiveGroup", PrimitiveType.TYPE_CLASS, 14114991, false, false);
          }
          break;
        case 2:
          switch(fieldId)
          {
            case 15121612:
              return new Fdef("maxNumberOfStreamsForLogBackup", PrimitiveType.TYPE_UINT64, 15121612, false, false);
            case 15213072:
              return new Fdef("maxTransferSize", PrimitiveType.TYPE_UINT64, 15213072, false, false);
            case 12577862:
              return new Fdef("maxNumberOfStreamsForSnapBackup", PrimitiveType.TYPE_UINT64, 12577862, false, false);
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 7462873:
              return new Fdef("backupConversionValue", PrimitiveType.TYPE_UINT64, 7462873, false, false);
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 1448124:
              return new Fdef("isDefualtSubclient", PrimitiveType.TYPE_BOOL, 1448124, false, false);
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 1323895:
              return new Fdef("sqlDBName", PrimitiveType.TYPE_STRING, 1323895, false, false);
            case 6117395:
              return new Fdef("billableDepartment", PrimitiveType.TYPE_CLASS, 6117395, false, false);
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 2606:
              return new Fdef("blockSize", PrimitiveType.TYPE_UINT64, 2606, false, false);
            case 7499906:
              return new Fdef("sqlFFGDbName", PrimitiveType.TYPE_STRING, 7499906, false, false);
            case 2698836:
              return new Fdef("backupStagingDirectory", PrimitiveType.TYPE_STRING, 2698836, false, false);
          }
          break;
        case 7:
          switch(fieldId)
          {
            case 14670007:
              return new Fdef("sqlSubclientType", PrimitiveType.TYPE_UINT64, 14670007, false, false);
            case 5993647:
              return new Fdef("bufferCount", PrimitiveType.TYPE_UINT64, 5993647, false, false);
            case 2074567:
              return new Fdef("DataArchiveGroup", PrimitiveType.TYPE_CLASS, 2074567, false, false);
            case 1794337:
              return new Fdef("isAutoDiscovered", PrimitiveType.TYPE_BOOL, 1794337, false, false);
          }
          break;
        case 8:
          switch(fieldId)
          {
            case 2349238:
              return new Fdef("backupsetModifiedTime", PrimitiveType.TYPE_UINT64, 2349238, false, false);
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 2088579:
              // TYPE_CLASS with the fourth argument true; getElementInstance supplies the item
              // objects for this id.
              return new Fdef("sqlFileGroupInfo", PrimitiveType.TYPE_CLASS, 2088579, true, false);
          }
          break;
      }
      // Unknown ids get the base class's description, so inherited fields are described there.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends one Fdef for each of the eighteen fields
    /// declared here, so inherited fields come first. The fourteen scalar fields are appended
    /// before the four TYPE_CLASS fields, which is not declaration order. Each entry must agree
    /// with what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("sqlDBName", PrimitiveType.TYPE_STRING, 1323895, false, false));
      fields.Add(new Fdef("fourWayEncryptionFlag", PrimitiveType.TYPE_UINT64, 16627160, false, false));
      fields.Add(new Fdef("sqlSubclientType", PrimitiveType.TYPE_UINT64, 14670007, false, false));
      fields.Add(new Fdef("backupConversionValue", PrimitiveType.TYPE_UINT64, 7462873, false, false));
      fields.Add(new Fdef("maxNumberOfStreamsForLogBackup", PrimitiveType.TYPE_UINT64, 15121612, false, false));
      fields.Add(new Fdef("isDefualtSubclient", PrimitiveType.TYPE_BOOL, 1448124, false, false));
      fields.Add(new Fdef("blockSize", PrimitiveType.TYPE_UINT64, 2606, false, false));
      fields.Add(new Fdef("sqlFFGDbName", PrimitiveType.TYPE_STRING, 7499906, false, false));
      fields.Add(new Fdef("bufferCount", PrimitiveType.TYPE_UINT64, 5993647, false, false));
      fields.Add(new Fdef("backupsetModifiedTime", PrimitiveType.TYPE_UINT64, 2349238, false, false));
      fields.Add(new Fdef("maxTransferSize", PrimitiveType.TYPE_UINT64, 15213072, false, false));
      fields.Add(new Fdef("maxNumberOfStreamsForSnapBackup", PrimitiveType.TYPE_UINT64, 12577862, false, false));
      fields.Add(new Fdef("isAutoDiscovered", PrimitiveType.TYPE_BOOL, 1794337, false, false));
      fields.Add(new Fdef("backupStagingDirectory", PrimitiveType.TYPE_STRING, 2698836, false, false));
      fields.Add(new Fdef("billableDepartment", PrimitiveType.TYPE_CLASS, 6117395, false, false));
      fields.Add(new Fdef("DataArchiveGroup", PrimitiveType.TYPE_CLASS, 2074567, false, false));
      fields.Add(new Fdef("IndexArchiveGroup", PrimitiveType.TYPE_CLASS, 14114991, false, false));
      fields.Add(new Fdef("sqlFileGroupInfo", PrimitiveType.TYPE_CLASS, 2088579, true, false));
      return fields;
    }

    /// <summary>
    /// Recreates the attributes that decorate each property, so id-based code gets the same
    /// XmlAttribute, XmlElement, ListAttribute, LocaleMsgAttribute and ProtoMember values declared
    /// above. For a field owned here, an attribute kind the property does not carry returns null
    /// rather than asking the base class; only unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case 0:
          switch(fieldId)
          {
            case 16627160:
              switch(attributeName)
              {
                // Scalar fields answer XmlAttribute. Asking them for XmlElement hits default and
                // returns null.
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308044L};
                case AttributeEnum.ProtoMember: return new ProtoMember(16627160L);
                default: return null;
              }
          }
          break;
        case 1:
          switch(fieldId)
          {
            case 14114991:
              switch(attributeName)
              {
                // Object fields answer XmlElement with unqualified form and have no XmlAttribute
                // entry, matching their declarations.
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308037L};
                case AttributeEnum.ProtoMember: return new ProtoMember(14114991L);
                default: return null;
              }
          }
          break;
        case 2:
          switch(fieldId)
          {
            case 15121612:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308048L};
                case AttributeEnum.ProtoMember: return new ProtoMember(15121612L);
                default: return null;
              }
            case 15213072:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308040L};
                case AttributeEnum.ProtoMember: return new ProtoMember(15213072L);
                default: return null;
              }
            case 12577862:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308047L};
                case AttributeEnum.ProtoMember: return new ProtoMember(12577862L);
                default: return null;
              }
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 7462873:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308043L};
                case AttributeEnum.ProtoMember: return new ProtoMember(7462873L);
                default: return null;
              }
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 1448124:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308049L};
                case AttributeEnum.ProtoMember: return new ProtoMember(1448124L);
                default: return null;
              }
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 1323895:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308051L};
                case AttributeEnum.ProtoMember: return new ProtoMember(1323895L);
                default: return null;
              }
            case 6117395:
              switch(attributeName)
              {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308046L};
                case AttributeEnum.ProtoMember: return new ProtoMember(6117395L);
                default: return null;
              }
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 2606:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308038L};
                case AttributeEnum.ProtoMember: return new ProtoMember(2606L);
                default: return null;
              }
            case 7499906:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308042L};
                case AttributeEnum.ProtoMember: return new ProtoMember(7499906L);
                default: return null;
              }
            case 2698836:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308053L};
                case AttributeEnum.ProtoMember: return new ProtoMember(2698836L);
                default: return null;
              }
          }
          break;
        case 7:
          switch(fieldId)
          {
            case 14670007:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308041L};
                case AttributeEnum.ProtoMember: return new ProtoMember(14670007L);
                default: return null;
              }
            case 5993647:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308039L};
                case AttributeEnum.ProtoMember: return new ProtoMember(5993647L);
                default: return null;
              }
            case 2074567:
              switch(attributeName)
              {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308036L};
                case AttributeEnum.ProtoMember: return new ProtoMember(2074567L);
                default: return null;
              }
            case 1794337:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308050L};
                case AttributeEnum.ProtoMember: return new ProtoMember(1794337L);
                default: return null;
              }
          }
          break;
        case 8:
          switch(fieldId)
          {
            case 2349238:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308045L};
                case AttributeEnum.ProtoMember: return new ProtoMember(2349238L);
                default: return null;
              }
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 2088579:
              switch(attributeName)
              {
                // Only the list field passes its element name explicitly, and only it also answers
                // ListAttribute with its item type name.
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.SQLFileGroupInfo");
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308052L};
                case AttributeEnum.ProtoMember: return new ProtoMember(2088579L);
                default: return null;
              }
          }
          break;
      }
      // Reached only for ids not owned here, because every owned id returns from its inner switch.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four class-level attributes. Any other kind returns null, and
    /// the base class is never consulted, unlike the field-level lookups.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(503429541L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Uses element name App_SQL61SubclientProp with an empty namespace and IsNullable false,
        // the same values as the XmlRoot attribute on the class.
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SQL61SubclientProp"){ Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
  #endregion
}

/*
 * Holds the fields of a request to update a storage policy copy. It exposes them in two ways: as
 * XML-serializable properties, and through a numeric field-id interface it overrides from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching Specified flag,
 * so a field explicitly set to false, zero or null can be told apart from one never assigned.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all group an id by its last
 * decimal digit, compare it exactly, and pass any id they do not recognise to the base class.
 * getNameToFieldId and getAllFields supply the name-to-id map and the full field list behind that
 * interface.
 */
using System;

namespace AppMsg
{
  /// <summary>
  /// The class id in ProtoClass is repeated by hand in getClassDef and getClassAttribute. If one
  /// copy is changed without the others, the class id seen through reflection and the one reported
  /// by those overrides will disagree.
  /// </summary>
  [global::System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass(516509477L)]
  [global::System.Xml.Serialization.XmlRootAttribute("App_UpdateStoragePolicyCopyReq", Namespace="", IsNullable=false)]
  public class UpdateStoragePolicyCopyReq : ProcessingInfoBase
  {
    
    /// <summary>
    /// Backing value for isWormStorage. Its presence flag is declared near the end of the class
    /// with the other flags, and only the property setter raises it.
    /// </summary>
    private bool isWormStorageField;
    
    /// <summary>
    /// Stays 0 until assigned. getFieldValue then returns that 0 together with false, so callers
    /// get the value and also whether it was ever set.
    /// </summary>
    private int copiesNotInSyncField;
    
    /// <summary>
    /// Null until assigned. When it is null, getFieldValue hands back a fresh empty CommCellEntity
    /// instead of null.
    /// </summary>
    private global::CvEntitiesMsg.CommCellEntity commCellField;
    
    /// <summary>
    /// Null until assigned. Assigning null through the description property still marks the field
    /// as specified.
    /// </summary>
    private string descriptionField;
    
    private bool forceUpdateField;
    
    private bool isWormWithoutSealField;
    
    /// <summary>
    /// The leading capital is part of the lookup key. getNameToFieldId compares case-sensitively,
    /// so "updateOptype" would not find this field.
    /// </summary>
    private int UpdateOptypeField;
    
    /// <summary>
    /// Null until assigned. It is reported through getFieldValue the same way as commCell, as a new
    /// empty instance with false.
    /// </summary>
    private global::AppMsg.CopyPromotionOptions copyPromotionOptionsField;
    
    /// <summary>
    /// Null until assigned. A null value is reported by getFieldValue as a new empty
    /// StoragePolicyCopyInfo together with false.
    /// </summary>
    private global::AppMsg.StoragePolicyCopyInfo storagePolicyCopyInfoField;
    
    private bool forceCopyToFollowPoolRetentionField;
    
    private string newCopyNameField;
    
    private bool isObjectLevelLockSupportedField;
    
    private bool forceRetentionReduceField;
    
    /// <summary>
    /// XmlAttribute writes this value as an attribute of the root element. The ProtoMember number
    /// 6169694 is the same id the field-id switches below match on.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(6169694L)]
    public bool isWormStorage
    {
      get
      {
        return this.isWormStorageField;
      }
      set
      {
        // Field and flag are written together so that getFieldValue always sees a consistent pair.
        this.isWormStorageField = value;
        // Raised even when value is false. This is what lets isisWormStorageSet and getFieldValue
        // tell an explicit false from the default false.
        this.isWormStorageFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assigning to this property has no effect. The flag changes only when isWormStorage itself is
    /// assigned, and nothing in the class lowers it again.
    /// </summary>
    public bool isisWormStorageSet { 
      get { return this.isWormStorageFieldSpecified;  }
      set {}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36311224L)]
    [global::XmlManagedMsg.ProtoMember(201856L)]
    public int copiesNotInSync
    {
      get
      {
        return this.copiesNotInSyncField;
      }
      set
      {
        this.copiesNotInSyncField = value;
        this.copiesNotInSyncFieldSpecified = true;
      }
    }

    public bool iscopiesNotInSyncSet { 
      get { return this.copiesNotInSyncFieldSpecified;  }
      set {}
    }

    /// <summary>
    /// Written as a child element with an unqualified name rather than as an attribute, as are the
    /// other two structured fields. getFieldAttribute reports the same Text, XmlElement, LocaleMsg
    /// and ProtoMember values.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=36311220L)]
    [global::XmlManagedMsg.Text("CommCell")]
    [global::XmlManagedMsg.ProtoMember(542350L)]
    public global::CvEntitiesMsg.CommCellEntity commCell
    {
      get
      {
        return this.commCellField;
      }
      set
      {
        // Assigning null here still raises the flag. getFieldValue checks for null before reading
        // the flag, so a null commCell is reported as unset anyway.
        this.commCellField = value;
        this.commCellFieldSpecified = true;
      }
    }

    public bool iscommCellSet { 
      get { return this.commCellFieldSpecified;  }
      set {}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36311223L)]
    [global::XmlManagedMsg.ProtoMember(3507196L)]
    public string description
    {
      get
      {
        return this.descriptionField;
      }
      set
      {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }

    public bool isdescriptionSet { 
      get { return this.descriptionFieldSpecified;  }
      set {}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36311225L)]
    [global::XmlManagedMsg.ProtoMember(12555156L)]
    public bool forceUpdate
    {
      get
      {
        return this.forceUpdateField;
      }
      set
      {
        this.forceUpdateField = value;
        this.forceUpdateFieldSpecified = true;
      }
    }

    public bool isforceUpdateSet { 
      get { return this.forceUpdateFieldSpecified;  }
      set {}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(4446024L)]
    public bool isWormWithoutSeal
    {
      get
      {
        return this.isWormWithoutSealField;
      }
      set
      {
        this.isWormWithoutSealField = value;
        this.isWormWithoutSealFieldSpecified = true;
      }
    }

    public bool isisWormWithoutSealSet { 
      get { return this.isWormWithoutSealFieldSpecified;  }
      set {}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36311226L)]
    [global::XmlManagedMsg.ProtoMember(11911908L)]
    public int UpdateOptype
    {
      get
      {
        return this.UpdateOptypeField;
      }
      set
      {
        this.UpdateOptypeField = value;
        this.UpdateOptypeFieldSpecified = true;
      }
    }

    public bool isUpdateOptypeSet { 
      get { return this.UpdateOptypeFieldSpecified;  }
      set {}
    }

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(12951056L)]
    public global::AppMsg.CopyPromotionOptions copyPromotionOptions
    {
      get
      {
        return this.copyPromotionOptionsField;
      }
      set
      {
        this.copyPromotionOptionsField = value;
        this.copyPromotionOptionsFieldSpecified = true;
      }
    }

    public bool iscopyPromotionOptionsSet { 
      get { return this.copyPromotionOptionsFieldSpecified;  }
      set {}
    }

    /// <summary>
    /// Uses the same pattern as the other properties. Its backing field is declared among the flags
    /// with an explicit false, matching the DefaultValue(false) attribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
    [global::XmlManagedMsg.ProtoMember(16104290L)]
    public bool isWormGovernanceMode
    {
      get
      {
        return this.isWormGovernanceModeField;
      }
      set
      {
        // Even storing the default false raises the flag, so the value counts as specified from
        // then on.
        this.isWormGovernanceModeField = value;
        this.isWormGovernanceModeFieldSpecified = true;
      }
    }

    public bool isisWormGovernanceModeSet { 
      get { return this.isWormGovernanceModeFieldSpecified;  }
      set {}
    }

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=36311222L)]
    [global::XmlManagedMsg.ProtoMember(13310064L)]
    public global::AppMsg.StoragePolicyCopyInfo storagePolicyCopyInfo
    {
      get
      {
        return this.storagePolicyCopyInfoField;
      }
      set
      {
        this.storagePolicyCopyInfoField = value;
        this.storagePolicyCopyInfoFieldSpecified = true;
      }
    }

    public bool isstoragePolicyCopyInfoSet { 
      get { return this.storagePolicyCopyInfoFieldSpecified;  }
      set {}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(4893334L)]
    public bool forceCopyToFollowPoolRetention
    {
      get
      {
        return this.forceCopyToFollowPoolRetentionField;
      }
      set
      {
        this.forceCopyToFollowPoolRetentionField = value;
        this.forceCopyToFollowPoolRetentionFieldSpecified = true;
      }
    }

    public bool isforceCopyToFollowPoolRetentionSet { 
      get { return this.forceCopyToFollowPoolRetentionFieldSpecified;  }
      set {}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36311221L)]
    [global::XmlManagedMsg.ProtoMember(12405088L)]
    public string newCopyName
    {
      get
      {
        return this.newCopyNameField;
      }
      set
      {
        this.newCopyNameField = value;
        this.newCopyNameFieldSpecified = true;
      }
    }

    public bool isnewCopyNameSet { 
      get { return this.newCopyNameFieldSpecified;  }
      set {}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(14007176L)]
    public bool isObjectLevelLockSupported
    {
      get
      {
        return this.isObjectLevelLockSupportedField;
      }
      set
      {
        this.isObjectLevelLockSupportedField = value;
        this.isObjectLevelLockSupportedFieldSpecified = true;
      }
    }

    public bool isisObjectLevelLockSupportedSet { 
      get { return this.isObjectLevelLockSupportedFieldSpecified;  }
      set {}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36316177L)]
    [global::XmlManagedMsg.ProtoMember(10947513L)]
    public bool forceRetentionReduce
    {
      get
      {
        return this.forceRetentionReduceField;
      }
      set
      {
        this.forceRetentionReduceField = value;
        this.forceRetentionReduceFieldSpecified = true;
      }
    }

    public bool isforceRetentionReduceSet { 
      get { return this.forceRetentionReduceFieldSpecified;  }
      set {}
    }

    /// <summary>
    /// Builds a new Cdef on every call, carrying the class name, the namespace and the same numeric
    /// id used in the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("UpdateStoragePolicyCopyReq", "AppMsg", 516509477);
    }

    /// <summary>
    /// The return value means "the field was set", not "the id was found"; for every id this class
    /// knows, fieldValue is written. Example: for fieldId 12555156, 12555156 % 10 = 6, so case 6
    /// tests its ids in order until the forceUpdate match. It then boxes the bool into fieldValue
    /// and returns forceUpdateFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Grouping by last digit cuts down the exact comparisons; this class's ids fall into groups
      // 0, 3, 4, 6 and 8. A negative id gives a negative remainder, matches no case, and goes to
      // the base class.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 542350) {
            // A null structured field produces a new empty instance, so callers never receive null
            // for it. The method returns false even if null was assigned explicitly and the flag
            // is up.
            if (this.commCell == null) {
              fieldValue =  new global::CvEntitiesMsg.CommCellEntity();
              return false;
            }
            else 
            {
              fieldValue =  this.commCell;
              return this.commCellFieldSpecified;
            }
          }
          
          if (fieldId == 16104290) {
            // The bool is boxed into the object parameter. Callers must unbox it as bool, not as
            // int.
            fieldValue = this.isWormGovernanceMode;
            return this.isWormGovernanceModeFieldSpecified;
          }
          // An id whose last digit is 0 but which is not one of the two above drops out of the
          // switch. For example, 10 is not handled here and goes to the base class.
          break;
        case 3:
          if (fieldId == 10947513) {
            fieldValue = this.forceRetentionReduce;
            return this.forceRetentionReduceFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 6169694) {
            fieldValue = this.isWormStorage;
            return this.isWormStorageFieldSpecified;
          }
          
          if (fieldId == 4446024) {
            fieldValue = this.isWormWithoutSeal;
            return this.isWormWithoutSealFieldSpecified;
          }
          
          // 13310064 % 10 = 4, so the storage policy copy info shares its group with three bool
          // fields and is found by exact comparison after them.
          if (fieldId == 13310064) {
            if (this.storagePolicyCopyInfo == null) {
              fieldValue =  new global::AppMsg.StoragePolicyCopyInfo();
              return false;
            }
            else 
            {
              fieldValue =  this.storagePolicyCopyInfo;
              return this.storagePolicyCopyInfoFieldSpecified;
            }
          }
          
          if (fieldId == 4893334) {
            fieldValue = this.forceCopyToFollowPoolRetention;
            return this.forceCopyToFollowPoolRetentionFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 201856) {
            fieldValue = this.copiesNotInSync;
            return this.copiesNotInSyncFieldSpecified;
          }
          
          if (fieldId == 3507196) {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }
          
          if (fieldId == 12555156) {
            fieldValue = this.forceUpdate;
            return this.forceUpdateFieldSpecified;
          }
          
          if (fieldId == 12951056) {
            if (this.copyPromotionOptions == null) {
              fieldValue =  new global::AppMsg.CopyPromotionOptions();
              return false;
            }
            else 
            {
              fieldValue =  this.copyPromotionOptions;
              return this.copyPromotionOptionsFieldSpecified;
            }
          }
          
          if (fieldId == 14007176) {
            fieldValue = this.isObjectLevelLockSupported;
            return this.isObjectLevelLockSupportedFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 11911908) {
            fieldValue = this.UpdateOptype;
            return this.UpdateOptypeFieldSpecified;
          }
          
          if (fieldId == 12405088) {
            fieldValue = this.newCopyName;
            return this.newCopyNameFieldSpecified;
          }
          break;
      }
      // Every id not matched above, including all ids belonging to ProcessingInfoBase, is resolved
      // by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each successful call also raises that field's
    /// Specified flag. Uses the same last-digit grouping as getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 542350) {
            // A reference-type cast: null is accepted and stored, while an object of another type
            // throws InvalidCastException.
            this.commCell = ((global::CvEntitiesMsg.CommCellEntity)(fieldValue));
            return;
          }
          
          if (fieldId == 16104290) {
            // Unboxing cast: a null fieldValue throws NullReferenceException, and a boxed value of
            // another type throws InvalidCastException. Values must arrive as the exact types
            // getFieldDef lists.
            this.isWormGovernanceMode = ((bool)(fieldValue));
            return;
          }
          break;
        case 3:
          if (fieldId == 10947513) {
            this.forceRetentionReduce = ((bool)(fieldValue));
            return;
          }
          break;
        case 4:
          if (fieldId == 6169694) {
            this.isWormStorage = ((bool)(fieldValue));
            return;
          }
          
          if (fieldId == 4446024) {
            this.isWormWithoutSeal = ((bool)(fieldValue));
            return;
          }
          
          if (fieldId == 13310064) {
            this.storagePolicyCopyInfo = ((global::AppMsg.StoragePolicyCopyInfo)(fieldValue));
            return;
          }
          
          if (fieldId == 4893334) {
            this.forceCopyToFollowPoolRetention = ((bool)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId == 201856) {
            // Unboxing to int requires a boxed int exactly. A boxed long or short holding the same
            // number is rejected with InvalidCastException.
            this.copiesNotInSync = ((int)(fieldValue));
            return;
          }
          
          if (fieldId == 3507196) {
            // Strings are cast, not converted, so null is stored and still marks the description
            // as specified.
            this.description = ((string)(fieldValue));
            return;
          }
          
          if (fieldId == 12555156) {
            this.forceUpdate = ((bool)(fieldValue));
            return;
          }
          
          if (fieldId == 12951056) {
            this.copyPromotionOptions = ((global::AppMsg.CopyPromotionOptions)(fieldValue));
            return;
          }
          
          if (fieldId == 14007176) {
            this.isObjectLevelLockSupported = ((bool)(fieldValue));
            return;
          }
          break;
        case 8:
          if (fieldId == 11911908) {
            this.UpdateOptype = ((int)(fieldValue));
            return;
          }
          
          if (fieldId == 12405088) {
            this.newCopyName = ((string)(fieldValue));
            return;
          }
          break;
      }
      // Ids this class does not declare are forwarded unchanged, so base-class fields can be set
      // through this same entry point.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every call is forwarded to the base class with its
    /// arguments unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int tmp32 = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, including ids that belong to
    /// ProcessingInfoBase.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int tmp33 = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for every id and does not ask the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int tmp34 = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Also returns null for every id, without delegating to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int tmp35 = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Maps each of the 14 property names to its ProtoMember id; unknown names go to the base
    /// class. Example: "newCopyName" gives 12405088, and 12405088 % 10 = 8, so getFieldDef finds it
    /// in group 8. A new field needs matching entries here and in getFieldValue, setFieldValue,
    /// getFieldDef, getAllFields and getFieldAttribute; otherwise lookups by its id fall through to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // A string switch compares exactly and is case-sensitive. A null name matches no case and is
      // passed to the base class.
      switch (fieldName) {
        case "isWormStorage":
          return 6169694;
        case "copiesNotInSync":
          return 201856;
        case "commCell":
          return 542350;
        case "description":
          return 3507196;
        case "forceUpdate":
          return 12555156;
        case "isWormWithoutSeal":
          return 4446024;
        case "UpdateOptype":
          return 11911908;
        case "copyPromotionOptions":
          return 12951056;
        case "isWormGovernanceMode":
          return 16104290;
        case "storagePolicyCopyInfo":
          return 13310064;
        case "forceCopyToFollowPoolRetention":
          return 4893334;
        case "newCopyName":
          return 12405088;
        case "isObjectLevelLockSupported":
          return 14007176;
        case "forceRetentionReduce":
          return 10947513;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef per call from the field name, its PrimitiveType, the id as an unsigned
    /// number and two flags that are false for all 14 fields. The result must agree with the
    /// matching entry in getAllFields.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // 542350 % 10 = 0 and 16104290 % 10 = 0, so commCell and isWormGovernanceMode are both
      // checked in group 0.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 542350) {
            return new global::XmlManagedMsg.Fdef("commCell", global::XmlManagedMsg.PrimitiveType.STRUCT, 542350u, false, false);
          }
          
          if (fieldId == 16104290) {
            return new global::XmlManagedMsg.Fdef("isWormGovernanceMode", global::XmlManagedMsg.PrimitiveType.BOOL, 16104290u, false, false);
          }
          break;
        case 3:
          if (fieldId == 10947513) {
            return new global::XmlManagedMsg.Fdef("forceRetentionReduce", global::XmlManagedMsg.PrimitiveType.BOOL, 10947513u, false, false);
          }
          break;
        case 4:
          if (fieldId == 6169694) {
            return new global::XmlManagedMsg.Fdef("isWormStorage", global::XmlManagedMsg.PrimitiveType.BOOL, 6169694u, false, false);
          }
          
          if (fieldId == 4446024) {
            return new global::XmlManagedMsg.Fdef("isWormWithoutSeal", global::XmlManagedMsg.PrimitiveType.BOOL, 4446024u, false, false);
          }
          
          if (fieldId == 13310064) {
            return new global::XmlManagedMsg.Fdef("storagePolicyCopyInfo", global::XmlManagedMsg.PrimitiveType.STRUCT, 13310064u, false, false);
          }
          
          if (fieldId == 4893334) {
            return new global::XmlManagedMsg.Fdef("forceCopyToFollowPoolRetention", global::XmlManagedMsg.PrimitiveType.BOOL, 4893334u, false, false);
          }
          break;
        case 6:
          if (fieldId == 201856) {
            return new global::XmlManagedMsg.Fdef("copiesNotInSync", global::XmlManagedMsg.PrimitiveType.INT32, 201856u, false, false);
          }
          
          if (fieldId == 3507196) {
            return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false);
          }
          
          if (fieldId == 12555156) {
            return new global::XmlManagedMsg.Fdef("forceUpdate", global::XmlManagedMsg.PrimitiveType.BOOL, 12555156u, false, false);
          }
          
          if (fieldId == 12951056) {
            return new global::XmlManagedMsg.Fdef("copyPromotionOptions", global::XmlManagedMsg.PrimitiveType.STRUCT, 12951056u, false, false);
          }
          
          if (fieldId == 14007176) {
            return new global::XmlManagedMsg.Fdef("isObjectLevelLockSupported", global::XmlManagedMsg.PrimitiveType.BOOL, 14007176u, false, false);
          }
          break;
        case 8:
          if (fieldId == 11911908) {
            return new global::XmlManagedMsg.Fdef("UpdateOptype", global::XmlManagedMsg.PrimitiveType.INT32, 11911908u, false, false);
          }
          
          if (fieldId == 12405088) {
            return new global::XmlManagedMsg.Fdef("newCopyName", global::XmlManagedMsg.PrimitiveType.STRING, 12405088u, false, false);
          }
          break;
      }
      // Unrecognised ids get their definition from the base class.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list the base class returns, so base fields come first. It then appends 14
    /// entries: the eleven scalar fields in declaration order, followed by the three STRUCT fields.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _entityCol = base.getAllFields();
      _entityCol.Add(new global::XmlManagedMsg.Fdef("isWormStorage", global::XmlManagedMsg.PrimitiveType.BOOL, 6169694u, false, false));
      _entityCol.Add(new global::XmlManagedMsg.Fdef("copiesNotInSync", global::XmlManagedMsg.PrimitiveType.INT32, 201856u, false, false));
      _entityCol.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false));
      _entityCol.Add(new global::XmlManagedMsg.Fdef("forceUpdate", global::XmlManagedMsg.PrimitiveType.BOOL, 12555156u, false, false));
      _entityCol.Add(new global::XmlManagedMsg.Fdef("isWormWithoutSeal", global::XmlManagedMsg.PrimitiveType.BOOL, 4446024u, false, false));
      _entityCol.Add(new global::XmlManagedMsg.Fdef("UpdateOptype", global::XmlManagedMsg.PrimitiveType.INT32, 11911908u, false, false));
      _entityCol.Add(new global::XmlManagedMsg.Fdef("isWormGovernanceMode", global::XmlManagedMsg.PrimitiveType.BOOL, 16104290u, false, false));
      _entityCol.Add(new global::XmlManagedMsg.Fdef("forceCopyToFollowPoolRetention", global::XmlManagedMsg.PrimitiveType.BOOL, 4893334u, false, false));
      _entityCol.Add(new global::XmlManagedMsg.Fdef("newCopyName", global::XmlManagedMsg.PrimitiveType.STRING, 12405088u, false, false));
      _entityCol.Add(new global::XmlManagedMsg.Fdef("isObjectLevelLockSupported", global::XmlManagedMsg.PrimitiveType.BOOL, 14007176u, false, false));
      _entityCol.Add(new global::XmlManagedMsg.Fdef("forceRetentionReduce", global::XmlManagedMsg.PrimitiveType.BOOL, 10947513u, false, false));
      // The three structured fields are appended last, after every bool, int and string field.
      _entityCol.Add(new global::XmlManagedMsg.Fdef("commCell", global::XmlManagedMsg.PrimitiveType.STRUCT, 542350u, false, false));
      _entityCol.Add(new global::XmlManagedMsg.Fdef("copyPromotionOptions", global::XmlManagedMsg.PrimitiveType.STRUCT, 12951056u, false, false));
      _entityCol.Add(new global::XmlManagedMsg.Fdef("storagePolicyCopyInfo", global::XmlManagedMsg.PrimitiveType.STRUCT, 13310064u, false, false));
      // Returns the same list object it received from the base class, with this class's entries
      // added to its end.
      return _entityCol;
    }

    /// <summary>
    /// Reports attributes per field by id, mirroring those declared on each property. Unrecognised
    /// ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 542350) {
            // Inside a matched field, an attribute kind the property does not carry returns null.
            // It does not fall through to the base class.
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.Text:
                return new global::XmlManagedMsg.TextAttribute {
                  text = "CommCell"};
              case global::XmlManagedMsg.AttributeEnum.XmlElement:
                return new global::System.Xml.Serialization.XmlElementAttribute {
                  Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                  messageId = 36311220L};
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(542350L);
              default:
                return null;
            }
          }
          
          // isWormGovernanceMode is the only field that offers DefaultValue. Its value, false,
          // matches both the attribute on the property and its backing field's initializer.
          if (fieldId == 16104290) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.DefaultValue:
                return new global::XmlManagedMsg.DefaultValueAttribute {
                  defaultValue = false};
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(16104290L);
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 10947513) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                  messageId = 36316177L};
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(10947513L);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 6169694) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(6169694L);
              default:
                return null;
            }
          }
          
          if (fieldId == 4446024) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(4446024L);
              default:
                return null;
            }
          }
          
          // Structured fields report XmlElement instead of XmlAttribute, matching how the property
          // is serialized.
          if (fieldId == 13310064) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElement:
                return new global::System.Xml.Serialization.XmlElementAttribute {
                  Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                  messageId = 36311222L};
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(13310064L);
              default:
                return null;
            }
          }
          
          if (fieldId == 4893334) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(4893334L);
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 201856) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                  messageId = 36311224L};
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(201856L);
              default:
                return null;
            }
          }
          
          if (fieldId == 3507196) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                  messageId = 36311223L};
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(3507196L);
              default:
                return null;
            }
          }
          
          if (fieldId == 12555156) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                  messageId = 36311225L};
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(12555156L);
              default:
                return null;
            }
          }
          
          // copyPromotionOptions reports no LocaleMsg, so asking for one returns null.
          if (fieldId == 12951056) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElement:
                return new global::System.Xml.Serialization.XmlElementAttribute {
                  Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(12951056L);
              default:
                return null;
            }
          }
          
          if (fieldId == 14007176) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(14007176L);
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 11911908) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                  messageId = 36311226L};
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(11911908L);
              default:
                return null;
            }
          }
          
          if (fieldId == 12405088) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                  messageId = 36311221L};
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(12405088L);
              default:
                return null;
            }
          }
          break;
      }
      // Ids not declared here, including every base-class field, are answered by the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds one of four class-level attributes on each call. Any other attribute kind returns
    /// null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(516509477L);
        case global::XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRoot:
          // Namespace empty and IsNullable false, the same settings as the XmlRoot attribute on
          // the class itself.
          return new global::System.Xml.Serialization.XmlRootAttribute("App_UpdateStoragePolicyCopyReq") {
            Namespace = "", IsNullable = false};
      }
      return null;
    }

    /// <summary>
    /// Presence flags start false. Each is raised only in its property setter, so once a field is
    /// assigned the instance cannot report it as unset again.
    /// </summary>
    private bool isWormStorageFieldSpecified = false;

    private bool copiesNotInSyncFieldSpecified = false;

    private bool commCellFieldSpecified = false;

    private bool descriptionFieldSpecified = false;

    private bool forceUpdateFieldSpecified = false;

    private bool isWormWithoutSealFieldSpecified = false;

    private bool UpdateOptypeFieldSpecified = false;

    private bool copyPromotionOptionsFieldSpecified = false;

    /// <summary>
    /// Backing value for isWormGovernanceMode, placed among the flags rather than with the other
    /// backing fields. Its explicit false agrees with the DefaultValue attribute.
    /// </summary>
    private bool isWormGovernanceModeField = false;

    /// <summary>
    /// Lowered until isWormGovernanceMode is assigned. getFieldValue returns it alongside the value
    /// for id 16104290.
    /// </summary>
    private bool isWormGovernanceModeFieldSpecified = false;

    private bool storagePolicyCopyInfoFieldSpecified = false;

    private bool forceCopyToFollowPoolRetentionFieldSpecified = false;

    private bool newCopyNameFieldSpecified = false;

    private bool isObjectLevelLockSupportedFieldSpecified = false;

    /// <summary>
    /// Last presence flag. forceRetentionReduce, id 10947513, is the only field whose last digit is
    /// 3.
    /// </summary>
    private bool forceRetentionReduceFieldSpecified = false;
  }
}

/*
 * Defines three message classes on ProcessingInfoBase: a stream-properties request with three
 * boolean switches and a sub-client id, its response with two integer counts and a boolean, and a
 * data-access-nodes request with a cluster-type list, app type, workload, flags and a nested
 * client entity. Each field can be reached two ways: through attributed properties used for XML
 * and id-tagged serialization, or through overrides keyed by a numeric field id. A caller can turn
 * a name into an id with getNameToFieldId, read metadata with getFieldDef, getAllFields and the
 * attribute getters, and move data with getFieldValue and setFieldValue. Ids a class does not know
 * are passed to the base class. The state these paths share is a per-field Specified flag:
 * property setters raise it, and getFieldValue returns it.
 */
namespace AppMsg
{
  /// <summary>
  /// Request message with three boolean switches and a sub-client id. Its class id 510162678
  /// appears three times: in the ProtoClass attribute, in getClassDef and in getClassAttribute, and
  /// all three must stay equal.
  /// </summary>
  [System.SerializableAttribute]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(510162678)]
  [System.Xml.Serialization.XmlRootAttribute("App_AppGetStreamPropertiesReq", Namespace="", IsNullable=false)]
  public class AppGetStreamPropertiesReq : ProcessingInfoBase
  {
    
    /// <summary>
    /// Backing fields hold the raw values. Each has a matching Specified flag, declared at the end
    /// of the class, that records whether the value was ever assigned through its property.
    /// </summary>
    private bool getMaxStreamsForSnapBackupField;
    
    private int subClientIdField;
    
    private bool getUseMultipleStreamsWithinDriveField;
    
    private bool getNumberOfBackupStreamsField;
    /// <summary>
    /// The setter stores the value and marks it specified, so assigning false still counts as set.
    /// The ProtoMember id 9645296 is the key every id-based override below uses for this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9645296)]
    public bool getMaxStreamsForSnapBackup
    {
      get
      {
        return getMaxStreamsForSnapBackupField;
      }
      set
      {
        getMaxStreamsForSnapBackupField = value;
        this.getMaxStreamsForSnapBackupFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether a value was assigned. Its setter is empty, so assigning to this property
    /// changes nothing; the flag can only become true through getMaxStreamsForSnapBackup, and
    /// nothing in this class clears it again.
    /// </summary>
    public bool isgetMaxStreamsForSnapBackupSet
    {
      get
      {
        return this.getMaxStreamsForSnapBackupFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// An unassigned subClientId reads as 0, the int default. Only issubClientIdSet tells it apart
    /// from an assigned 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8329382)]
    public int subClientId
    {
      get
      {
        return subClientIdField;
      }
      set
      {
        subClientIdField = value;
        this.subClientIdFieldSpecified = true;
      }
    }
    public bool issubClientIdSet
    {
      get
      {
        return this.subClientIdFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9760333)]
    public bool getUseMultipleStreamsWithinDrive
    {
      get
      {
        return getUseMultipleStreamsWithinDriveField;
      }
      set
      {
        getUseMultipleStreamsWithinDriveField = value;
        this.getUseMultipleStreamsWithinDriveFieldSpecified = true;
      }
    }
    public bool isgetUseMultipleStreamsWithinDriveSet
    {
      get
      {
        return this.getUseMultipleStreamsWithinDriveFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14700539)]
    public bool getNumberOfBackupStreams
    {
      get
      {
        return getNumberOfBackupStreamsField;
      }
      set
      {
        getNumberOfBackupStreamsField = value;
        this.getNumberOfBackupStreamsFieldSpecified = true;
      }
    }
    public bool isgetNumberOfBackupStreamsSet
    {
      get
      {
        return this.getNumberOfBackupStreamsFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace string and the same
    /// id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("AppGetStreamPropertiesReq", "AppMsg", 510162678);
    }
    /// <summary>
    /// Picks a case by fieldId % 10, then compares the full id. For example, 8329382 % 10 = 2
    /// selects case 2, and there the exact match succeeds. The value is boxed into fieldValue and
    /// the return value says whether it was set, so an unset field still yields false or 0 with a
    /// false result. An id that matches no case, even one with a known last digit, falls through to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch ((fieldId  %  10))
      {
        case 2:
          if ((fieldId == 8329382))
          {
            fieldValue = this.subClientId;
            return subClientIdFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 9760333))
          {
            fieldValue = this.getUseMultipleStreamsWithinDrive;
            return getUseMultipleStreamsWithinDriveFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 9645296))
          {
            fieldValue = this.getMaxStreamsForSnapBackup;
            return getMaxStreamsForSnapBackupFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 14700539))
          {
            fieldValue = this.getNumberOfBackupStreams;
            return getNumberOfBackupStreamsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, so each hit also marks its field specified. The casts unbox,
    /// so fieldValue must hold exactly a boxed bool or int. A boxed long for subClientId, or null
    /// for any field here, throws instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId  %  10))
      {
        case 2:
          if ((fieldId == 8329382))
          {
            this.subClientId = ((int)(fieldValue));
            return;
          }
          break;
        case 3:
          if ((fieldId == 9760333))
          {
            this.getUseMultipleStreamsWithinDrive = ((bool)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 9645296))
          {
            this.getMaxStreamsForSnapBackup = ((bool)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 14700539))
          {
            this.getNumberOfBackupStreams = ((bool)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so every map entry is handed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int category = (fieldId  %  10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// None of the four fields is a list or map, so this factory and the two below return null for
    /// every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int category = (fieldId  %  10);
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      int category = (fieldId  %  10);
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      int category = (fieldId  %  10);
      return null;
    }
    /// <summary>
    /// Reverses the names used in getFieldDef with an exact, case-sensitive match. Unknown names,
    /// including null (which matches no case), go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "getMaxStreamsForSnapBackup":
          return 9645296;
        case "subClientId":
          return 8329382;
        case "getUseMultipleStreamsWithinDrive":
          return 9760333;
        case "getNumberOfBackupStreams":
          return 14700539;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Uses the same two-step dispatch as getFieldValue. Each hit builds a fresh Fdef from the
    /// name, primitive type and id, and all four fields here pass false for both trailing flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId  %  10))
      {
        case 2:
          if ((fieldId == 8329382))
          {
            return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT, 8329382, false, false);
          }
          break;
        case 3:
          if ((fieldId == 9760333))
          {
            return new XmlManagedMsg.Fdef("getUseMultipleStreamsWithinDrive", XmlManagedMsg.PrimitiveType.BOOLEAN, 9760333, false, false);
          }
          break;
        case 6:
          if ((fieldId == 9645296))
          {
            return new XmlManagedMsg.Fdef("getMaxStreamsForSnapBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 9645296, false, false);
          }
          break;
        case 9:
          if ((fieldId == 14700539))
          {
            return new XmlManagedMsg.Fdef("getNumberOfBackupStreams", XmlManagedMsg.PrimitiveType.BOOLEAN, 14700539, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends this class's four definitions, so inherited
    /// fields come first. These entries are a second copy of the data in getFieldDef and must be
    /// kept in step with it.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("getMaxStreamsForSnapBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 9645296, false, false));
      fields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT, 8329382, false, false));
      fields.Add(new XmlManagedMsg.Fdef("getUseMultipleStreamsWithinDrive", XmlManagedMsg.PrimitiveType.BOOLEAN, 9760333, false, false));
      fields.Add(new XmlManagedMsg.Fdef("getNumberOfBackupStreams", XmlManagedMsg.PrimitiveType.BOOLEAN, 14700539, false, false));
      return fields;
    }
    /// <summary>
    /// Recreates the attributes declared on each property. XML_ATTRIBUTE and FIELD_ID return new
    /// instances, any other kind asked for a known id returns null, and only unknown ids reach the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((fieldId  %  10))
      {
        case 2:
          if ((fieldId == 8329382))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.FIELD_ID:
                return new XmlManagedMsg.ProtoMember(8329382);
            }
            return null;
          }
          break;
        case 3:
          if ((fieldId == 9760333))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.FIELD_ID:
                return new XmlManagedMsg.ProtoMember(9760333);
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 9645296))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.FIELD_ID:
                return new XmlManagedMsg.ProtoMember(9645296);
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 14700539))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.FIELD_ID:
                return new XmlManagedMsg.ProtoMember(14700539);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
          return new XmlManagedMsg.ProtoClass(510162678);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
          return new System.Xml.Serialization.XmlRootAttribute("App_AppGetStreamPropertiesReq") { Namespace="", IsNullable=false};
      }
      return null;
    }
    /// <summary>
    /// Set-tracking flags start false and are switched on only by the property setters.
    /// getFieldValue returns them as its result in place of the values.
    /// </summary>
    private bool getMaxStreamsForSnapBackupFieldSpecified = false;
    private bool subClientIdFieldSpecified = false;
    private bool getUseMultipleStreamsWithinDriveFieldSpecified = false;
    private bool getNumberOfBackupStreamsFieldSpecified = false;
  }
  /// <summary>
  /// Response counterpart with two integer counts and one boolean, under class id 514222200. Its
  /// field ids are unrelated to the request's: maxStreamsForSnapBackup is 9618726 here, while the
  /// request's getMaxStreamsForSnapBackup is 9645296.
  /// </summary>
  [System.SerializableAttribute]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(514222200)]
  [System.Xml.Serialization.XmlRootAttribute("App_AppGetStreamPropertiesResp", Namespace="", IsNullable=false)]
  public class AppGetStreamPropertiesResp : ProcessingInfoBase
  {
    
    /// <summary>
    /// Same layout as the request: a backing field per property, with Specified flags declared at
    /// the end of the class.
    /// </summary>
    private int maxStreamsForSnapBackupField;
    
    private int numberOfBackupStreamsField;
    
    private bool isUseMultipleStreamsWithinDriveField;
    /// <summary>
    /// Assigning 0 still marks the field set, so a reader checking ismaxStreamsForSnapBackupSet can
    /// tell a reported zero from a count that was never filled in.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9618726)]
    public int maxStreamsForSnapBackup
    {
      get
      {
        return maxStreamsForSnapBackupField;
      }
      set
      {
        maxStreamsForSnapBackupField = value;
        this.maxStreamsForSnapBackupFieldSpecified = true;
      }
    }
    public bool ismaxStreamsForSnapBackupSet
    {
      get
      {
        return this.maxStreamsForSnapBackupFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Id 3440049 ends in 9, which places this field in case 9 of every id switch below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3440049)]
    public int numberOfBackupStreams
    {
      get
      {
        return numberOfBackupStreamsField;
      }
      set
      {
        numberOfBackupStreamsField = value;
        this.numberOfBackupStreamsFieldSpecified = true;
      }
    }
    public bool isnumberOfBackupStreamsSet
    {
      get
      {
        return this.numberOfBackupStreamsFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2207993)]
    public bool isUseMultipleStreamsWithinDrive
    {
      get
      {
        return isUseMultipleStreamsWithinDriveField;
      }
      set
      {
        isUseMultipleStreamsWithinDriveField = value;
        this.isUseMultipleStreamsWithinDriveFieldSpecified = true;
      }
    }
    /// <summary>
    /// The name follows the is + name + Set pattern applied to a property whose name already starts
    /// with "is". As with the other Set properties, its setter ignores the value.
    /// </summary>
    public bool isisUseMultipleStreamsWithinDriveSet
    {
      get
      {
        return this.isUseMultipleStreamsWithinDriveFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Returns a fresh descriptor whose id matches the ProtoClass attribute on this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("AppGetStreamPropertiesResp", "AppMsg", 514222200);
    }
    /// <summary>
    /// No id in this class ends in 2, so only cases 3, 6 and 9 exist. For example, 2207993 % 10 = 3
    /// reaches the drive flag. An unset count is reported as 0 with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch ((fieldId  %  10))
      {
        case 3:
          if ((fieldId == 2207993))
          {
            fieldValue = this.isUseMultipleStreamsWithinDrive;
            return isUseMultipleStreamsWithinDriveFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 9618726))
          {
            fieldValue = this.maxStreamsForSnapBackup;
            return maxStreamsForSnapBackupFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 3440049))
          {
            fieldValue = this.numberOfBackupStreams;
            return numberOfBackupStreamsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Both counts unbox as int and the drive flag as bool. Going through the properties raises
    /// each Specified flag, and a value for an id not listed here is handed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId  %  10))
      {
        case 3:
          if ((fieldId == 2207993))
          {
            this.isUseMultipleStreamsWithinDrive = ((bool)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 9618726))
          {
            this.maxStreamsForSnapBackup = ((int)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 3440049))
          {
            this.numberOfBackupStreams = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// With no map fields, every map entry is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int category = (fieldId  %  10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// With no list or map fields, this factory and the two below return null for every id without
    /// asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int category = (fieldId  %  10);
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      int category = (fieldId  %  10);
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      int category = (fieldId  %  10);
      return null;
    }
    /// <summary>
    /// Name-to-id lookup for the three response fields. It must agree with the names used in
    /// getFieldDef and getAllFields, and unmatched names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "maxStreamsForSnapBackup":
          return 9618726;
        case "numberOfBackupStreams":
          return 3440049;
        case "isUseMultipleStreamsWithinDrive":
          return 2207993;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Both counts are described as INT and the drive flag as BOOLEAN, with false for both trailing
    /// flags. Unknown ids fall back to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId  %  10))
      {
        case 3:
          if ((fieldId == 2207993))
          {
            return new XmlManagedMsg.Fdef("isUseMultipleStreamsWithinDrive", XmlManagedMsg.PrimitiveType.BOOLEAN, 2207993, false, false);
          }
          break;
        case 6:
          if ((fieldId == 9618726))
          {
            return new XmlManagedMsg.Fdef("maxStreamsForSnapBackup", XmlManagedMsg.PrimitiveType.INT, 9618726, false, false);
          }
          break;
        case 9:
          if ((fieldId == 3440049))
          {
            return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.INT, 3440049, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the three definitions after the inherited ones, in the order the properties are
    /// declared.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("maxStreamsForSnapBackup", XmlManagedMsg.PrimitiveType.INT, 9618726, false, false));
      fields.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.INT, 3440049, false, false));
      fields.Add(new XmlManagedMsg.Fdef("isUseMultipleStreamsWithinDrive", XmlManagedMsg.PrimitiveType.BOOLEAN, 2207993, false, false));
      return fields;
    }
    /// <summary>
    /// Each known id answers only XML_ATTRIBUTE and FIELD_ID. Other kinds return null, and only ids
    /// outside this class go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((fieldId  %  10))
      {
        case 3:
          if ((fieldId == 2207993))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.FIELD_ID:
                return new XmlManagedMsg.ProtoMember(2207993);
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 9618726))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.FIELD_ID:
                return new XmlManagedMsg.ProtoMember(9618726);
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 3440049))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.FIELD_ID:
                return new XmlManagedMsg.ProtoMember(3440049);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns class-level attributes matching the declaration, using id 514222200 and root name
    /// App_AppGetStreamPropertiesResp, or null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
          return new XmlManagedMsg.ProtoClass(514222200);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
          return new System.Xml.Serialization.XmlRootAttribute("App_AppGetStreamPropertiesResp") { Namespace="", IsNullable=false};
      }
      return null;
    }
    /// <summary>
    /// All three flags start false. Only the property setters raise them, including calls made
    /// through setFieldValue.
    /// </summary>
    private bool maxStreamsForSnapBackupFieldSpecified = false;
    private bool numberOfBackupStreamsFieldSpecified = false;
    private bool isUseMultipleStreamsWithinDriveFieldSpecified = false;
  }
  /// <summary>
  /// Request with a repeated cluster-type list, an app type, a WorkLoad value, integer flags and a
  /// nested client entity. Unlike the two classes above it holds reference-typed fields, so its
  /// accessors have to handle null.
  /// </summary>
  [System.SerializableAttribute]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(515243586)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesRequest", Namespace="", IsNullable=false)]
  public class GetDataAccessNodesRequest : ProcessingInfoBase
  {
    
    /// <summary>
    /// Starts null and is never allocated here, so a new instance has no list until one is
    /// assigned.
    /// </summary>
    private System.Collections.Generic.List<DistributedClusterType> clusterTypeField;
    
    private int appTypeField;
    
    private WorkLoad workLoadField;
    
    private int flagsField;
    
    private CvEntitiesMsg.ClientEntity clientField;
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as its own unqualified clusterType
    /// element, with no wrapper element. The setter keeps the caller's list reference, so later
    /// changes to that list show through this property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clusterType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterType")]
    [XmlManagedMsg.ProtoMember(16091220)]
    public System.Collections.Generic.List<DistributedClusterType> clusterType
    {
      get
      {
        return clusterTypeField;
      }
      set
      {
        clusterTypeField = value;
        this.clusterTypeFieldSpecified = true;
      }
    }
    public bool isclusterTypeSet
    {
      get
      {
        return this.clusterTypeFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11371771)]
    public int appType
    {
      get
      {
        return appTypeField;
      }
      set
      {
        appTypeField = value;
        this.appTypeFieldSpecified = true;
      }
    }
    public bool isappTypeSet
    {
      get
      {
        return this.appTypeFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// WorkLoad is written as an XML attribute, and its ProtoMember id 1052567 ends in 7, the only
    /// case 7 in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1052567)]
    public WorkLoad workLoad
    {
      get
      {
        return workLoadField;
      }
      set
      {
        workLoadField = value;
        this.workLoadFieldSpecified = true;
      }
    }
    public bool isworkLoadSet
    {
      get
      {
        return this.workLoadFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Id 13627015 ends in 5, placing flags in case 5 of each id switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13627015)]
    public int flags
    {
      get
      {
        return flagsField;
      }
      set
      {
        flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    public bool isflagsSet
    {
      get
      {
        return this.flagsFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Nested message written as an unqualified child element. Assigning null still marks it
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client
    {
      get
      {
        return clientField;
      }
      set
      {
        clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    public bool isclientSet
    {
      get
      {
        return this.clientFieldSpecified;
      }
      set
      {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetDataAccessNodesRequest", "AppMsg", 515243586);
    }
    /// <summary>
    /// The cases cover the last digits 0, 1, 5, 7 and 9. Value-typed fields return their value with
    /// their Specified flag. For the list and the client, a null value is replaced by a new empty
    /// List or ClientEntity with a false result, so callers never get null from here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch ((fieldId  %  10))
      {
        case 0:
          if ((fieldId == 16091220))
          {
            // Example: after setFieldValue(16091220, null), isclusterTypeSet is true, yet this
            // branch hands back an empty list and returns false.
            if ((this.clusterType == null))
            {
              fieldValue = new System.Collections.Generic.List<DistributedClusterType>();
              return false;
            }
            fieldValue = this.clusterType;
            return clusterTypeFieldSpecified;
          }
          break;
        case 1:
          if ((fieldId == 11371771))
          {
            fieldValue = this.appType;
            return appTypeFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 13627015))
          {
            fieldValue = this.flags;
            return flagsFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 1052567))
          {
            fieldValue = this.workLoad;
            return workLoadFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 1242059))
          {
            if ((this.client == null))
            {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = this.client;
            return clientFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The list and client casts are reference conversions, so null passes through and is stored.
    /// The list is kept as the same object the caller passed. The int fields unbox and throw on
    /// null or on a boxed value of another type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId  %  10))
      {
        case 0:
          if ((fieldId == 16091220))
          {
            this.clusterType = ((System.Collections.Generic.List<DistributedClusterType>)(fieldValue));
            return;
          }
          break;
        case 1:
          if ((fieldId == 11371771))
          {
            this.appType = ((int)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 13627015))
          {
            this.flags = ((int)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 1052567))
          {
            this.workLoad = ((WorkLoad)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 1242059))
          {
            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so entries go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int category = (fieldId  %  10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For the clusterType id (16091220 % 10 = 0) it returns DistributedClusterType.UNKNOWN as the
    /// item instance. Every other id gets null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int category = (fieldId  %  10);
      switch (category)
      {
        case 0:
          if ((fieldId == 16091220))
          {
            return DistributedClusterType.UNKNOWN;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// No map fields, so key and value factories return null for any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      int category = (fieldId  %  10);
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      int category = (fieldId  %  10);
      return null;
    }
    /// <summary>
    /// Name-to-id lookup for the five fields. Each name and id must match getFieldDef, getAllFields
    /// and the ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "clusterType":
          return 16091220;
        case "appType":
          return 11371771;
        case "workLoad":
          return 1052567;
        case "flags":
          return 13627015;
        case "client":
          return 1242059;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// clusterType is the only field passing true for both trailing flags, and workLoad passes
    /// false then true. client is typed SINGULAR_MESSAGE and the other two are INT.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId  %  10))
      {
        case 0:
          if ((fieldId == 16091220))
          {
            return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.SINGULAR_OBJECT, 16091220, true, true);
          }
          break;
        case 1:
          if ((fieldId == 11371771))
          {
            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
          }
          break;
        case 5:
          if ((fieldId == 13627015))
          {
            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
          }
          break;
        case 7:
          if ((fieldId == 1052567))
          {
            return new XmlManagedMsg.Fdef("workLoad", XmlManagedMsg.PrimitiveType.SINGULAR_OBJECT, 1052567, false, true);
          }
          break;
        case 9:
          if ((fieldId == 1242059))
          {
            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.SINGULAR_MESSAGE, 1242059, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The list order here (appType, workLoad, flags, clusterType, client) differs from the
    /// property declarations. Nothing shown depends on that order, but each entry must match what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false));
      fields.Add(new XmlManagedMsg.Fdef("workLoad", XmlManagedMsg.PrimitiveType.SINGULAR_OBJECT, 1052567, false, true));
      fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
      fields.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.SINGULAR_OBJECT, 16091220, true, true));
      fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.SINGULAR_MESSAGE, 1242059, false, false));
      return fields;
    }
    /// <summary>
    /// clusterType and client answer XML_ELEMENT instead of XML_ATTRIBUTE. clusterType also answers
    /// FIELD_SUB_TYPE with a ListAttribute naming its item type. Asking a field for a kind it does
    /// not declare returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((fieldId  %  10))
      {
        case 0:
          if ((fieldId == 16091220))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                // Only clusterType passes an explicit element name; client's element takes its
                // name from the property.
                return new System.Xml.Serialization.XmlElementAttribute("clusterType") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.FIELD_SUB_TYPE:
                return new XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterType");
              case XmlManagedMsg.AttributeEnum.FIELD_ID:
                return new XmlManagedMsg.ProtoMember(16091220);
            }
            return null;
          }
          break;
        case 1:
          if ((fieldId == 11371771))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.FIELD_ID:
                return new XmlManagedMsg.ProtoMember(11371771);
            }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 13627015))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.FIELD_ID:
                return new XmlManagedMsg.ProtoMember(13627015);
            }
            return null;
          }
          break;
        case 7:
          if ((fieldId == 1052567))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.FIELD_ID:
                return new XmlManagedMsg.ProtoMember(1052567);
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 1242059))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.FIELD_ID:
                return new XmlManagedMsg.ProtoMember(1242059);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class declaration with id 515243586 and root name App_GetDataAccessNodesRequest.
    /// Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
          return new XmlManagedMsg.ProtoClass(515243586);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesRequest") { Namespace="", IsNullable=false};
      }
      return null;
    }
    /// <summary>
    /// All five flags start false. For clusterType and client, getFieldValue reports false when the
    /// stored reference is null, whatever the flag says.
    /// </summary>
    private bool clusterTypeFieldSpecified = false;
    private bool appTypeFieldSpecified = false;
    private bool workLoadFieldSpecified = false;
    private bool flagsFieldSpecified = false;
    private bool clientFieldSpecified = false;
  }
}

/*
 * Defines two message classes for the AppMsg namespace. MediaAgentDetailsForPlan carries the
 * details of one media agent, and GetAssociatedMAsForPlanReq is a request that carries a package
 * entity and a plan entity. Each property stores its value beside a private "specified" flag,
 * which the setter raises, so callers can tell a value that was assigned from one that was never
 * touched. The override methods expose every field by a numeric id, so that generic message code
 * can read, write, describe and annotate fields without naming the properties. Each id lookup
 * first narrows on the id's last decimal digit and then compares the exact id, and any id the
 * class does not own is passed on to ProcessingInfoBase.
 */
namespace AppMsg
{
  #region Class : MediaAgentDetailsForPlan

  /// <summary>
  /// The ProtoClass id 505012977 also appears in getClassDef and getClassAttribute below, so all
  /// three places have to change together.
  /// </summary>
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(505012977L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_MediaAgentDetailsForPlan",Namespace="", IsNullable=false)]
  public class MediaAgentDetailsForPlan : ProcessingInfoBase
  {
    /// <summary>
    /// Backing value for mediaAgentId. It starts at the int default of 0 until the setter runs.
    /// </summary>
    private int mediaAgentIdField;
    /// <summary>
    /// Becomes true only through the mediaAgentId setter, and nothing in this class sets it back to
    /// false, so once a field is marked set it stays set.
    /// </summary>
    private bool mediaAgentIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15523452L)]
    public int mediaAgentId {
        get { return this.mediaAgentIdField;   }
        // Assigning 0 still raises the flag, so an explicit 0 can be told apart from a value that
        // was never set.
        set {this.mediaAgentIdField  = value; mediaAgentIdFieldSpecified = true; }
    }

    /// <summary>
    /// The setter is empty, so assigning to this property has no effect. The flag can only be
    /// changed by assigning mediaAgentId itself.
    /// </summary>
    public bool ismediaAgentIdSet {
        get { return mediaAgentIdFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Holds a nested message. Unlike the scalar fields, it is declared as an element rather than
    /// an attribute.
    /// </summary>
    private CVS3EndpointProperties s3EndpointPropertiesField;
    private bool s3EndpointPropertiesFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7000808L)]
    public CVS3EndpointProperties s3EndpointProperties {
        get { return this.s3EndpointPropertiesField;   }
        // Assigning null still raises the specified flag. getFieldValue handles the null case
        // separately, so the flag alone does not prove a value is present.
        set {this.s3EndpointPropertiesField  = value; s3EndpointPropertiesFieldSpecified = true; }
    }

    /// <summary>
    /// Reports only whether the setter ran, not whether the stored reference is non-null.
    /// </summary>
    public bool iss3EndpointPropertiesSet {
        get { return s3EndpointPropertiesFieldSpecified; }
        set {}
    }

    /// <summary>
    /// A null string assigned through the setter counts as set, the same as any other string.
    /// </summary>
    private string regionNameField;
    private bool regionNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5798815L)]
    public string regionName {
        get { return this.regionNameField;   }
        set {this.regionNameField  = value; regionNameFieldSpecified = true; }
    }

    public bool isregionNameSet {
        get { return regionNameFieldSpecified; }
        set {}
    }

    private int offlineSinceField;
    private bool offlineSinceFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11348759L)]
    public int offlineSince {
        get { return this.offlineSinceField;   }
        set {this.offlineSinceField  = value; offlineSinceFieldSpecified = true; }
    }

    public bool isofflineSinceSet {
        get { return offlineSinceFieldSpecified; }
        set {}
    }

    private string mediaAgentClientNameField;
    private bool mediaAgentClientNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2942295L)]
    public string mediaAgentClientName {
        get { return this.mediaAgentClientNameField;   }
        set {this.mediaAgentClientNameField  = value; mediaAgentClientNameFieldSpecified = true; }
    }

    public bool ismediaAgentClientNameSet {
        get { return mediaAgentClientNameFieldSpecified; }
        set {}
    }

    private string mediaAgentNameField;
    private bool mediaAgentNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3241900L)]
    public string mediaAgentName {
        get { return this.mediaAgentNameField;   }
        set {this.mediaAgentNameField  = value; mediaAgentNameFieldSpecified = true; }
    }

    public bool ismediaAgentNameSet {
        get { return mediaAgentNameFieldSpecified; }
        set {}
    }

    /// <summary>
    /// isPackageInstalled is a bool, so the separate specified flag is the only way to tell an
    /// explicit false from an unset field.
    /// </summary>
    private bool isPackageInstalledField;
    private bool isPackageInstalledFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14700318L)]
    public bool isPackageInstalled {
        get { return this.isPackageInstalledField;   }
        set {this.isPackageInstalledField  = value; isPackageInstalledFieldSpecified = true; }
    }

    /// <summary>
    /// The doubled "is" comes from prefixing the property name isPackageInstalled. Use the name as
    /// it stands.
    /// </summary>
    public bool isisPackageInstalledSet {
        get { return isPackageInstalledFieldSpecified; }
        set {}
    }

    private string mediaAgentHostNameField;
    private bool mediaAgentHostNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10179828L)]
    public string mediaAgentHostName {
        get { return this.mediaAgentHostNameField;   }
        set {this.mediaAgentHostNameField  = value; mediaAgentHostNameFieldSpecified = true; }
    }

    public bool ismediaAgentHostNameSet {
        get { return mediaAgentHostNameFieldSpecified; }
        set {}
    }

    private bool isServiceEnabledField;
    private bool isServiceEnabledFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3792534L)]
    public bool isServiceEnabled {
        get { return this.isServiceEnabledField;   }
        set {this.isServiceEnabledField  = value; isServiceEnabledFieldSpecified = true; }
    }

    public bool isisServiceEnabledSet {
        get { return isServiceEnabledFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Returns the class name, the namespace and the same numeric id as the ProtoClass attribute. A
    /// new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MediaAgentDetailsForPlan", "AppMsg", 505012977);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns that field's specified flag, so the
    /// caller gets both the value and whether it was set. For example, fieldId 5798815 gives
    /// 5798815 % 10 = 5, which enters case 5 and matches regionName; 2942295 also ends in 5, so the
    /// two ids share that case and are told apart by the exact comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit only picks a group of candidates. Each case must still compare the full id,
      // because several ids can share a digit.
      switch(fieldId % 10)
      {
      case 0: 
        if (fieldId == 3241900) { fieldValue = mediaAgentName; return mediaAgentNameFieldSpecified ; }
        break;
      case 2: 
        if (fieldId == 15523452) { fieldValue = mediaAgentId; return mediaAgentIdFieldSpecified ; }
        break;
      case 4: 
        if (fieldId == 3792534) { fieldValue = isServiceEnabled; return isServiceEnabledFieldSpecified ; }
        break;
      case 5: 
        if (fieldId == 5798815) { fieldValue = regionName; return regionNameFieldSpecified ; }
        if (fieldId == 2942295) { fieldValue = mediaAgentClientName; return mediaAgentClientNameFieldSpecified ; }
        break;
      case 8: 
        if (fieldId == 7000808) 
        {
          // When the nested message is null, the caller receives a fresh empty
          // CVS3EndpointProperties and false. This happens even if the setter ran with null and
          // raised the flag, so callers never get a null here.
          if (s3EndpointProperties==null){ fieldValue = new CVS3EndpointProperties() ; return false ; }
          fieldValue = s3EndpointProperties; return s3EndpointPropertiesFieldSpecified ;
        }
        // Both 14700318 and 10179828 end in 8, like 7000808, so the three are tested in sequence
        // within case 8.
        if (fieldId == 14700318) { fieldValue = isPackageInstalled; return isPackageInstalledFieldSpecified ; }
        if (fieldId == 10179828) { fieldValue = mediaAgentHostName; return mediaAgentHostNameFieldSpecified ; }
        break;
      case 9: 
        if (fieldId == 11348759) { fieldValue = offlineSince; return offlineSinceFieldSpecified ; }
        break;
      }
      // Ids that match nothing here, including an id whose digit matches a case but whose exact
      // value differs, are answered by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public setters, so each successful assignment also raises that field's
    /// specified flag. The casts are unchecked: a wrongly typed value throws InvalidCastException,
    /// and null passed for an int or bool field fails on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
      case 0: 
        if (fieldId == 3241900) { mediaAgentName = (string)fieldValue; return; }
        break;
      case 2: 
        if (fieldId == 15523452) { mediaAgentId = (int)fieldValue; return; }
        break;
      case 4: 
        if (fieldId == 3792534) { isServiceEnabled = (bool)fieldValue; return; }
        break;
      case 5: 
        if (fieldId == 5798815) { regionName = (string)fieldValue; return; }
        if (fieldId == 2942295) { mediaAgentClientName = (string)fieldValue; return; }
        break;
      case 8: 
        // A null fieldValue casts cleanly to the reference type, so this stores null and marks the
        // field set.
        if (fieldId == 7000808) { s3EndpointProperties = (CVS3EndpointProperties)fieldValue; return; }
        if (fieldId == 14700318) { isPackageInstalled = (bool)fieldValue; return; }
        if (fieldId == 10179828) { mediaAgentHostName = (string)fieldValue; return; }
        break;
      case 9: 
        if (fieldId == 11348759) { offlineSince = (int)fieldValue; return; }
        break;
      }
      // Unmatched ids are forwarded to the base, so fields inherited from ProcessingInfoBase are
      // settable through the same call.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields of its own, so every map entry is handled by the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base, as this class declares no
    /// element-typed collection fields.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base, as this class declares no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base, as this class declares no map fields.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// The switch is case-sensitive and matches the property names exactly, so "MediaAgentId" would
    /// fall through to the base lookup. Each id returned must match the ProtoMember id on the
    /// property and the ids used in the other lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
      case "mediaAgentId": 
        return 15523452;
      case "s3EndpointProperties": 
        return 7000808;
      case "regionName": 
        return 5798815;
      case "offlineSince": 
        return 11348759;
      case "mediaAgentClientName": 
        return 2942295;
      case "mediaAgentName": 
        return 3241900;
      case "isPackageInstalled": 
        return 14700318;
      case "mediaAgentHostName": 
        return 10179828;
      case "isServiceEnabled": 
        return 3792534;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new Fdef for the requested field, giving its name, primitive type and id. The
    /// nested message is typed as MESSAGE, and the scalar fields are typed as STRING, INT32 or
    /// BOOL.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
      case 0: 
        if (fieldId == 3241900) { return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING , 3241900, false, false) ; }
        break;
      case 2: 
        if (fieldId == 15523452) { return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT32 , 15523452, false, false) ; }
        break;
      case 4: 
        if (fieldId == 3792534) { return new XmlManagedMsg.Fdef("isServiceEnabled", XmlManagedMsg.PrimitiveType.BOOL , 3792534, false, false) ; }
        break;
      case 5: 
        if (fieldId == 5798815) { return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING , 5798815, false, false) ; }
        if (fieldId == 2942295) { return new XmlManagedMsg.Fdef("mediaAgentClientName", XmlManagedMsg.PrimitiveType.STRING , 2942295, false, false) ; }
        break;
      case 8: 
        if (fieldId == 7000808) { return new XmlManagedMsg.Fdef("s3EndpointProperties", XmlManagedMsg.PrimitiveType.MESSAGE , 7000808, false, false) ; }
        if (fieldId == 14700318) { return new XmlManagedMsg.Fdef("isPackageInstalled", XmlManagedMsg.PrimitiveType.BOOL , 14700318, false, false) ; }
        if (fieldId == 10179828) { return new XmlManagedMsg.Fdef("mediaAgentHostName", XmlManagedMsg.PrimitiveType.STRING , 10179828, false, false) ; }
        break;
      case 9: 
        if (fieldId == 11348759) { return new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.INT32 , 11348759, false, false) ; }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's nine fields after whatever the base returned, so inherited fields come
    /// first. The order here is not the declaration order: s3EndpointProperties is added last.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT32 , 15523452, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING , 5798815, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.INT32 , 11348759, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("mediaAgentClientName", XmlManagedMsg.PrimitiveType.STRING , 2942295, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING , 3241900, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("isPackageInstalled", XmlManagedMsg.PrimitiveType.BOOL , 14700318, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("mediaAgentHostName", XmlManagedMsg.PrimitiveType.STRING , 10179828, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("isServiceEnabled", XmlManagedMsg.PrimitiveType.BOOL , 3792534, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("s3EndpointProperties", XmlManagedMsg.PrimitiveType.MESSAGE , 7000808, false, false));
      return allFields;
    }

    /// <summary>
    /// Rebuilds on demand the same attributes that are declared on each property. A known field
    /// returns null for any attribute it does not carry and does not ask the base. For example,
    /// asking for XmlElementAttribute on mediaAgentName, or XmlAttributeAttribute on
    /// s3EndpointProperties, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
      case 0: 
        if (fieldId == 3241900) 
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(3241900L);
          }
          return null;
        }
        break;
      case 2: 
        if (fieldId == 15523452) 
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(15523452L);
          }
          return null;
        }
        break;
      case 4: 
        if (fieldId == 3792534) 
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(3792534L);
          }
          return null;
        }
        break;
      case 5: 
        if (fieldId == 5798815) 
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(5798815L);
          }
          return null;
        }
        if (fieldId == 2942295) 
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(2942295L);
          }
          return null;
        }
        break;
      case 8: 
        if (fieldId == 7000808) 
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
            // This must stay in step with the attribute on s3EndpointProperties: an element in
            // unqualified form, not an XML attribute.
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(7000808L);
          }
          return null;
        }
        if (fieldId == 14700318) 
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(14700318L);
          }
          return null;
        }
        if (fieldId == 10179828) 
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(10179828L);
          }
          return null;
        }
        break;
      case 9: 
        if (fieldId == 11348759) 
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(11348759L);
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class, each as a new instance. Any other attribute kind
    /// returns null and is not passed to the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
      case XmlManagedMsg.AttributeEnum.ProtoContract: 
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass: 
        return new XmlManagedMsg.ProtoClass(505012977L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
        // The root name and the empty, non-nullable namespace repeat the XmlRootAttribute on the
        // class and must match it.
        return new System.Xml.Serialization.XmlRootAttribute("App_MediaAgentDetailsForPlan"){Namespace = ""  , IsNullable = false};
      }
      return null;
    }
  }

  #endregion

  #region Class : GetAssociatedMAsForPlanReq

  /// <summary>
  /// A request message with two nested entity fields, the package and the plan. It uses the same
  /// specified-flag and id-lookup pattern as MediaAgentDetailsForPlan, with its own class id
  /// 503866127.
  /// </summary>
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(503866127L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedMAsForPlanReq",Namespace="", IsNullable=false)]
  public class GetAssociatedMAsForPlanReq : ProcessingInfoBase
  {
    /// <summary>
    /// Both fields of this class are nested messages, so both serialize as unqualified elements.
    /// </summary>
    private CvEntitiesMsg.PackageEntity packageInfoField;
    private bool packageInfoFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2652692L)]
    public CvEntitiesMsg.PackageEntity packageInfo {
        get { return this.packageInfoField;   }
        // As with the other setters, assigning null still marks packageInfo as set.
        set {this.packageInfoField  = value; packageInfoFieldSpecified = true; }
    }

    public bool ispackageInfoSet {
        get { return packageInfoFieldSpecified; }
        set {}
    }

    private CvEntitiesMsg.PlanEntity planField;
    private bool planFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3443497L)]
    public CvEntitiesMsg.PlanEntity plan {
        get { return this.planField;   }
        // Assigning null still marks plan as set. getFieldValue reports a null plan as unset
        // regardless.
        set {this.planField  = value; planFieldSpecified = true; }
    }

    public bool isplanSet {
        get { return planFieldSpecified; }
        set {}
    }

    /// <summary>
    /// The id here must equal the ProtoClass value on the class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetAssociatedMAsForPlanReq", "AppMsg", 503866127);
    }

    /// <summary>
    /// Here 2652692 % 10 = 2 selects packageInfo and 3443497 % 10 = 7 selects plan. A null entity
    /// is returned as a fresh empty instance together with false, so the caller always receives an
    /// object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
      case 2: 
        if (fieldId == 2652692) 
        {
          if (packageInfo==null){ fieldValue = new CvEntitiesMsg.PackageEntity() ; return false ; }
          fieldValue = packageInfo; return packageInfoFieldSpecified ;
        }
        break;
      case 7: 
        if (fieldId == 3443497) 
        {
          if (plan==null){ fieldValue = new CvEntitiesMsg.PlanEntity() ; return false ; }
          fieldValue = plan; return planFieldSpecified ;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts are unchecked, so a value of the wrong entity type throws InvalidCastException.
    /// Null is accepted and marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
      case 2: 
        if (fieldId == 2652692) { packageInfo = (CvEntitiesMsg.PackageEntity)fieldValue; return; }
        break;
      case 7: 
        if (fieldId == 3443497) { plan = (CvEntitiesMsg.PlanEntity)fieldValue; return; }
        break;
      }
      // Ids other than the two owned here go to ProcessingInfoBase.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null without consulting the base, as this class declares no element-typed collection
    /// fields.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Returns null for every id, as this class declares no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Returns null for every id, as this class declares no map fields.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match. Unknown names fall back to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
      case "packageInfo": 
        return 2652692;
      case "plan": 
        return 3443497;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Both fields are described as MESSAGE, since they hold nested entities rather than primitive
    /// values.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
      case 2: 
        if (fieldId == 2652692) { return new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.MESSAGE , 2652692, false, false) ; }
        break;
      case 7: 
        if (fieldId == 3443497) { return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE , 3443497, false, false) ; }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, then packageInfo and plan in that order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.MESSAGE , 2652692, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE , 3443497, false, false));
      return allFields;
    }

    /// <summary>
    /// Both fields carry only the unqualified XmlElementAttribute and ProtoMember. Any other
    /// attribute kind for these ids returns null without asking the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
      case 2: 
        if (fieldId == 2652692) 
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(2652692L);
          }
          return null;
        }
        break;
      case 7: 
        if (fieldId == 3443497) 
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ProtoMember: 
            return new XmlManagedMsg.ProtoMember(3443497L);
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four class-level attributes. Unlisted attribute kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
      case XmlManagedMsg.AttributeEnum.ProtoContract: 
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass: 
        return new XmlManagedMsg.ProtoClass(503866127L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
        return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedMAsForPlanReq"){Namespace = ""  , IsNullable = false};
      }
      return null;
    }
  }

  #endregion

}

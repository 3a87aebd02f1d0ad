/*
 * Holds the four values of a link request and exposes them twice: as XML-attribute properties, and
 * through methods keyed by numeric field id. Each property setter stores its value and raises a
 * private flag. setFieldValue goes through those same setters, so either path marks the field as
 * set, and getFieldValue returns the value together with that flag. Id lookups branch on the id's
 * last digit and then compare the full id. In most of these methods an id or name not matched here
 * is passed on to ProcessingInfoBase.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// Request to link a local user to a pelvevelId on one commcell. Each field remembers whether it
  /// was ever assigned, and the generic accessors below report that flag, so a field never set can
  /// be told apart from one holding 0 or null.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(506810679L)]
  [System.Xml.Serialization.XmlRootAttribute("App_LinkPelvevelIdReq", Namespace="", IsNullable=false)]
  public class LinkPelvevelIdReq : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for commcellId. It reads 0 until assigned, and only commcellIdFieldSpecified
    /// tells an assigned 0 apart from that default.
    /// </summary>
    private int commcellIdField;
    
    private string pelvevelIdField;
    
    private string localUserField;
    
    private string localUserGuidField;
    
    /// <summary>
    /// The ProtoMember number 11270185 is the id that getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all test. Changing it here
    /// means changing it in each of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316783)]
    [XmlManagedMsg.ProtoMember(11270185)]
    public int commcellId {
      get {
        return this.commcellIdField;
      }
      set {
        this.commcellIdField = value;
        // The flag is raised for every value, 0 included, and for assignments made through
        // setFieldValue. Nothing in this class lowers it again.
        this.commcellIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter body is empty, so assigning true or false here leaves the flag as it was. Only
    /// the commcellId setter changes what this returns.
    /// </summary>
    public bool iscommcellIdSet
    {
        get 
        {
            return this.commcellIdFieldSpecified;
        }
        set 
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316781)]
    [XmlManagedMsg.ProtoMember(9798241)]
    public string pelvevelId {
      get {
        return this.pelvevelIdField;
      }
      set {
        this.pelvevelIdField = value;
        // A null assignment still raises the flag, so ispelvevelIdSet can be true while pelvevelId
        // is null.
        this.pelvevelIdFieldSpecified = true;
      }
    }
    public bool ispelvevelIdSet
    {
        get 
        {
            return this.pelvevelIdFieldSpecified;
        }
        set 
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316780)]
    [XmlManagedMsg.ProtoMember(2789846)]
    public string localUser {
      get {
        return this.localUserField;
      }
      set {
        this.localUserField = value;
        this.localUserFieldSpecified = true;
      }
    }
    public bool islocalUserSet
    {
        get 
        {
            return this.localUserFieldSpecified;
        }
        set 
        {
        }
    }

    /// <summary>
    /// Field id 6537599 ends in 9, so every id switch in this class finds localUserGuid under case
    /// 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316782)]
    [XmlManagedMsg.ProtoMember(6537599)]
    public string localUserGuid {
      get {
        return this.localUserGuidField;
      }
      set {
        this.localUserGuidField = value;
        this.localUserGuidFieldSpecified = true;
      }
    }
    public bool islocalUserGuidSet
    {
        get 
        {
            return this.localUserGuidFieldSpecified;
        }
        set 
        {
        }
    }
    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the same
    /// 506810679 carried by the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef ("LinkPelvevelIdReq", "AppMsg", 506810679);
    }
    /// <summary>
    /// Writes the value into fieldValue and returns whether it was assigned. For example, 11270185
    /// % 10 = 5 matches case 5, which returns the boxed commcellId and commcellIdFieldSpecified. An
    /// id whose last digit matches but whose full value differs, such as 11270175, breaks out and
    /// is asked of the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 9798241) {
                    fieldValue = this.pelvevelId;
                    return this.pelvevelIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2789846) {
                    fieldValue = this.localUser;
                    return this.localUserFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 6537599) {
                    fieldValue = this.localUserGuid;
                    return this.localUserGuidFieldSpecified;
                }
                break;
            // Cases 7 and 8 only break, so ids ending in those digits go to the base like any
            // other unmatched id.
            case 7: break;
            case 8: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so the matching flag is raised. The casts need the
    /// exact runtime type: for commcellId, a null or a boxed long throws before anything is stored,
    /// while a null for one of the string fields is stored and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 9798241) {
                    this.pelvevelId = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    this.commcellId = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2789846) {
                    this.localUser = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 6537599) {
                    this.localUserGuid = (string)fieldValue;
                    return;
                }
                break;
            case 7: break;
            case 8: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of the four fields is a map, so every entry is handed to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Unlike the value and definition lookups, this returns null for every id without asking the
    /// base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Returns null for every id, since no field of this class is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Names must match exactly and with the same case, so a spelling such as CommcellId is not
    /// found here and goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "commcellId":
                return 11270185;
            case "pelvevelId":
                return 9798241;
            case "localUser":
                return 2789846;
            case "localUserGuid":
                return 6537599;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Each call builds a new Fdef. commcellId is INT32 and the three string fields are
    /// UNICODE_STRING, which matches the property types.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 9798241) {
                    return new XmlManagedMsg.Fdef ("pelvevelId", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 9798241, false, false);
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    return new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false);
                }
                break;
            case 6:
                if (fieldId == 2789846) {
                    return new XmlManagedMsg.Fdef ("localUser", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 2789846, false, false);
                }
                break;
            case 9:
                if (fieldId == 6537599) {
                    return new XmlManagedMsg.Fdef ("localUserGuid", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 6537599, false, false);
                }
                break;
            case 7: break;
            case 8: break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's four fields, in declaration order, after the ones the base lists.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List <XmlManagedMsg.Fdef> chb = base.getAllFields();
        chb.Add(new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false));
        chb.Add(new XmlManagedMsg.Fdef ("pelvevelId", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 9798241, false, false));
        chb.Add(new XmlManagedMsg.Fdef ("localUser", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 2789846, false, false));
        chb.Add(new XmlManagedMsg.Fdef ("localUserGuid", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 6537599, false, false));
        return chb;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property. For a known id, an attribute kind that
    /// the property does not carry returns null at once and is not passed to the base; for example,
    /// pelvevelId asked for XmlElementAttribute gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 1:
                if (fieldId ==9798241)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316781};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9798241);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId ==11270185)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316783};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11270185);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId ==2789846)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316780};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2789846);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId ==6537599)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316782};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6537599);
                    }
                    return null;
                }
                break;
            case 7: break;
            case 8: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the four class-level attributes. Any other kind returns null without consulting
    /// the base.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506810679);
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_LinkPelvevelIdReq"){Namespace = "", IsNullable = false};
        }
        return null;
    }
    /// <summary>
    /// All four flags start false, so a new request reports no field as set even though commcellId
    /// already reads 0.
    /// </summary>
    private bool commcellIdFieldSpecified = false;
    private bool pelvevelIdFieldSpecified = false;
    private bool localUserFieldSpecified = false;
    private bool localUserGuidFieldSpecified = false;
}
}

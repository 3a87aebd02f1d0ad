/*
 * Holds an unlink request of three values, each with an assigned flag that its property setter
 * raises. setFieldValue writes through those setters, and getFieldValue returns each value paired
 * with its flag, so both paths agree on what is set. Every id switch branches on the id's last
 * digit (4, 5 or 9 here) before comparing the full id. In most lookups an unmatched id or name is
 * passed to ProcessingInfoBase.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// Request to unlink on one commcell. It identifies the link by pelvevelIdGuid, not by the
  /// pelvevelId used when linking. commcellId and localUserGuid reuse the field ids of
  /// LinkPelvevelIdReq, 11270185 and 6537599, while their LocaleMsg ids differ.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(505905072L)]
  [System.Xml.Serialization.XmlRootAttribute("App_UnLinkPelvevelIdReq", Namespace="", IsNullable=false)]
  public class UnLinkPelvevelIdReq : ProcessingInfoBase {
    
    /// <summary>
    /// Reads 0 until assigned. iscommcellIdSet, not the value, shows whether a commcell was given.
    /// </summary>
    private int commcellIdField;
    
    /// <summary>
    /// Holds the guid that identifies the link to remove. It is null until assigned.
    /// </summary>
    private string pelvevelIdGuidField;
    
    private string localUserGuidField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316786)]
    [XmlManagedMsg.ProtoMember(11270185)]
    public int commcellId {
      get {
        return this.commcellIdField;
      }
      set {
        this.commcellIdField = value;
        // The flag is raised for every value, 0 included, and nothing in this class clears it.
        this.commcellIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so assigning to this property leaves the flag unchanged.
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
    
    /// <summary>
    /// The id 8221834 ends in 4, and no other field of this class uses that branch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316784)]
    [XmlManagedMsg.ProtoMember(8221834)]
    public string pelvevelIdGuid {
      get {
        return this.pelvevelIdGuidField;
      }
      set {
        this.pelvevelIdGuidField = value;
        // A null value still counts as set, so ispelvevelIdGuidSet alone does not guarantee a guid
        // is present.
        this.pelvevelIdGuidFieldSpecified = true;
      }
    }
    public bool ispelvevelIdGuidSet
    {
        get 
        {
            return this.pelvevelIdGuidFieldSpecified;
        }
        set 
        {
        }
    }

    /// <summary>
    /// The id 6537599 ends in 9, so case 9 of each id switch handles this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316785)]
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
    /// Builds a new descriptor on each call from the class name, the namespace and the ProtoClass
    /// number 505905072.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef ("UnLinkPelvevelIdReq", "AppMsg", 505905072);
    }
    /// <summary>
    /// For example, 6537599 % 10 = 9 selects case 9, which sets fieldValue to localUserGuid and
    /// returns its flag. An id ending in another digit, or a mismatched full id, is answered by the
    /// base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 4:
                if (fieldId == 8221834) {
                    fieldValue = this.pelvevelIdGuid;
                    return this.pelvevelIdGuidFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 6537599) {
                    fieldValue = this.localUserGuid;
                    return this.localUserGuidFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, so the flags are raised. commcellId needs a boxed int, and
    /// null or any other boxed type throws before storing, while null for either string field is
    /// stored and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 4:
                if (fieldId == 8221834) {
                    this.pelvevelIdGuid = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    this.commcellId = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 6537599) {
                    this.localUserGuid = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of the three fields is a map, so every entry is handed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without asking the base, since no field here holds elements.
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
    /// Names must match exactly and with the same case. Fields this class does not declare, such as
    /// pelvevelId or localUser, are looked up in the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "commcellId":
                return 11270185;
            case "pelvevelIdGuid":
                return 8221834;
            case "localUserGuid":
                return 6537599;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// commcellId is described as INT32 and the two guids as UNICODE_STRING. An unmatched id goes
    /// to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 4:
                if (fieldId == 8221834) {
                    return new XmlManagedMsg.Fdef ("pelvevelIdGuid", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 8221834, false, false);
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    return new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false);
                }
                break;
            case 9:
                if (fieldId == 6537599) {
                    return new XmlManagedMsg.Fdef ("localUserGuid", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 6537599, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The three fields follow the inherited ones, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List <XmlManagedMsg.Fdef> chb = base.getAllFields();
        chb.Add(new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false));
        chb.Add(new XmlManagedMsg.Fdef ("pelvevelIdGuid", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 8221834, false, false));
        chb.Add(new XmlManagedMsg.Fdef ("localUserGuid", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 6537599, false, false));
        return chb;
    }
    /// <summary>
    /// Returns fresh copies of each property's declared attributes. For a known id, an attribute
    /// kind the property lacks returns null rather than going to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 4:
                if (fieldId ==8221834)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316784};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8221834);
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
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316786};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11270185);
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
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316785};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6537599);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the class-level attributes, including this class's root name. Any other kind
    /// returns null without consulting the base.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(505905072);
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_UnLinkPelvevelIdReq"){Namespace = "", IsNullable = false};
        }
        return null;
    }
    /// <summary>
    /// All three flags start false, so a new request reports nothing as set even though commcellId
    /// reads 0.
    /// </summary>
    private bool commcellIdFieldSpecified = false;
    private bool pelvevelIdGuidFieldSpecified = false;
    private bool localUserGuidFieldSpecified = false;
}
}

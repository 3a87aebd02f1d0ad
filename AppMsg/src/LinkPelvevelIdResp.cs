/*
 * Holds the reply to a link request: four strings and a nested GenericResp error, each with an
 * assigned flag that its property setter raises. setFieldValue and getFieldValue reach the same
 * properties by numeric field id, branching on the id's last digit and then on the full id. The
 * ids 8221834 and 12898824 both end in 4, so they share one branch. error is the only object-typed
 * member, so it alone is an XML element and is handled specially when read while null. In most
 * lookups, ids and names not matched here go on to ProcessingInfoBase.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// Reply to a link request, with the linked ids, salt, email and an error object. pelvevelId and
  /// pelvevelIdGuid use the same field ids as in the requests.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(510973527L)]
  [System.Xml.Serialization.XmlRootAttribute("App_LinkPelvevelIdResp", Namespace="", IsNullable=false)]
  public class LinkPelvevelIdResp : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for salt. It is null until assigned, and saltFieldSpecified tells an assigned
    /// null apart from no assignment.
    /// </summary>
    private string saltField;
    
    private string pelvevelIdField;
    
    private string pelvevelIdGuidField;
    
    /// <summary>
    /// The one nested object in this reply. It stays null unless a GenericResp is assigned through
    /// error or setFieldValue.
    /// </summary>
    private GenericResp errorField;
    
    private string emailField;
    
    /// <summary>
    /// ProtoMember 3522646 ends in 6, which is the branch every id switch in this class uses for
    /// salt.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316789)]
    [XmlManagedMsg.ProtoMember(3522646)]
    public string salt {
      get {
        return this.saltField;
      }
      set {
        this.saltField = value;
        this.saltFieldSpecified = true;
      }
    }
    public bool issaltSet
    {
        get 
        {
            return this.saltFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// The field id is shared with the requests, but the LocaleMsg id 36316788 is this class's own
    /// and must match the value that getFieldAttribute returns for 9798241.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316788)]
    [XmlManagedMsg.ProtoMember(9798241)]
    public string pelvevelId {
      get {
        return this.pelvevelIdField;
      }
      set {
        this.pelvevelIdField = value;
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
    
    /// <summary>
    /// Its id 8221834 ends in 4, like error's 12898824, so the two are told apart by a full-id test
    /// inside case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316790)]
    [XmlManagedMsg.ProtoMember(8221834)]
    public string pelvevelIdGuid {
      get {
        return this.pelvevelIdGuidField;
      }
      set {
        this.pelvevelIdGuidField = value;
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
    /// Serialized as an unqualified XML element rather than an attribute, since it holds an object
    /// instead of a simple value. getFieldAttribute reports XmlElementAttribute for it to match.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316787)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        // Assigning null still raises errorFieldSpecified, yet getFieldValue reports error as
        // unset whenever its value is null.
        this.errorFieldSpecified = true;
      }
    }
    public bool iserrorSet
    {
        get 
        {
            return this.errorFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// The id 12733340 ends in 0, so email is the only field in the case 0 branch of each id
    /// switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316791)]
    [XmlManagedMsg.ProtoMember(12733340)]
    public string email {
      get {
        return this.emailField;
      }
      set {
        this.emailField = value;
        this.emailFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, as with the other flag properties, so only assigning email changes what
    /// this returns.
    /// </summary>
    public bool isemailSet
    {
        get 
        {
            return this.emailFieldSpecified;
        }
        set 
        {
        }
    }
    /// <summary>
    /// Returns a new descriptor on each call, built from the same 510973527 that the ProtoClass
    /// attribute carries.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef ("LinkPelvevelIdResp", "AppMsg", 510973527);
    }
    /// <summary>
    /// Picks a branch by the last digit, then compares the full id. For example, 3522646 % 10 = 6
    /// lands in case 6 and returns salt with saltFieldSpecified, while an unmatched id goes to the
    /// base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
                if (fieldId == 12733340) {
                    fieldValue = this.email;
                    return this.emailFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 9798241) {
                    fieldValue = this.pelvevelId;
                    return this.pelvevelIdFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 8221834) {
                    fieldValue = this.pelvevelIdGuid;
                    return this.pelvevelIdGuidFieldSpecified;
                }
                if (fieldId == 12898824) {
                    // A null error is never handed out. The caller gets a fresh GenericResp and
                    // false, even when error was explicitly assigned null and errorFieldSpecified
                    // is true.
                    if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3522646) {
                    fieldValue = this.salt;
                    return this.saltFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Routes through the properties, so each accepted value raises its flag. The error branch
    /// casts to GenericResp, so an object of another type throws InvalidCastException before
    /// anything is stored, while null is stored and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
                if (fieldId == 12733340) {
                    this.email = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 9798241) {
                    this.pelvevelId = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 8221834) {
                    this.pelvevelIdGuid = (string)fieldValue;
                    return;
                }
                if (fieldId == 12898824) {
                    this.error = (GenericResp)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 3522646) {
                    this.salt = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this reply is a map, so every entry goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, error included. The only place this class creates a GenericResp
    /// is getFieldValue, when error is null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Returns null for every id, since no field here is a map.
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
    /// Names must match exactly and with the same case. pelvevelId and pelvevelIdGuid are separate
    /// cases, so neither one matches the other, and a name that matches no case goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "salt":
                return 3522646;
            case "pelvevelId":
                return 9798241;
            case "pelvevelIdGuid":
                return 8221834;
            case "error":
                return 12898824;
            case "email":
                return 12733340;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// error is the only field typed OBJECT; the four others are UNICODE_STRING. Inside case 4 the
    /// pelvevelIdGuid test runs first, but because the two ids differ the order does not change the
    /// result.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0:
                if (fieldId == 12733340) {
                    return new XmlManagedMsg.Fdef ("email", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 12733340, false, false);
                }
                break;
            case 1:
                if (fieldId == 9798241) {
                    return new XmlManagedMsg.Fdef ("pelvevelId", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 9798241, false, false);
                }
                break;
            case 4:
                if (fieldId == 8221834) {
                    return new XmlManagedMsg.Fdef ("pelvevelIdGuid", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 8221834, false, false);
                }
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                }
                break;
            case 6:
                if (fieldId == 3522646) {
                    return new XmlManagedMsg.Fdef ("salt", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 3522646, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Inherited fields come first. After them the order is salt, pelvevelId, pelvevelIdGuid,
        // email, error, which is not the order in which error and email are declared.
        System.Collections.Generic.List <XmlManagedMsg.Fdef> chb = base.getAllFields();
        chb.Add(new XmlManagedMsg.Fdef ("salt", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 3522646, false, false));
        chb.Add(new XmlManagedMsg.Fdef ("pelvevelId", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 9798241, false, false));
        chb.Add(new XmlManagedMsg.Fdef ("pelvevelIdGuid", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 8221834, false, false));
        chb.Add(new XmlManagedMsg.Fdef ("email", XmlManagedMsg.PrimitiveType.UNICODE_STRING, 12733340, false, false));
        chb.Add(new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
        return chb;
    }
    /// <summary>
    /// Only error answers XmlElementAttribute; the string fields answer XmlAttributeAttribute.
    /// Asking a known field for a kind it lacks, such as XmlAttributeAttribute on error, returns
    /// null without trying the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 0:
                if (fieldId ==12733340)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316791};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12733340);
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId ==9798241)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316788};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9798241);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId ==8221834)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316790};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8221834);
                    }
                    return null;
                }
                else if (fieldId ==12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316787};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId ==3522646)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316789};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3522646);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the four class-level attributes with this class's ProtoClass number and root name.
    /// Any other kind returns null without consulting the base.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(510973527);
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_LinkPelvevelIdResp"){Namespace = "", IsNullable = false};
        }
        return null;
    }
    /// <summary>
    /// All five flags start false and only the property setters raise them, so a new reply reports
    /// nothing as set.
    /// </summary>
    private bool saltFieldSpecified = false;
    private bool pelvevelIdFieldSpecified = false;
    private bool pelvevelIdGuidFieldSpecified = false;
    private bool errorFieldSpecified = false;
    private bool emailFieldSpecified = false;
}
}

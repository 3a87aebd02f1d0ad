/*
 * Defines the response to a step lookup: one RunbookStepInfo plus error and warning codes and
 * messages, exposed through serialization attributes and the field-id accessors overridden from
 * ProcessingInfoBase. Each setter raises a Specified flag that getFieldValue returns, so unset
 * values can be told apart from defaults. Ids are first bucketed by their last digit and then
 * matched exactly, with unknown ids passed to the base class. The buckets are 16220590 in 0,
 * 5022633 and 10268693 in 3, and 12053727 and 6447307 in 7. The error and warning fields reuse the
 * same ids, names and type tags as the corresponding fields of RunbookGetResp.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppMsg
{
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass (519127910)]
  [System.Xml.Serialization.XmlRootAttribute("App_RunbookStepGetResp", Namespace="", IsNullable=false)]
  public class RunbookStepGetResp : ProcessingInfoBase
  {
    /// <summary>
    /// Each flag is raised only by its property setter and never cleared. A field read by id
    /// therefore reports true once any assignment has happened, even of 0 or null.
    /// </summary>
    private bool warningCodeFieldSpecified = false;
    private int warningCodeField;
    
    private bool errorMessageFieldSpecified = false;
    private string errorMessageField;
    
    private bool errorCodeFieldSpecified = false;
    private int errorCodeField;
    
    private bool warningMessageFieldSpecified = false;
    private string warningMessageField;
    
    private bool runbookStepInfoFieldSpecified = false;
    private RunbookStepInfo runbookStepInfoField;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5022633)]
    public int warningCode
    {
      get
      {
        return this.warningCodeField;
      }
      set
      {
        this.warningCodeField = value;
        // This is the only place warningCodeFieldSpecified changes; setFieldValue reaches it
        // through the property.
        warningCodeFieldSpecified = true;
      }
    }
    /// <remarks/>
    public bool iswarningCodeSet
    {
      get { return warningCodeFieldSpecified; }
      // Assignments are discarded, so callers can read the flag but not change it here.
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12053727)]
    public string errorMessage
    {
      get
      {
        return this.errorMessageField;
      }
      set
      {
        this.errorMessageField = value;
        errorMessageFieldSpecified = true;
      }
    }
    /// <remarks/>
    public bool iserrorMessageSet
    {
      get { return errorMessageFieldSpecified; }
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693)]
    public int errorCode
    {
      get
      {
        return this.errorCodeField;
      }
      set
      {
        this.errorCodeField = value;
        errorCodeFieldSpecified = true;
      }
    }
    /// <remarks/>
    public bool iserrorCodeSet
    {
      get { return errorCodeFieldSpecified; }
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6447307)]
    public string warningMessage
    {
      get
      {
        return this.warningMessageField;
      }
      set
      {
        this.warningMessageField = value;
        warningMessageFieldSpecified = true;
      }
    }
    /// <remarks/>
    public bool iswarningMessageSet
    {
      get { return warningMessageFieldSpecified; }
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16220590)]
    public RunbookStepInfo runbookStepInfo
    {
      get
      {
        return this.runbookStepInfoField;
      }
      set
      {
        this.runbookStepInfoField = value;
        // Assigning null still raises the flag, but getFieldValue checks for null first and
        // reports the field as unset.
        runbookStepInfoFieldSpecified = true;
      }
    }
    /// <remarks/>
    public bool isrunbookStepInfoSet
    {
      get { return runbookStepInfoFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Class id 519127910 must agree with the ProtoClass attribute and with getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RunbookStepGetResp", "AppMsg", 519127910);
    }

    /// <summary>
    /// Writes the field into fieldValue and returns its Specified flag. For example, 6447307 % 10 =
    /// 7 enters case 7, fails the errorMessage comparison and returns warningMessage. Unset int
    /// fields come back as 0 with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16220590) // runbookStepInfo
          {
            // A null step is replaced by a new RunbookStepInfo that is not stored, and the field
            // is reported unset, so callers need no null check.
            if (runbookStepInfo == null)
            {
              fieldValue = new RunbookStepInfo();
              return false;
            }
            else
            {
              fieldValue = runbookStepInfo;
              return runbookStepInfoFieldSpecified;
            }
          }
          break;
        case 3:
          if (fieldId == 5022633) // warningCode
          {
            fieldValue = warningCode;
            return warningCodeFieldSpecified;
          }
          if (fieldId == 10268693) // errorCode
          {
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 12053727) // errorMessage
          {
            fieldValue = errorMessage;
            return errorMessageFieldSpecified;
          }
          if (fieldId == 6447307) // warningMessage
          {
            fieldValue = warningMessage;
            return warningMessageFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the flags are raised. A value of the wrong type throws
    /// InvalidCastException, and null for errorCode or warningCode throws when unboxed to int;
    /// unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16220590) // runbookStepInfo
          {
            this.runbookStepInfo = (RunbookStepInfo) fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 5022633) // warningCode
          {
            this.warningCode = (int) fieldValue;
            return;
          }
          if (fieldId == 10268693) // errorCode
          {
            this.errorCode = (int) fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 12053727) // errorMessage
          {
            this.errorMessage = (string) fieldValue;
            return;
          }
          if (fieldId == 6447307) // warningMessage
          {
            this.warningMessage = (string) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist, so every entry passes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list or map fields exist, so this lookup and both map lookups return null for any id
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Matches names to ids exactly and case-sensitively; unmatched names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "warningCode":
          return (5022633); // warningCode
        
        case "errorMessage":
          return (12053727); // errorMessage
        
        case "errorCode":
          return (10268693); // errorCode
        
        case "warningMessage":
          return (6447307); // warningMessage
        
        case "runbookStepInfo":
          if (fieldName == "runbookStepInfo") // runbookStepInfo
            return 16220590;
          break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh description on each call. errorMessage uses fmsgString and warningMessage
    /// uses fmsgUnicode, and no field here is flagged as a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16220590) // runbookStepInfo
            return new XmlManagedMsg.Fdef("runbookStepInfo", XmlManagedMsg.PrimitiveType.fmsgCclass, 16220590, false);
          break;
        case 3:
          if (fieldId == 5022633) // warningCode
            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.fmsgInt, 5022633, false);
          if (fieldId == 10268693) // errorCode
            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.fmsgInt, 10268693, false);
          break;
        case 7:
          if (fieldId == 12053727) // errorMessage
            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.fmsgString, 12053727, false);
          if (fieldId == 6447307) // warningMessage
            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.fmsgUnicode, 6447307, false);
          break;
      }
      return  base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's five descriptions after the inherited ones; callers see this order, not
    /// the declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.fmsgInt, 5022633, false));
      flds.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.fmsgString, 12053727, false));
      flds.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.fmsgInt, 10268693, false));
      flds.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.fmsgUnicode, 6447307, false));
      flds.Add(new XmlManagedMsg.Fdef("runbookStepInfo", XmlManagedMsg.PrimitiveType.fmsgCclass, 16220590, false));
      return flds;
    }

    /// <summary>
    /// Rebuilds the attribute declared on each property. A known field asked for an attribute kind
    /// it lacks returns null, and only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16220590) // runbookStepInfo
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(16220590);
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 5022633) // warningCode
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5022633);
              default:
                return null;
            }
          }
          if (fieldId == 10268693) // errorCode
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10268693);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 12053727) // errorMessage
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12053727);
              default:
                return null;
            }
          }
          if (fieldId == 6447307) // warningMessage
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6447307);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class attributes, with root element App_RunbookStepGetResp. Other kinds return
    /// null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(519127910);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_RunbookStepGetResp") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}

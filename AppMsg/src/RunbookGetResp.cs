/*
 * Defines the response message that carries a runbook, its list of steps, and error and warning
 * codes and messages. The message can be used through its serialization attributes or through the
 * field-id accessors it overrides from ProcessingInfoBase. Each property writes a backing field
 * and raises a matching Specified flag, and the accessors report that flag so callers can tell an
 * unset field from one holding a default. Field ids drive the accessors: an id is first bucketed
 * by its last decimal digit, then compared exactly, and unknown ids are handed to the base class.
 * The same six ids, names and type tags are written out separately in the attributes and in every
 * override, so changing one means changing them all.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppMsg
{
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass (506287570)]
  [System.Xml.Serialization.XmlRootAttribute("App_RunbookGetResp", Namespace="", IsNullable=false)]
  public class RunbookGetResp : ProcessingInfoBase
  {
    /// <summary>
    /// Each Specified flag starts false and is raised only by the matching property setter. Nothing
    /// in this class lowers it again, so assigning a default such as 0 or null still counts as set.
    /// </summary>
    private bool warningCodeFieldSpecified = false;
    private int warningCodeField;
    
    private bool runbookInfoFieldSpecified = false;
    private RunbookInfo runbookInfoField;
    
    private bool runbookStepsInfoFieldSpecified = false;
    /// <summary>
    /// This field may stay null until assigned; getFieldValue substitutes an empty list rather than
    /// handing back null.
    /// </summary>
    private List<RunbookStepInfo> runbookStepsInfoField;
    
    private bool errorMessageFieldSpecified = false;
    private string errorMessageField;
    
    private bool errorCodeFieldSpecified = false;
    private int errorCodeField;
    
    private bool warningMessageFieldSpecified = false;
    private string warningMessageField;
    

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
        // Raising the flag here is what makes getFieldValue return true for this field.
        // setFieldValue also goes through this setter, so a value applied by id is marked set too.
        warningCodeFieldSpecified = true;
      }
    }
    /// <remarks/>
    public bool iswarningCodeSet
    {
      get { return warningCodeFieldSpecified; }
      // Assignments are discarded, so the flag can only change by assigning warningCode.
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4683458)]
    public RunbookInfo runbookInfo
    {
      get
      {
        return this.runbookInfoField;
      }
      set
      {
        this.runbookInfoField = value;
        runbookInfoFieldSpecified = true;
      }
    }
    /// <remarks/>
    public bool isrunbookInfoSet
    {
      get { return runbookInfoFieldSpecified; }
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("runbookStepsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.RunbookStepInfo")]
    [XmlManagedMsg.ProtoMember(3660513)]
    public List<RunbookStepInfo> runbookStepsInfo
    {
      get
      {
        return this.runbookStepsInfoField;
      }
      set
      {
        this.runbookStepsInfoField = value;
        // Assigning null still raises the flag, but getFieldValue checks for null before it reads
        // the flag and reports the field as unset.
        runbookStepsInfoFieldSpecified = true;
      }
    }
    /// <remarks/>
    public bool isrunbookStepsInfoSet
    {
      get { return runbookStepsInfoFieldSpecified; }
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

    /// <summary>
    /// The class id 506287570 must match the ProtoClass attribute above and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RunbookGetResp", "AppMsg", 506287570);
    }

    /// <summary>
    /// Copies one field into fieldValue and returns whether that field has been assigned. The id's
    /// last digit picks a case before the exact comparison: 4683458 % 10 = 8 selects case 8, and
    /// 3660513 % 10 = 3 selects case 3, which it shares with warningCode and errorCode. Unmatched
    /// ids go to the base class, including negative ids, whose remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 5022633) // warningCode
          {
            // Int fields are boxed into fieldValue even when unset, so an unset warningCode yields
            // 0 with a false result.
            fieldValue = warningCode;
            return warningCodeFieldSpecified;
          }
          if (fieldId == 3660513) // runbookStepsInfo
          {
            // A null list is replaced by a fresh empty list and reported as unset, so callers can
            // iterate the result without a null check. The new list is not stored back into the
            // field.
            if (runbookStepsInfo == null)
            {
              fieldValue = new List<RunbookStepInfo>();
              return false;
            }
            else
            {
              fieldValue = runbookStepsInfo;
              return runbookStepsInfoFieldSpecified;
            }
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
        case 8:
          if (fieldId == 4683458) // runbookInfo
          {
            // As with the step list, a null runbookInfo produces a new empty RunbookInfo that is
            // not kept, and false is returned whatever the flag says.
            if (runbookInfo == null)
            {
              fieldValue = new RunbookInfo();
              return false;
            }
            else
            {
              fieldValue = runbookInfo;
              return runbookInfoFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Applies a value by field id through the public setters, so the Specified flag is raised as a
    /// side effect. The casts are not checked against the id: a value of the wrong type throws
    /// InvalidCastException, and a null passed for warningCode or errorCode throws when unboxed to
    /// int.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 5022633) // warningCode
          {
            this.warningCode = (int) fieldValue;
            return;
          }
          if (fieldId == 3660513) // runbookStepsInfo
          {
            this.runbookStepsInfo = (List<RunbookStepInfo>) fieldValue;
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
        case 8:
          if (fieldId == 4683458) // runbookInfo
          {
            this.runbookInfo = (RunbookInfo) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the switch has no cases and every entry goes to the base class.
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
    /// Supplies an empty element that a reader can fill and add to a list field. Only
    /// runbookStepsInfo (3660513, case 3) gets a RunbookStepInfo; every other id returns null
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 3660513) // runbookStepsInfo
            return new RunbookStepInfo();
          break;
      }
      return null;
    }

    /// <summary>
    /// With no map fields, this lookup and getMapValueInstance return null for every id and never
    /// consult the base class.
    /// </summary>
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
    /// Maps property names to their ids by case-sensitive string match. Any other name, including
    /// the names of base-class fields, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "warningCode":
          return (5022633); // warningCode
        
        case "runbookInfo":
          return (4683458); // runbookInfo
        
        case "runbookStepsInfo":
          return (3660513); // runbookStepsInfo
        
        case "errorMessage":
          return (12053727); // errorMessage
        
        case "errorCode":
          return (10268693); // errorCode
        
        case "warningMessage":
          return (6447307); // warningMessage
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a description from the name, wire type tag, id and a flag that is true only for the
    /// List field runbookStepsInfo. errorMessage is tagged fmsgString while warningMessage is
    /// tagged fmsgUnicode, and these tags are repeated in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 5022633) // warningCode
            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.fmsgInt, 5022633, false);
          if (fieldId == 3660513) // runbookStepsInfo
            return new XmlManagedMsg.Fdef("runbookStepsInfo", XmlManagedMsg.PrimitiveType.fmsgCclass, 3660513, true);
          if (fieldId == 10268693) // errorCode
            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.fmsgInt, 10268693, false);
          break;
        case 7:
          if (fieldId == 12053727) // errorMessage
            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.fmsgString, 12053727, false);
          if (fieldId == 6447307) // warningMessage
            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.fmsgUnicode, 6447307, false);
          break;
        case 8:
          if (fieldId == 4683458) // runbookInfo
            return new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.fmsgCclass, 4683458, false);
          break;
      }
      return  base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's six descriptions, so inherited
    /// fields come first. The appended order differs from the property declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.fmsgInt, 5022633, false));
      flds.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.fmsgString, 12053727, false));
      flds.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.fmsgInt, 10268693, false));
      flds.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.fmsgUnicode, 6447307, false));
      flds.Add(new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.fmsgCclass, 4683458, false));
      flds.Add(new XmlManagedMsg.Fdef("runbookStepsInfo", XmlManagedMsg.PrimitiveType.fmsgCclass, 3660513, true));
      return flds;
    }

    /// <summary>
    /// Rebuilds, per field, the attribute declared on the matching property. A known field asked
    /// for an attribute kind it does not carry returns null at once instead of falling back to the
    /// base. For example, warningCode carries XmlAttribute and ProtoMember, so asking it for
    /// XmlElement gives null; only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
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
          if (fieldId == 3660513) // runbookStepsInfo
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElement:
                // Keeps the explicit element name and Unqualified form from the property, so each
                // list item is written as its own runbookStepsInfo element.
                return new System.Xml.Serialization.XmlElementAttribute("runbookStepsInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List:
                return new ListAttribute("AppMsg.RunbookStepInfo");
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3660513);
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
        case 8:
          if (fieldId == 4683458) // runbookInfo
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4683458);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh instances of the four class-level attributes declared above, with root element
    /// App_RunbookGetResp. Any other kind yields null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(506287570);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_RunbookGetResp") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}

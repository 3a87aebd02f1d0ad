/*
 * Defines the request message that carries a single RunbookStepInfo, exposed through serialization
 * attributes and the field-id accessors overridden from ProcessingInfoBase. Its one field, id
 * 16220590, ends in 0 and so falls in case 0 of every id switch. Other ids go to the base class,
 * except in the element, map and attribute-kind lookups, which return null.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppMsg
{
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass (520062536)]
  [System.Xml.Serialization.XmlRootAttribute("App_RunbookStepGetReq", Namespace="", IsNullable=false)]
  public class RunbookStepGetReq : ProcessingInfoBase
  {
    /// <summary>
    /// Raised only by the runbookStepInfo setter, including when null is assigned; nothing here
    /// clears it.
    /// </summary>
    private bool runbookStepInfoFieldSpecified = false;
    private RunbookStepInfo runbookStepInfoField;
    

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
        runbookStepInfoFieldSpecified = true;
      }
    }
    /// <remarks/>
    public bool isrunbookStepInfoSet
    {
      get { return runbookStepInfoFieldSpecified; }
      // Writes are ignored; the flag changes only through the runbookStepInfo setter.
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RunbookStepGetReq", "AppMsg", 520062536);
    }

    /// <summary>
    /// When runbookStepInfo is null, returns a new empty RunbookStepInfo that is not stored, and
    /// false, even if the flag was raised by assigning null. Otherwise it returns the stored object
    /// and the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16220590) // runbookStepInfo
          {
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
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts fieldValue to RunbookStepInfo, which throws InvalidCastException for another type, and
    /// assigns it through the property so the flag is raised.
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
      }
      base.setFieldValue(fieldId, fieldValue);
    }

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
    /// The single field is neither a list nor a map, so this lookup and both map lookups return
    /// null for every id.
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
    /// Resolves the exact name runbookStepInfo to 16220590; any other name falls through to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "runbookStepInfo":
          if (fieldName == "runbookStepInfo") // runbookStepInfo
            return 16220590;
          break;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16220590) // runbookStepInfo
            return new XmlManagedMsg.Fdef("runbookStepInfo", XmlManagedMsg.PrimitiveType.fmsgCclass, 16220590, false);
          break;
      }
      return  base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited field descriptions come first, followed by this class's one field, which is marked
    /// as not a list.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("runbookStepInfo", XmlManagedMsg.PrimitiveType.fmsgCclass, 16220590, false));
      return flds;
    }

    /// <summary>
    /// Asking runbookStepInfo for any attribute kind other than XmlElement or ProtoMember returns
    /// null rather than the base class's result.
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
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class attributes, with root element App_RunbookStepGetReq and id 520062536,
    /// matching getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(520062536);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_RunbookStepGetReq") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}

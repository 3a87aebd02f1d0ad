/*
 * Holds two optional XML attributes, a string commservGuid and an int days. Each is paired with a
 * Specified flag that only its property setter raises. getFieldValue returns that flag, which is
 * the only way to tell a set value from a default. For example, days reads 0 both when never set
 * and when set to 0. Both ids end in 3 (6996683 and 3076183), so each id-keyed method resolves
 * them in one case 3 branch with an if/else. setFieldValue writes through the properties, so
 * values set by id also mark their fields as specified.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
  
  
  
  [System.Xml.Serialization.XmlRootAttribute("App_PullUpdatedCloudCredsForCommcell", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [ProtoClass(519587729)]
  [ProtoContract()]    
  public class PullUpdatedCloudCredsForCommcell : ProcessingInfoBase
  {
    
    private string commservGuidField;
    
    /// <summary>
    /// Raised by the commservGuid setter and never lowered, so assigning null still counts as
    /// specified.
    /// </summary>
    private bool commservGuidFieldSpecified;
    
    private int daysField;
    
    /// <summary>
    /// Separates an explicit 0 from an unset days, which the int alone cannot do.
    /// </summary>
    private bool daysFieldSpecified;

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6996683)]
    [LocaleMsg(messageId = 36316144)]
    public string commservGuid
    {
      get
      {
        return this.commservGuidField;
      }
      set
      {
        this.commservGuidField = value;
        this.commservGuidFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3076183)]
    [LocaleMsg(messageId = 36316145)]
    public int days
    {
      get
      {
        return this.daysField;
      }
      set
      {
        this.daysField = value;
        this.daysFieldSpecified = true;
      }
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("PullUpdatedCloudCredsForCommcell", "AppMsg", 519587729);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int fid = fieldId % 10;
      switch (fid)
      { 
        case 3: 
        { 
          if (fieldId == 6996683)
          {
            // The value is handed out even when unset; the return value, not a null check, signals
            // absence.
            fieldValue = this.commservGuid;
            return (this.commservGuidFieldSpecified);
          }
          else if (fieldId == 3076183)
          {
            // An unset days comes back as a boxed 0 paired with false.
            fieldValue = (int)this.days; 
            return (this.daysFieldSpecified);
          }
          break;
        }
        default: break;       
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }
    

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        case 3: 
        { 
          if (fieldId == 6996683)
          {
            // Goes through the property so the Specified flag is raised; a non-string argument
            // throws InvalidCastException.
            this.commservGuid = (string)fieldValue;
            return;
          }
          else if (fieldId == 3076183)
          {
            // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed long or
            // short throws InvalidCastException.
            this.days = (int)fieldValue;
            return;
          }
          break;
        }
        default: break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }
 

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        default: break;
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    
    }
    
    /// <summary>
    /// Neither field is a list, so no element prototype is returned for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        default: break;
      }

      return null;
    }

    
    public override object getMapKeyInstance(int fieldId)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        default: break;
      }

      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        default: break;
      }

      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        // Names match the property names case-sensitively; unknown names go to the base.
        case "commservGuid": return 6996683;

        case "days": return 3076183;

        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        case 3:
          // t_string and t_int32 follow the property types, and neither field is flagged as a
          // list.
          if (fieldId == 6996683) return new Fdef("commservGuid", PrimitiveType.t_string, 6996683u, false, false);
          else if (fieldId == 3076183) return new Fdef("days", PrimitiveType.t_int32, 3076183u, false, false);
          break;
        default: break;
      }
      
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
      List<Fdef> r = base.getAllFields();

      // Base fields first, then commservGuid, then days, with the same definitions as getFieldDef.
      r.Add(new Fdef("commservGuid", PrimitiveType.t_string, 6996683u, false, false));      

      r.Add(new Fdef("days", PrimitiveType.t_int32, 3076183u, false, false));      
      
      return r;
    }
    


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int mask = fieldId % 10;
      switch (mask)
      {
        case 3:
          if (fieldId == 6996683) 
          { 
            // Both fields serialize as XML attributes, so XmlAttribute is answered and XmlElement
            // falls to the null default.
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();   case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36316144 };             case AttributeEnum.ProtoMember: return new ProtoMember(6996683);              default: return null;
            }
          }
          else if (fieldId == 3076183) 
          { 
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();   case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36316145 };             case AttributeEnum.ProtoMember: return new ProtoMember(3076183);              default: return null;
            }
          }
          break;
        default: break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// The ProtoClass id must stay equal to the one in getClassDef and on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      { 
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(519587729);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_PullUpdatedCloudCredsForCommcell") { Namespace="",IsNullable=false };
      
      }
      return null;
    }    
    
    
    
    
  }
}

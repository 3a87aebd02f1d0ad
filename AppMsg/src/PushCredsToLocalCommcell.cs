/*
 * Has the same two optional attribute fields as PullUpdatedCloudCredsForCommcell, with the same
 * ids 6996683 and 3076183. It differs in class id 506688243, root name and LocaleMsg ids 36316061
 * and 36316062. Each field keeps a Specified flag raised by its setter. getFieldValue returns that
 * flag, so callers can tell an unset value from an explicit null string or 0. All id-keyed methods
 * resolve both fields in case 3 of a fieldId % 10 switch. Unmatched ids go to ProcessingInfoBase,
 * or yield null where no base call is made.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
  
  
  
  [System.Xml.Serialization.XmlRootAttribute("App_PushCredsToLocalCommcell", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [ProtoClass(506688243)]
  [ProtoContract()]    
  public class PushCredsToLocalCommcell : ProcessingInfoBase
  {
    
    private string commservGuidField;
    
    /// <summary>
    /// Set by the commservGuid setter and never cleared, so even a null assignment marks the field
    /// present.
    /// </summary>
    private bool commservGuidFieldSpecified;
    
    private int daysField;
    
    /// <summary>
    /// The only record that days was assigned, since its default 0 is also a valid value.
    /// </summary>
    private bool daysFieldSpecified;

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6996683)]
    [LocaleMsg(messageId = 36316061)]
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
    [LocaleMsg(messageId = 36316062)]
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
      return new Cdef("PushCredsToLocalCommcell", "AppMsg", 506688243);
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
            // Returned regardless of the flag; callers must read the bool result to know whether
            // the string was ever set.
            fieldValue = this.commservGuid;
            return (this.commservGuidFieldSpecified);
          }
          else if (fieldId == 3076183)
          {
            // An unset days gives a boxed 0 with false.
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
            // Writing through the property raises the Specified flag; a non-string value throws
            // InvalidCastException.
            this.commservGuid = (string)fieldValue;
            return;
          }
          else if (fieldId == 3076183)
          {
            // Requires a boxed int: null fails with NullReferenceException and other numeric boxes
            // with InvalidCastException.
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
    /// No list fields exist here, so no element instance is produced for any id.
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

    
    /// <summary>
    /// No map fields exist, so no map key instance is produced.
    /// </summary>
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
        // Case-sensitive match on property names; anything else goes to the base class.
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
          // Field type codes follow the property types; neither field is marked as a list.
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

      // Appended after the base fields in declaration order, matching getFieldDef.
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
            // For these ids, an attribute kind the property lacks, such as XmlElement, yields null
            // rather than the base's answer.
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();   case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36316061 };             case AttributeEnum.ProtoMember: return new ProtoMember(6996683);              default: return null;
            }
          }
          else if (fieldId == 3076183) 
          { 
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();   case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36316062 };             case AttributeEnum.ProtoMember: return new ProtoMember(3076183);              default: return null;
            }
          }
          break;
        default: break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Keep the ProtoClass id equal to getClassDef and the class attribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      { 
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(506688243);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_PushCredsToLocalCommcell") { Namespace="",IsNullable=false };
      
      }
      return null;
    }    
    
    
    
    
  }
}

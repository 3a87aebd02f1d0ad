/*
 * Declares a message with no fields of its own. Every field-level override either hands the call
 * to ProcessingInfoBase or returns null. Only class-level metadata is answered here: class id
 * 518877359 and the XML root name, given both as attributes and through getClassDef and
 * getClassAttribute. The empty switches have the same fieldId % 10 shape as the sibling messages,
 * so a new field would go in as a case keyed on the last digit of its id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
  
  
  
  [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicesRequest", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [ProtoClass(518877359)]
  [ProtoContract()]    
  public class GetSubClientPolicesRequest : ProcessingInfoBase
  {
    
    
    /// <summary>
    /// The id repeats the one in the ProtoClass attribute and in getClassAttribute; keep all three
    /// equal so reflection and this method describe the same class.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("GetSubClientPolicesRequest", "AppMsg", 518877359);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Only the last decimal digit of the id picks a branch; with no cases, every id falls
      // through to the base class.
      int fid = fieldId % 10;
      switch (fid)
      { 
        default: break;       
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }
    

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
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
    /// Returns null for every id without consulting the base class, unlike the value accessors
    /// above that defer to it.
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
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        default: break;
      }
      
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds nothing to the base list, so this message's field set is exactly the base's.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> r = base.getAllFields();
      
      return r;
    }
    


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int mask = fieldId % 10;
      switch (mask)
      {
        default: break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      { 
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(518877359);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicesRequest") { Namespace="",IsNullable=false };
      
      }
      // Any other attribute kind gets null; the base class is not consulted here.
      return null;
    }    
    
    
    
    
  }
}

/*
 * Two message types, each a subclass of ProcessingInfoBase that declares no fields of its own,
 * answer the base's metadata and field-access calls. Each field-level method reduces the id to
 * fieldId % 10, finds only a default branch or no branch at all, and either hands the call to the
 * base class or returns null. As a result, both types expose exactly the fields the base defines.
 * The element, map key and map value factories return null for any id. Each type reports its class
 * definition and its class-level attributes with the same numeric id carried by its ProtoClass
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
  /// name and settings are rebuilt by getClassAttribute, so a change here needs the same change in
  /// both.
  /// </summary>
  [Serializable, ProtoContract, ProtoClass(517279311L), 
   XmlRoot("App_AzureCosmosCassandra", Namespace="",IsNullable=false)]
  public class AzureCosmosCassandra : ProcessingInfoBase
  {

    public override Cdef getClassDef() 
    {
      // The third argument repeats the ProtoClass id 517279311 as an int, which it fits because it
      // is below int.MaxValue.
      Cdef    cls = new Cdef("AzureCosmosCassandra", "AppMsg", 517279311);
      return  cls;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // The remainder picks a field slot; for example, id 23 gives 3, and with no case for it,
      // slot 3 goes to the base, as does every other slot, including the negative remainders that
      // negative ids produce.
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      return true;
    }

    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
        default:
          base.setFieldValue(fieldId, fieldValue); 
          break;
      }
      return;
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
          break;
      }
      return;
    }

    public override object getElementInstance(int fieldId)
    {
      // The switch has no cases, so any id returns null: this type defines no field whose elements
      // would need creating.
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // No name is handled at this level, so every name, known or not, is resolved by the base.
      switch(fieldName) 
      {
        default:
          return base.getNameToFieldId(fieldName);
      }
      return -1;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
        default:
          return base.getFieldDef(fieldId);
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // The base list is returned unchanged, so this type lists the same fields as
      // ProcessingInfoBase.
      List<Fdef> allFields = base.getAllFields();
      return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
      return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Each call builds a fresh attribute object matching the declaration on the class; attribute
      // kinds not declared there give null.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        
        case AttributeEnum.ProtoClass:
          return new ProtoClass(517279311L);
        
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("App_AzureCosmosCassandra"){Namespace="", IsNullable=false};
        
        default:
          return null;
      }
    }
  }

  [Serializable, ProtoContract, ProtoClass(518846137L), 
   XmlRoot("App_AzureCosmosMongoDB", Namespace="",IsNullable=false)]
  public class AzureCosmosMongoDB : ProcessingInfoBase
  {

    public override Cdef getClassDef() 
    {
      // Uses 518846137, the same id as this class's ProtoClass attribute and getClassAttribute,
      // distinct from the id of AzureCosmosCassandra.
      Cdef    cls = new Cdef("AzureCosmosMongoDB", "AppMsg", 518846137);
      return  cls;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // Same slot reduction as the sibling type, and every slot falls to the base.
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      return true;
    }

    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
        default:
          base.setFieldValue(fieldId, fieldValue); 
          break;
      }
      return;
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
          break;
      }
      return;
    }

    public override object getElementInstance(int fieldId)
    {
      // No case exists, so null comes back for any id, as with the key and value factories below.
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) 
      {
        default:
          return base.getNameToFieldId(fieldName);
      }
      return -1;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
        default:
          return base.getFieldDef(fieldId);
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> allFields = base.getAllFields();
      return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int _FieldOrder_ = fieldId % 10;
      switch(_FieldOrder_ ) 
      {
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
      return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Mirrors the attributes above the class, so changing one there means changing the matching
      // case here.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        
        case AttributeEnum.ProtoClass:
          return new ProtoClass(518846137L);
        
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("App_AzureCosmosMongoDB"){Namespace="", IsNullable=false};
        
        default:
          return null;
      }
    }
  }
}

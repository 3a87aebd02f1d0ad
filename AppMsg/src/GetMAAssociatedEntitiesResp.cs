/*
 * Describes a response message that carries a list of associated entities and an optional error,
 * for both XML and protobuf serialization. Each property setter stores the value and records that
 * the field was set, even when the value is null. The override methods give a reflection-free view
 * of the fields by numeric id: read, write, element creation, names, field definitions and
 * attributes. Ids not handled here go to the ProcessingInfoBase overrides, except in the instance
 * and class-attribute lookups.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {


 [Serializable]
 [System.Xml.Serialization.XmlRootAttribute("App_GetMAAssociatedEntitiesResp", Namespace="", IsNullable=false)]
 [ProtoContract]
 [ProtoClass(514589505)]
 public class GetMAAssociatedEntitiesResp : ProcessingInfoBase
 {
  private List<MAAssociatedEntity> associatedEntityListField;
  /// <summary>
  /// Becomes true through the property setter and never goes back to false; the setter of
  /// isassociatedEntityListSet ignores writes.
  /// </summary>
  bool associatedEntityListFieldSpecified = false;
  [System.Xml.Serialization.XmlElementAttribute("associatedEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("AppMsg.MAAssociatedEntity")]
  [ProtoMember(11600071)]
  public List<MAAssociatedEntity>  associatedEntityList { get { return this.associatedEntityListField; } set { this.associatedEntityListField = value; this.associatedEntityListFieldSpecified = true; } } public bool isassociatedEntityListSet { get { return this.associatedEntityListFieldSpecified; } set { } } 
  private GenericResp errorField;
  bool errorFieldSpecified = false;
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(12898824)]
  public GenericResp  error { get { return this.errorField; } set { this.errorField = value; this.errorFieldSpecified = true; } } public bool iserrorSet { get { return this.errorFieldSpecified; } set { } } 
  public override Cdef getClassDef()
  {
   return new Cdef("GetMAAssociatedEntitiesResp","AppMsg",514589505);
  }
  public override bool getFieldValue(int fieldId,ref object fieldValue)
  {
   // The switch picks a branch by the last digit of the id, then the exact id is checked. For
   // example, 11600071 % 10 is 1 and 12898824 % 10 is 4. Any other id, even one ending in 1 or 4,
   // falls through to the base class.
   switch(fieldId%10)
   {
    
    case 1:
     // A null list yields a new empty list and false, so callers never get null back. Otherwise
     // the set flag becomes the result.
     if(fieldId==11600071) { if(associatedEntityList==null) { fieldValue=new List<MAAssociatedEntity>(); return false; } fieldValue=associatedEntityList; return associatedEntityListFieldSpecified; } 
    break;
    case 4:
     if(fieldId==12898824) { if((object)error==null) { fieldValue=new GenericResp(); return false; } fieldValue=error; return errorFieldSpecified; } 
    break;
   }
   return base.getFieldValue(fieldId,ref fieldValue);
  }
  public override void setFieldValue(int fieldId,Object fieldValue)
  {
   switch(fieldId%10)
   {
    
    case 1:
     // Assigning through the property also marks the field as set. A value of another type makes
     // the cast throw InvalidCastException.
     if(fieldId==11600071) { associatedEntityList=(List<MAAssociatedEntity>) fieldValue; return; } 
    break;
    case 4:
     if(fieldId==12898824) { error=(GenericResp) fieldValue; return; } 
    break;
   }
   base.setFieldValue(fieldId,fieldValue);
  }
  public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
  {
   // No map fields are declared, so every call reaches the base class.
   switch(fieldId%10)
   {
    
   }
   base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
  }
  public override Object getElementInstance(int fieldId)
  {
   switch(fieldId%10)
   {
    
    case 1:
     // Gives a fresh element to fill when reading the list. Unmatched ids return null rather than
     // asking the base class.
     if(fieldId==11600071) return new MAAssociatedEntity();
    break;
   }
   return null;
  }
  public override Object getMapKeyInstance(int fieldId)
  {
   switch(fieldId%10)
   {
    
   }
   return null;
  }
  public override Object getMapValueInstance(int fieldId)
  {
   switch(fieldId%10)
   {
    
   }
   return null;
  }
  public override int getNameToFieldId(string fieldName)
  {
   switch(fieldName) { 
    // These names map to the same ids that the ProtoMember attributes use.
    case "associatedEntityList": return 11600071;
    case "error": return 12898824;
   }
   return base.getNameToFieldId(fieldName);
  }
  public override Fdef getFieldDef(int fieldId)
  {
   switch(fieldId%10)
   {
    case 1:
     if(fieldId==11600071) return new Fdef("associatedEntityList",PrimitiveType.VECTOR,11600071, true, false);
    break;
    case 4:
     // Both fields are described as VECTOR, and only the list passes true as the fourth argument.
     if(fieldId==12898824) return new Fdef("error",PrimitiveType.VECTOR,12898824, false, false);
    break;
   }
   return base.getFieldDef(fieldId);
  }
  public override List<Fdef> getAllFields()
  {
   // Appends this class's two field definitions after the base class's, using the same values as
   // getFieldDef.
   List<Fdef> lf=base.getAllFields(); 
   lf.Add(new Fdef("associatedEntityList",PrimitiveType.VECTOR,11600071, true, false));
   lf.Add(new Fdef("error",PrimitiveType.VECTOR,12898824, false, false));
   return lf;
  }
  public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
  {
   switch(fieldId%10)
   {
    
    case 1:
     if(fieldId==11600071) 
     switch(attributeName)
     {
      case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associatedEntityList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
      case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.MAAssociatedEntity");
      case AttributeEnum.ProtoMember: return new ProtoMember(11600071);
      default: return null;
     }
     break;
    case 4:
     if(fieldId==12898824) 
     switch(attributeName)
     {
      // No element name is given, so XML serialization uses the member name error.
      case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
      case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
      default: return null;
     }
     break;
   }
   return base.getFieldAttribute(fieldId,attributeName);
  }
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
   switch(attributeName)
   {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(514589505);
    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetMAAssociatedEntitiesResp") { Namespace="", IsNullable=false };
   }
   // Any other class attribute gives null without consulting the base class.
   return null;
  }
 }

 

}

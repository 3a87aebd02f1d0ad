/*
 * Carries a list of ResourcePoolSummary entries as a response payload that can be serialized to
 * XML and through the protobuf-style attributes. Like HybridFileStoreSummary, it exposes its
 * single field by the numeric id 9310313 through the ProcessingInfoBase overrides. Setting the
 * list marks it as specified, and getElementInstance creates a new ResourcePoolSummary when asked
 * about that field. Other ids are mostly passed to the base class.
 */
#pragma warning disable 108, 109

namespace DraveMex

{
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


[SerializableAttribute]
[ProtoContract()]
[ProtoClass(2013371785L)]
[XmlRootAttribute("CVModels_ResourcePoolListResponse", Namespace="", IsNullable=false)]
public class ResourcePoolListResponse : ProcessingInfoBase
{
private List<DraveMex.ResourcePoolSummary> resourcePoolsField;
/// <summary>
/// Starts false, so a new response reports resourcePools as unset until the setter runs.
/// </summary>
private bool resourcePoolsFieldSpecified = false;
[XmlElement("resourcePools", Form=XmlSchemaForm.Unqualified)]
[TextAttribute(text="Resource Pool Summary.")]
[ListAttribute("CVModelsMsg.ResourcePoolSummary")]
[LocaleMsgAttribute(messageId=39980989L)]
[ProtoMember(9310313L)]

public List<DraveMex.ResourcePoolSummary>  resourcePools
{
get { return this.resourcePoolsField; }
// This stores the given list reference, so later changes made through the caller's list show up
// here; assigning null still marks the field as set.
set { this.resourcePoolsField = value; resourcePoolsFieldSpecified = true; }
}
public bool isresourcePoolsSet
{ 
get{ return resourcePoolsFieldSpecified; }
set {}
}


public override Cdef getClassDef() 
{
 return new Cdef("ResourcePoolListResponse", "CVModelsMsg", 2013371785);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  switch (fieldId%10)
  {
  case 3:
  if (fieldId == 9310313) 
    {
       // When the list is null, the caller receives a new empty list and false, even if null was
       // assigned explicitly.
       if(resourcePools == null) { fieldValue= new List<DraveMex.ResourcePoolSummary>(); return false;}
       fieldValue = resourcePools; 
       return resourcePoolsFieldSpecified;
    }
    else break;
  }
 
 return base.getFieldValue(fieldId, ref fieldValue);
}

public override void  setFieldValue(int fieldId, object fieldValue)
{
  switch (fieldId%10)
  {
  case 3:
  if (fieldId == 9310313) 
    {
      // A null value is accepted and marks the field as set; an object that is not a
      // List<ResourcePoolSummary> throws InvalidCastException.
      this.resourcePools = (List<DraveMex.ResourcePoolSummary>)fieldValue;
      return;
    }
    else break;
  }
  
  base.setFieldValue(fieldId, fieldValue);
} 

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
 switch(fieldId%10)
  {
  default: break;
  } // switch

 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

}

/// <summary>
/// Since 9310313 % 10 = 3, that id reaches case 3 and gets a new ResourcePoolSummary on each call.
/// Every other id returns null without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
 switch(fieldId%10)
  {
  case 3:
  if (fieldId == 9310313)
    {
        return new DraveMex.ResourcePoolSummary();
    }
  break;
  } // switch

 return null;
}

public override object getMapKeyInstance(int fieldId)
{
 switch(fieldId%10)
  {
  default: break;
  } // switch

 return null;
}

public override object getMapValueInstance(int fieldId)
{
 switch(fieldId%10)
  {
  default: break;
  } // switch

 return null;
}

public override int getNameToFieldId(string fieldName)
{
 switch(fieldName)
  {
  case "resourcePools":
    return 9310313;
  default: break;
  }
  return base.getNameToFieldId(fieldName);
}


public override Fdef  getFieldDef(int fieldId)
{
  switch (fieldId%10)
  {
  case 3:
  // Unlike the single-valued fields in HybridFileStoreSummary, this definition passes true as its
  // fourth argument; getAllFields repeats it so both descriptions agree.
  if (fieldId == 9310313) return new Fdef("resourcePools", PrimitiveType.class_, 9310313U, true, false);
  break;
  }
  return base.getFieldDef(fieldId); 
}

public override List<Fdef>  getAllFields()
{
 List<Fdef>  fields = base.getAllFields();
 fields.Add(new Fdef("resourcePools", PrimitiveType.class_, 9310313U, true, false));
 return fields;
}

public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
  switch (fieldId%10)
  {
  case 3:
  // This returns new instances of the property's attributes, and ListAttribute names the element
  // type. A kind not declared on the property returns null instead of reaching the base class.
  if (fieldId == 9310313) switch(attributeName)
    {
    case AttributeEnum.TextAttribute:
      return new TextAttribute() { text="Resource Pool Summary."};
    case AttributeEnum.XmlElementAttribute:
      return new XmlElementAttribute() { ElementName="resourcePools", Form=XmlSchemaForm.Unqualified};
    case AttributeEnum.ListAttribute:
      return new ListAttribute("CVModelsMsg.ResourcePoolSummary");
    case AttributeEnum.LocaleMsgAttribute:
      return new LocaleMsgAttribute() { messageId=39980989L};
    case AttributeEnum.ProtoMember:
      return new ProtoMember(9310313L);
    default: return null;
    } break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
  switch (attributeName)
  {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(2013371785);
    case AttributeEnum.SerializableAttribute:
      return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return new XmlRootAttribute(){ElementName="CVModels_ResourcePoolListResponse", Namespace="", IsNullable=false};
    default: return null;
  }
}

}
} // package

/*
 * Defines a message holding an instance entity, a backup set entity and two integer client type
 * codes, readable and writable through XML attributes, proto attributes or the numeric-id
 * accessors below. Each property setter also raises a matching flag, so callers can tell an
 * assigned value from a default. The accessors pick a branch by fieldId % 10 and then check the
 * exact id. Ids that match no field here go to ProcessingInfoBase, so inherited fields resolve
 * through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace AppMsg{


[System.Xml.Serialization.XmlRootAttribute("App_DBInstanceDetails", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(512259983L)]
[System.SerializableAttribute()]
public class DBInstanceDetails : ProcessingInfoBase 
{

    
    private CvEntitiesMsg.InstanceEntity instanceField;
    
    /// <summary>
    /// Set to true by any assignment through instance, including null. No member of this class
    /// clears it again.
    /// </summary>
    private bool instanceFieldSpecified  = false;
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(1479829L)]
public CvEntitiesMsg.InstanceEntity instance{
          get{return instanceField;} set{ instanceField = value; instanceFieldSpecified  = true;}}
	


/// <summary>
/// The empty setter throws away assigned values, so this flag changes only when instance is
/// assigned.
/// </summary>
public bool isinstanceSet
	{
		get{return instanceFieldSpecified ;}
		set{}
	}


	 private int clientTypeField;
    
    private bool clientTypeFieldSpecified  = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(11934117L)]
public int clientType{
          // An unassigned clientType reads as 0, so only isclientTypeSet tells an unset value from
          // an explicit 0.
          get{return clientTypeField;} set{ clientTypeField = value; clientTypeFieldSpecified  = true;}}
	


public bool isclientTypeSet
	{
		get{return clientTypeFieldSpecified ;}
		set{}
	}


	 private CvEntitiesMsg.BackupSetEntity backupsetField;
    
    private bool backupsetFieldSpecified  = false;
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(13195104L)]
public CvEntitiesMsg.BackupSetEntity backupset{
          get{return backupsetField;} set{ backupsetField = value; backupsetFieldSpecified  = true;}}
	


public bool isbackupsetSet
	{
		get{return backupsetFieldSpecified ;}
		set{}
	}


	 private int clientAppTypeField;
    
    private bool clientAppTypeFieldSpecified  = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12213936L)]
public int clientAppType{
          get{return clientAppTypeField;} set{ clientAppTypeField = value; clientAppTypeFieldSpecified  = true;}}
	


public bool isclientAppTypeSet
	{
		get{return clientAppTypeFieldSpecified ;}
		set{}
	}


	

 

#region serialization support methods 

public override Cdef getClassDef()
{
    return new Cdef("DBInstanceDetails", "AppMsg", 512259983);
}

/// <summary>
/// Returns the field's value through fieldValue and its set flag as the result. For example,
/// 13195104 % 10 is 4, which selects backupset; another id ending in 4 fails the exact check and
/// falls through to the base lookup.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue)
{
	switch (fieldId % 10)
	{
case 4: 
  if (fieldId != 13195104)
  break;
  // A null object field is reported as a new empty entity with false, so callers always get a
  // usable object.
  if(backupset==null) 
	  {
	  fieldValue=new CvEntitiesMsg.BackupSetEntity();
	  return false;
  }
 fieldValue = backupset; return backupsetFieldSpecified;  case 6: 
  if (fieldId != 12213936)
  break;
 // Integer fields return their current value even when unset, with the flag as false.
 fieldValue = clientAppType; return clientAppTypeFieldSpecified;  case 7: 
  if (fieldId != 11934117)
  break;
 fieldValue = clientType; return clientTypeFieldSpecified;  case 9: 
  if (fieldId != 1479829)
  break;
  if(instance==null) 
	  {
	  fieldValue=new CvEntitiesMsg.InstanceEntity();
	  return false;
  }
 fieldValue = instance; return instanceFieldSpecified;  default: return base.getFieldValue(fieldId,ref fieldValue);
	}
 return base.getFieldValue(fieldId,ref fieldValue);
}

/// <summary>
/// Assigns through the public properties, so every value written here also marks its field as set,
/// even a null.
/// </summary>
public override void setFieldValue(int fieldId,object fieldValue)
{
	switch (fieldId % 10)
	{
case 4: 
  if (fieldId != 13195104)
  break;
 backupset = (CvEntitiesMsg.BackupSetEntity)fieldValue; return; case 6: 
  if (fieldId != 12213936)
  break;
 // The (int) cast only unboxes a boxed int. A boxed long or a string throws InvalidCastException.
 clientAppType = (int)fieldValue; return; case 7: 
  if (fieldId != 11934117)
  break;
 clientType = (int)fieldValue; return; case 9: 
  if (fieldId != 1479829)
  break;
 instance = (CvEntitiesMsg.InstanceEntity)fieldValue; return;  default:  base.setFieldValue(fieldId,fieldValue);return;
	}
 base.setFieldValue(fieldId,fieldValue);
}

/// <summary>
/// No field here is a map, so every entry is passed to the base class.
/// </summary>
public  override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) 
{
switch (fieldId % 10)
{
default:
 base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);break;
  }
 }

/// <summary>
/// No field here is a list or map, so this and the two methods after it return null for every id.
/// </summary>
public override Object getElementInstance(int fieldId)
{
	
	switch (fieldId % 10)
	{
	}
	    return null;
}

public  override Object getMapKeyInstance(int fieldId) 
{
	
	switch (fieldId % 10)
	{
	}
	   return null;
}

public  override Object getMapValueInstance(int fieldId) 
{
	
   switch (fieldId % 10)
   {
   }
   return null;
}

/// <summary>
/// Names must match the property names exactly, including case. Any other name goes to the base
/// lookup.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
 switch(fieldName)
 {
	case "instance":return 1479829;
	case "clientType":return 11934117;
	case "backupset":return 13195104;
	case "clientAppType":return 12213936;
	default:
	 return base.getNameToFieldId(fieldName);
 }
} 

/// <summary>
/// Each descriptor's name, type and id match the property it describes. The two flags are false for
/// all four fields.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
  case 4: 
   if (fieldId != 13195104)
   break;
   return new Fdef("backupset",PrimitiveType.BROBJECT ,13195104u ,false,false);  case 6: 
   if (fieldId != 12213936)
   break;
   return new Fdef("clientAppType",PrimitiveType.INT ,12213936u ,false,false);  case 7: 
   if (fieldId != 11934117)
   break;
   return new Fdef("clientType",PrimitiveType.INT ,11934117u ,false,false);  case 9: 
   if (fieldId != 1479829)
   break;
   return new Fdef("instance",PrimitiveType.BROBJECT ,1479829u ,false,false);  default: return base.getFieldDef(fieldId);
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Adds this class's fields after the inherited ones, in the order clientType, clientAppType,
/// instance, backupset.
/// </summary>
public override List<Fdef> getAllFields() 
 {
List<Fdef> fields = base.getAllFields();
	fields.Add(new Fdef("clientType",PrimitiveType.INT ,11934117u ,false,false));
	fields.Add(new Fdef("clientAppType",PrimitiveType.INT ,12213936u ,false,false));
	fields.Add(new Fdef("instance",PrimitiveType.BROBJECT ,1479829u ,false,false));
	fields.Add(new Fdef("backupset",PrimitiveType.BROBJECT ,13195104u ,false,false));
	return fields;
 }

/// <summary>
/// Rebuilds the attributes declared on each property. The object fields report XmlElement and the
/// integer fields XmlAttribute.
/// </summary>
public  override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) 
{
	switch (fieldId % 10)
	{
case 4: 
 if (fieldId != 13195104)
  break;
 switch(attributeName)
  {
    case AttributeEnum.XmlElementAttribute:	
     return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};

    case AttributeEnum.ProtoMember:
     return new ProtoMember(13195104L);
   // A known field asked for an attribute it lacks gets null here, not the base class result.
   default: return null;
  }
case 6: 
 if (fieldId != 12213936)
  break;
 switch(attributeName)
  {
    case AttributeEnum.XmlAttributeAttribute:	
     return new XmlAttributeAttribute();

    case AttributeEnum.ProtoMember:
     return new ProtoMember(12213936L);
   default: return null;
  }
case 7: 
 if (fieldId != 11934117)
  break;
 switch(attributeName)
  {
    case AttributeEnum.XmlAttributeAttribute:	
     return new XmlAttributeAttribute();

    case AttributeEnum.ProtoMember:
     return new ProtoMember(11934117L);
   default: return null;
  }
case 9: 
 if (fieldId != 1479829)
  break;
 switch(attributeName)
  {
    case AttributeEnum.XmlElementAttribute:	
     return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};

    case AttributeEnum.ProtoMember:
     return new ProtoMember(1479829L);
   default: return null;
  }
  default: return base.getFieldAttribute(fieldId,attributeName);
	}
	return base.getFieldAttribute(fieldId,attributeName);
}




/// <summary>
/// Mirrors the attributes on the class declaration. Any other attribute name gives null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	
	switch(attributeName)
	{
	 case AttributeEnum.ProtoContract: return new ProtoContract();
     case AttributeEnum.ProtoClass:    return new ProtoClass(512259983L);
     case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
     case AttributeEnum.XmlRootAttribute:  
	                             return new XmlRootAttribute("App_DBInstanceDetails"){ Namespace="",IsNullable = false};
     }
	 return null;
	}
#endregion


}
}

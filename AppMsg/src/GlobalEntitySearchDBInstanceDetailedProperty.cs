/*
 * Defines a message that wraps one DBInstanceDetails under the field dbInstance, with id 13870899.
 * Assigning the property raises a flag that tells a set value from the default. The numeric-id
 * accessors pick a branch by fieldId % 10 and then check the exact id. Unmatched ids go to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace AppMsg{


[System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDBInstanceDetailedProperty", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(505231686L)]
[System.SerializableAttribute()]
public class GlobalEntitySearchDBInstanceDetailedProperty : ProcessingInfoBase 
{

    
    private DBInstanceDetails dbInstanceField;
    
    /// <summary>
    /// Becomes true on any assignment through dbInstance, null included. Nothing here resets it.
    /// </summary>
    private bool dbInstanceFieldSpecified  = false;
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(13870899L)]
public DBInstanceDetails dbInstance{
          get{return dbInstanceField;} set{ dbInstanceField = value; dbInstanceFieldSpecified  = true;}}
	


/// <summary>
/// Assignments to this property are ignored, so only setting dbInstance changes the flag.
/// </summary>
public bool isdbInstanceSet
	{
		get{return dbInstanceFieldSpecified ;}
		set{}
	}


	

 

#region serialization support methods 

public override Cdef getClassDef()
{
    return new Cdef("GlobalEntitySearchDBInstanceDetailedProperty", "AppMsg", 505231686);
}

/// <summary>
/// 13870899 % 10 is 9, so only ids ending in 9 reach the exact check. Others go straight to the
/// base lookup.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue)
{
	switch (fieldId % 10)
	{
case 9: 
  if (fieldId != 13870899)
  break;
  // When dbInstance is null, callers get a new empty DBInstanceDetails and false instead of null.
  if(dbInstance==null) 
	  {
	  fieldValue=new DBInstanceDetails();
	  return false;
  }
 fieldValue = dbInstance; return dbInstanceFieldSpecified;  default: return base.getFieldValue(fieldId,ref fieldValue);
	}
 return base.getFieldValue(fieldId,ref fieldValue);
}

public override void setFieldValue(int fieldId,object fieldValue)
{
	switch (fieldId % 10)
	{
case 9: 
  if (fieldId != 13870899)
  break;
 // The cast throws InvalidCastException for any non-null object that is not a DBInstanceDetails.
 // Assignment goes through the property, so the set flag is raised.
 dbInstance = (DBInstanceDetails)fieldValue; return;  default:  base.setFieldValue(fieldId,fieldValue);return;
	}
 base.setFieldValue(fieldId,fieldValue);
}

public  override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) 
{
switch (fieldId % 10)
{
default:
 base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);break;
  }
 }

/// <summary>
/// dbInstance is neither a list nor a map, so this method and the next two return null for any id.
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
/// Matching is exact and case-sensitive. Unknown names go to the base lookup.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
 switch(fieldName)
 {
	case "dbInstance":return 13870899;
	default:
	 return base.getNameToFieldId(fieldName);
 }
} 

public override Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
  case 9: 
   if (fieldId != 13870899)
   break;
   return new Fdef("dbInstance",PrimitiveType.BROBJECT ,13870899u ,false,false);  default: return base.getFieldDef(fieldId);
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends dbInstance after all inherited field descriptors.
/// </summary>
public override List<Fdef> getAllFields() 
 {
List<Fdef> fields = base.getAllFields();
	fields.Add(new Fdef("dbInstance",PrimitiveType.BROBJECT ,13870899u ,false,false));
	return fields;
 }

/// <summary>
/// Returns the XmlElement or ProtoMember attribute declared on dbInstance. Other attribute names
/// for this id give null, not the base result.
/// </summary>
public  override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) 
{
	switch (fieldId % 10)
	{
case 9: 
 if (fieldId != 13870899)
  break;
 switch(attributeName)
  {
    case AttributeEnum.XmlElementAttribute:	
     return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};

    case AttributeEnum.ProtoMember:
     return new ProtoMember(13870899L);
   default: return null;
  }
  default: return base.getFieldAttribute(fieldId,attributeName);
	}
	return base.getFieldAttribute(fieldId,attributeName);
}




/// <summary>
/// Returns the attributes declared on the class. Any other name gives null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	
	switch(attributeName)
	{
	 case AttributeEnum.ProtoContract: return new ProtoContract();
     case AttributeEnum.ProtoClass:    return new ProtoClass(505231686L);
     case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
     case AttributeEnum.XmlRootAttribute:  
	                             return new XmlRootAttribute("App_GlobalEntitySearchDBInstanceDetailedProperty"){ Namespace="",IsNullable = false};
     }
	 return null;
	}
#endregion


}
}

/*
 * Holds a summary of one hybrid file store: a name, an integer id, two status strings, and three
 * IdName references for the index server, the plan and the file server. It can be serialized to
 * XML and through the protobuf-style attributes. Every property setter also raises a per-field
 * "specified" flag, and getFieldValue returns that flag so callers can tell an assigned value from
 * a default. The ProcessingInfoBase overrides expose the same seven fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute rebuilds the
 * attributes declared on each property. Most of these methods pass ids they do not recognise to
 * the base class.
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
[ProtoClass(2029093213L)]
[XmlRootAttribute("CVModels_HybridFileStoreSummary", Namespace="", IsNullable=false)]
public class HybridFileStoreSummary : ProcessingInfoBase
{
/// <summary>
/// Values live in these backing fields, while the matching *FieldSpecified flags further down
/// record whether each setter has ever run.
/// </summary>
private string statusSummaryField;
private DraveMex.IdName indexServerField;
private string nameField;
private int idField;
private DraveMex.IdName planField;
private string statusField;
private DraveMex.IdName fileServerField;

[XmlAttribute()]
[TextAttribute(text="A summary of the current status")]
[LocaleMsgAttribute(messageId=39980988L)]
[ProtoMember(3603284L)]

public string statusSummary
{
get { return this.statusSummaryField; }
// Any assignment marks the field as set, including an assignment of null, and nothing in this
// class ever clears the flag again.
set { this.statusSummaryField = value; statusSummaryFieldSpecified = true; }
}
public bool isstatusSummarySet
{ 
// The setter below is empty, so assigning to this or any other is*Set property does nothing; the
// flag changes only through the value property.
get{ return statusSummaryFieldSpecified; }
set {}
}


[XmlAttribute()]
[ProtoMember(3373707L)]

public string name
{
get { return this.nameField; }
set { this.nameField = value; nameFieldSpecified = true; }
}
public bool isnameSet
{ 
get{ return nameFieldSpecified; }
set {}
}


[XmlAttribute()]
[ProtoMember(3355L)]

public int id
{
get { return this.idField; }
// Because an int defaults to 0, an explicit id of 0 can be told apart from a never-assigned id
// only through isidSet.
set { this.idField = value; idFieldSpecified = true; }
}
public bool isidSet
{ 
get{ return idFieldSpecified; }
set {}
}


[XmlAttribute()]
[TextAttribute(text="Status of the hybrid file store")]
[LocaleMsgAttribute(messageId=39980987L)]
[ProtoMember(13488114L)]

public string status
{
get { return this.statusField; }
set { this.statusField = value; statusFieldSpecified = true; }
}
public bool isstatusSet
{ 
get{ return statusFieldSpecified; }
set {}
}

/// <summary>
/// Every flag starts false, so a newly constructed object reports all seven fields as unset.
/// </summary>
private bool statusSummaryFieldSpecified = false;
private bool indexServerFieldSpecified = false;
private bool nameFieldSpecified = false;
private bool idFieldSpecified = false;
private bool planFieldSpecified = false;
private bool statusFieldSpecified = false;
private bool fileServerFieldSpecified = false;
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(4251317L)]

public DraveMex.IdName indexServer
{
get { return this.indexServerField; }
set { this.indexServerField = value; indexServerFieldSpecified = true; }
}
public bool isindexServerSet
{ 
get{ return indexServerFieldSpecified; }
set {}
}


[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(3443497L)]

public DraveMex.IdName plan
{
get { return this.planField; }
set { this.planField = value; planFieldSpecified = true; }
}
public bool isplanSet
{ 
get{ return planFieldSpecified; }
set {}
}


[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(9438175L)]

public DraveMex.IdName fileServer
{
get { return this.fileServerField; }
set { this.fileServerField = value; fileServerFieldSpecified = true; }
}
public bool isfileServerSet
{ 
get{ return fileServerFieldSpecified; }
set {}
}


public override Cdef getClassDef() 
{
 return new Cdef("HybridFileStoreSummary", "CVModelsMsg", 2029093213);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  // The last decimal digit narrows the candidates before the exact comparison. For example,
  // 13488114 % 10 = 4 reaches case 4, fails the 3603284 test and matches the second test.
  switch (fieldId%10)
  {
  case 4:
    if (fieldId == 3603284)
    {
       fieldValue = statusSummary; 
       return statusSummaryFieldSpecified;
    }
    if (fieldId == 13488114)
    {
       fieldValue = status; 
       return statusFieldSpecified;
    }
    else break;
  case 5:
    if (fieldId == 3355)
    {
       fieldValue = id; 
       return idFieldSpecified;
    }
    if (fieldId == 9438175)
    {
       // A null IdName yields a new empty IdName and false even when the flag is true, for example
       // after fileServer = null was assigned, so callers never get null back for this field.
       if(fileServer == null) { fieldValue= new DraveMex.IdName(); return false;}
       fieldValue = fileServer; 
       return fileServerFieldSpecified;
    }
    else break;
  case 7:
    if (fieldId == 4251317)
    {
       if(indexServer == null) { fieldValue= new DraveMex.IdName(); return false;}
       fieldValue = indexServer; 
       return indexServerFieldSpecified;
    }
    if (fieldId == 3373707)
    {
       fieldValue = name; 
       return nameFieldSpecified;
    }
    if (fieldId == 3443497)
    {
       if(plan == null) { fieldValue= new DraveMex.IdName(); return false;}
       fieldValue = plan; 
       return planFieldSpecified;
    }
    else break;
  }
 
 // An id that matches no field here goes to the base class, for example 3356, which reaches case
 // 6, where no branch exists.
 return base.getFieldValue(fieldId, ref fieldValue);
}

public override void  setFieldValue(int fieldId, object fieldValue)
{
  switch (fieldId%10)
  {
  case 4:
    if (fieldId == 3603284)
    {
      // Casting null to string succeeds and marks the field as set; a value of any other type
      // throws InvalidCastException.
      this.statusSummary = (string)fieldValue;
      return;
    }
    if (fieldId == 13488114)
    {
      this.status = (string)fieldValue;
      return;
    }
    else break;
  case 5:
    if (fieldId == 3355)
    {
      // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed long throws
      // InvalidCastException.
      this.id = (int)fieldValue;
      return;
    }
    if (fieldId == 9438175)
    {
      this.fileServer = (DraveMex.IdName)fieldValue;
      return;
    }
    else break;
  case 7:
    if (fieldId == 4251317)
    {
      this.indexServer = (DraveMex.IdName)fieldValue;
      return;
    }
    if (fieldId == 3373707)
    {
      this.name = (string)fieldValue;
      return;
    }
    if (fieldId == 3443497)
    {
      this.plan = (DraveMex.IdName)fieldValue;
      return;
    }
    else break;
  }
  
  base.setFieldValue(fieldId, fieldValue);
} 

/// <summary>
/// This class has no map fields, so the switch is empty and every call goes straight to the base
/// class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
 switch(fieldId%10)
  {
  default: break;
  } // switch

 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

}

/// <summary>
/// No field here is a list, so this method returns null for every id without asking the base class;
/// the map key and value factories below behave the same way.
/// </summary>
public override object getElementInstance(int fieldId)
{
 switch(fieldId%10)
  {
  default: break;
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

/// <summary>
/// The names equal the property names, and the ids equal the ProtoMember numbers, so a name can be
/// resolved here and then passed to getFieldValue or setFieldValue.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
 switch(fieldName)
  {
  case "statusSummary":
    return 3603284;
  case "indexServer":
    return 4251317;
  case "name":
    return 3373707;
  case "id":
    return 3355;
  case "plan":
    return 3443497;
  case "status":
    return 13488114;
  case "fileServer":
    return 9438175;
  default: break;
  }
  return base.getNameToFieldId(fieldName);
}


public override Fdef  getFieldDef(int fieldId)
{
  switch (fieldId%10)
  {
  case 4:
    // Strings map to string_, id maps to int_, and the IdName references map to class_; all seven
    // fields pass false for both trailing arguments.
    if (fieldId == 3603284) return new Fdef("statusSummary", PrimitiveType.string_, 3603284U, false, false);
    if (fieldId == 13488114) return new Fdef("status", PrimitiveType.string_, 13488114U, false, false);
    else break;
  case 5:
    if (fieldId == 3355) return new Fdef("id", PrimitiveType.int_, 3355U, false, false);
    if (fieldId == 9438175) return new Fdef("fileServer", PrimitiveType.class_, 9438175U, false, false);
    else break;
  case 7:
    if (fieldId == 4251317) return new Fdef("indexServer", PrimitiveType.class_, 4251317U, false, false);
    if (fieldId == 3373707) return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
    if (fieldId == 3443497) return new Fdef("plan", PrimitiveType.class_, 3443497U, false, false);
    else break;
  }
  return base.getFieldDef(fieldId); 
}

public override List<Fdef>  getAllFields()
{
 // Fields are appended to the base class's list, so base fields come first. Here the string and
 // int fields come before the IdName ones instead of following declaration order.
 List<Fdef>  fields = base.getAllFields();
 fields.Add(new Fdef("statusSummary", PrimitiveType.string_, 3603284U, false, false));
 fields.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
 fields.Add(new Fdef("id", PrimitiveType.int_, 3355U, false, false));
 fields.Add(new Fdef("status", PrimitiveType.string_, 13488114U, false, false));
 fields.Add(new Fdef("indexServer", PrimitiveType.class_, 4251317U, false, false));
 fields.Add(new Fdef("plan", PrimitiveType.class_, 3443497U, false, false));
 fields.Add(new Fdef("fileServer", PrimitiveType.class_, 9438175U, false, false));
 return fields;
}

/// <summary>
/// Each call returns new attribute instances that mirror the ones on the property. An attribute
/// kind the property lacks returns null rather than falling back to the base class, so asking for
/// TextAttribute on 3355 returns null.
/// </summary>
public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
  switch (fieldId%10)
  {
  case 4:
  if (fieldId == 3603284) switch(attributeName)
    {
    case AttributeEnum.TextAttribute:
      return new TextAttribute() { text="A summary of the current status"};
    case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
    case AttributeEnum.LocaleMsgAttribute:
      return new LocaleMsgAttribute() { messageId=39980988L};
    case AttributeEnum.ProtoMember:
      return new ProtoMember(3603284L);
    default: return null;
    }
  if (fieldId == 13488114) switch(attributeName)
    {
    case AttributeEnum.TextAttribute:
      return new TextAttribute() { text="Status of the hybrid file store"};
    case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
    case AttributeEnum.LocaleMsgAttribute:
      return new LocaleMsgAttribute() { messageId=39980987L};
    case AttributeEnum.ProtoMember:
      return new ProtoMember(13488114L);
    default: return null;
    } else break;
  case 5:
  if (fieldId == 3355) switch(attributeName)
    {
    case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
    case AttributeEnum.ProtoMember:
      return new ProtoMember(3355L);
    default: return null;
    }
  if (fieldId == 9438175) switch(attributeName)
    {
    case AttributeEnum.XmlElementAttribute:
      return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
    case AttributeEnum.ProtoMember:
      return new ProtoMember(9438175L);
    default: return null;
    } else break;
  case 7:
  if (fieldId == 4251317) switch(attributeName)
    {
    case AttributeEnum.XmlElementAttribute:
      return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
    case AttributeEnum.ProtoMember:
      return new ProtoMember(4251317L);
    default: return null;
    }
  if (fieldId == 3373707) switch(attributeName)
    {
    case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
    case AttributeEnum.ProtoMember:
      return new ProtoMember(3373707L);
    default: return null;
    }
  if (fieldId == 3443497) switch(attributeName)
    {
    case AttributeEnum.XmlElementAttribute:
      return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
    case AttributeEnum.ProtoMember:
      return new ProtoMember(3443497L);
    default: return null;
    } else break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// These mirror the attributes on the class declaration, and the ProtoClass number matches the one
/// returned by getClassDef.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
  switch (attributeName)
  {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(2029093213);
    case AttributeEnum.SerializableAttribute:
      return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return new XmlRootAttribute(){ElementName="CVModels_HybridFileStoreSummary", Namespace="", IsNullable=false};
    default: return null;
  }
}

}
} // package

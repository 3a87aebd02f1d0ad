/*
 * Holds a request naming a source storage policy entity, a new policy name and a CommCell entity,
 * with XML and proto attributes on each property. Each property setter also raises a private
 * specified flag, and getFieldValue returns that flag so callers can tell an assigned field from
 * an untouched one. The overrides give generic, id-based access to the same data. getNameToFieldId
 * turns a name into an integer id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Any id they do not recognise goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{[Serializable]
[ProtoContract]
[ProtoClass(510182702)]
[XmlRoot(ElementName="App_CloneStoragePolicyReq", Namespace="", IsNullable=false)]
public class CloneStoragePolicyReq : ProcessingInfoBase{[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36311180)]
[ProtoMember(5066461)]
public CvEntitiesMsg.StoragePolicyEntity archiveGroup
{
  get{return this.archiveGroupField;}
  // Any assignment, null included, sets the flag to true. Nothing in this class sets it back to
  // false.
  set{this.archiveGroupField=value;this.archiveGroupFieldSpecified=true;}
}
private bool archiveGroupFieldSpecified=false;
/// <summary>
/// The setter body is empty, so assigning to this property has no effect. The flag changes only
/// through the archiveGroup setter.
/// </summary>
public bool isarchiveGroupSet { 
get{ return archiveGroupFieldSpecified;}
set{}}
private CvEntitiesMsg.StoragePolicyEntity archiveGroupField;
[XmlAttribute]
[LocaleMsg(messageId=36311181)]
[ProtoMember(13186552)]
public string newStoragePolicyName
{
  get{return this.newStoragePolicyNameField;}
  // A null or empty name still counts as specified once it has been assigned.
  set{this.newStoragePolicyNameField=value;this.newStoragePolicyNameFieldSpecified=true;}
}
private bool newStoragePolicyNameFieldSpecified=false;
public bool isnewStoragePolicyNameSet { 
get{ return newStoragePolicyNameFieldSpecified;}
set{}}
private string newStoragePolicyNameField;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36311179)]
[ProtoMember(542350)]
public CvEntitiesMsg.CommCellEntity commCell
{
  get{return this.commCellField;}
  set{this.commCellField=value;this.commCellFieldSpecified=true;}
}
private bool commCellFieldSpecified=false;
public bool iscommCellSet { 
get{ return commCellFieldSpecified;}
set{}}
private CvEntitiesMsg.CommCellEntity commCellField;
public override Cdef getClassDef()
{
  return new Cdef("CloneStoragePolicyReq", "AppMsg", 510182702);
}
/// <summary>
/// Finds a field in two steps: the switch on fieldId%10 picks a bucket, then an exact comparison
/// picks the field. For example, 542350%10 is 0, 5066461%10 is 1 and 13186552%10 is 2, so each id
/// has its own case. Another id with the same remainder fails the equality test and breaks out to
/// the base call.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  switch(fieldId%10){
    case 0:
    if(fieldId == 542350)
    {
      // When the entity is null, the caller still gets a usable empty CommCellEntity in
      // fieldValue, and the false return marks it as not set.
      if(this.commCell == null) {
        fieldValue = new CvEntitiesMsg.CommCellEntity();
        return false;
      }
      else {
        fieldValue = this.commCell;
        return this.commCellFieldSpecified;
      }
    }
    break;
    case 1:
    if(fieldId == 5066461)
    {
      if(this.archiveGroup == null) {
        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
        return false;
      }
      else {
        fieldValue = this.archiveGroup;
        return this.archiveGroupFieldSpecified;
      }
    }
    break;
    case 2:
    if(fieldId == 13186552)
    {
      // Strings get no empty substitute: a null name comes back as null, and only the returned
      // flag tells whether it was assigned.
      fieldValue = this.newStoragePolicyName;
      return this.newStoragePolicyNameFieldSpecified;
    }
    break;
  }
  // Ids not handled here, such as those of inherited fields, are resolved by ProcessingInfoBase.
  return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the public properties, so the specified flags are raised just as with a direct
/// assignment. A value of the wrong runtime type throws InvalidCastException at the cast.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
  switch(fieldId%10){
    case 0:
    if(fieldId == 542350)
    {
      this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
      return ;
    }
    break;
    case 1:
    if(fieldId == 5066461)
    {
      this.archiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
      return ;
    }
    break;
    case 2:
    if(fieldId == 13186552)
    {
      this.newStoragePolicyName = (String)fieldValue;
      return ;
    }
    break;
  }
  // Unmatched ids are passed on to the base class.
  base.setFieldValue(fieldId, fieldValue);
  return ;
}
// Map related methods.
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
  // No field here is a map, so the switch is empty and every entry is passed to the base class.
  switch(fieldId%10){
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  return ;
}
public override  Object getElementInstance(int fieldId)
{
  // No field here is a list, so null is returned for every id, and the base class is not
  // consulted.
  switch(fieldId%10){
  }
  return null;
}
public override  Object getMapKeyInstance(int fieldId)
{
  // This also returns null for every id, since there are no map keys or values to create.
  switch(fieldId%10){
  }
  return null;
}
public override  Object getMapValueInstance(int fieldId)
{
  switch(fieldId%10){
  }
  return null;
}
/// <summary>
/// Will use this method to get the fieldId given a fieldName
/// This method will be used at the client side where the fieldName can be used to populate the message
/// </summary>
public override   int getNameToFieldId(string fieldName)
{
  // The reverse of the ids used by the dispatch methods. Names must match the property names
  // exactly, because a string switch is case-sensitive. Unknown names fall back to the base
  // mapping.
  switch(fieldName){
    case "archiveGroup":
    return 5066461;
    case "newStoragePolicyName":
    return 13186552;
    case "commCell":
    return 542350;
    default:
    break;
  }
  return base.getNameToFieldId(fieldName);
}
public override   Fdef getFieldDef(int fieldId)
{
  // Uses the same remainder-then-equality dispatch. The string field is described as t_String and
  // both entities as t_Message.
  switch(fieldId%10){
    case 0:
    if(fieldId == 542350)
    {
      return new Fdef("commCell", PrimitiveType.t_Message, 542350, false, false);
    }
    break;
    case 1:
    if(fieldId == 5066461)
    {
      return new Fdef("archiveGroup", PrimitiveType.t_Message, 5066461, false, false);
    }
    break;
    case 2:
    if(fieldId == 13186552)
    {
      return new Fdef("newStoragePolicyName", PrimitiveType.t_String, 13186552, false, false);
    }
    break;
  }
  return base.getFieldDef(fieldId);
}
public override   List<Fdef> getAllFields()
{
  // Starts from the inherited definitions and appends this class's three fields, so base fields
  // come first. The appended order differs from the declaration order.
  List<Fdef> fieldDefs = base.getAllFields();
  fieldDefs.Add(new Fdef("newStoragePolicyName", PrimitiveType.t_String, 13186552, false, false));
  fieldDefs.Add(new Fdef("archiveGroup", PrimitiveType.t_Message, 5066461, false, false));
  fieldDefs.Add(new Fdef("commCell", PrimitiveType.t_Message, 542350, false, false));
  return fieldDefs;
}
public override   Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
  // Rebuilds, on each call, the attributes declared on the matching property. The two entity
  // fields answer cFormElement, while newStoragePolicyName, declared as an XML attribute, answers
  // cAttribute. An attribute kind that a field does not carry returns null and does not fall
  // through to the base.
  switch(fieldId%10){
    case 0:
    if(fieldId == 542350)
    {
      switch(attributeName){
    case AttributeEnum.cFormElement:
      return new global::System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.locale:
      return new LocaleMsgAttribute{messageId = 36311179};
      case AttributeEnum.protoMember:
      return new ProtoMember(542350);
      default:
      return null;
      }
    }
    break;
    case 1:
    if(fieldId == 5066461)
    {
      switch(attributeName){
    case AttributeEnum.cFormElement:
      return new global::System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.locale:
      return new LocaleMsgAttribute{messageId = 36311180};
      case AttributeEnum.protoMember:
      return new ProtoMember(5066461);
      default:
      return null;
      }
    }
    break;
    case 2:
    if(fieldId == 13186552)
    {
      switch(attributeName){
    case AttributeEnum.cAttribute:
      return new global::System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.locale:
      return new LocaleMsgAttribute{messageId = 36311181};
      case AttributeEnum.protoMember:
      return new ProtoMember(13186552);
      default:
      return null;
      }
    }
    break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
}/// <summary>
/// Return all attributes attached to the class, e.g. XmlRoot
/// </summary>
public override  Attribute getClassAttribute(AttributeEnum attributeName)
{
  // Returns the class-level attributes. Unknown kinds return null and, unlike the field lookups,
  // are not passed to the base class.
  switch(attributeName){
    case AttributeEnum.protoContract:
    return new ProtoContract();
    case AttributeEnum.protoClass:
    return new ProtoClass(510182702);
    case AttributeEnum.cSerializable:
    return new global::System.SerializableAttribute();
    case AttributeEnum.cRoot:
    return new global::System.Xml.Serialization.XmlRootAttribute("App_CloneStoragePolicyReq"){Namespace="", IsNullable=false};
    default:
    break;
  }
  return null;
}
}
}

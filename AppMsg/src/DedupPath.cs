/*
 * Describes a path record made of a media agent entity and an access path string, with XML and
 * proto attributes on each property. Every property setter also sets a private specified flag,
 * which getFieldValue returns so callers can tell assigned fields from defaults. Fields can also
 * be reached by integer id: getNameToFieldId maps a name to its id, and the other overrides
 * dispatch on that id. Ids this class does not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{[Serializable]
[ProtoContract]
[ProtoClass(518682371)]
[XmlRoot(ElementName="App_DedupPath", Namespace="", IsNullable=false)]
public class DedupPath : ProcessingInfoBase{[TextAttribute(text="MediaAgent")]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36309547)]
[ProtoMember(15937921)]
public CvEntitiesMsg.MediaAgentEntity mediaAgent
{
  get{return this.mediaAgentField;}
  // Any assignment, including null, marks the field as specified. Nothing in this class clears the
  // flag.
  set{this.mediaAgentField=value;this.mediaAgentFieldSpecified=true;}
}
private bool mediaAgentFieldSpecified=false;
/// <summary>
/// The empty setter ignores assignments, so only the mediaAgent setter changes this flag.
/// </summary>
public bool ismediaAgentSet { 
get{ return mediaAgentFieldSpecified;}
set{}}
private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
[XmlAttribute]
[LocaleMsg(messageId=36309548)]
[ProtoMember(15481769)]
public string accessPath
{
  get{return this.accessPathField;}
  set{this.accessPathField=value;this.accessPathFieldSpecified=true;}
}
private bool accessPathFieldSpecified=false;
public bool isaccessPathSet { 
get{ return accessPathFieldSpecified;}
set{}}
private string accessPathField;
public override Cdef getClassDef()
{
  return new Cdef("DedupPath", "AppMsg", 518682371);
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  // Buckets on fieldId%10, then confirms the exact id. 15937921 ends in 1 and 15481769 ends in 9,
  // so these are the only two cases. Any other id reaches the base class.
  switch(fieldId%10){
    case 1:
    if(fieldId == 15937921)
    {
      // A null agent is reported as a fresh empty MediaAgentEntity with a false return, so callers
      // get an object but know it was not set.
      if(this.mediaAgent == null) {
        fieldValue = new CvEntitiesMsg.MediaAgentEntity();
        return false;
      }
      else {
        fieldValue = this.mediaAgent;
        return this.mediaAgentFieldSpecified;
      }
    }
    break;
    case 9:
    if(fieldId == 15481769)
    {
      // A null access path is returned as null; only the returned flag says whether it was
      // assigned.
      fieldValue = this.accessPath;
      return this.accessPathFieldSpecified;
    }
    break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue)
{
  // Assigns through the properties, so the flags are raised. A wrong runtime type throws
  // InvalidCastException.
  switch(fieldId%10){
    case 1:
    if(fieldId == 15937921)
    {
      this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
      return ;
    }
    break;
    case 9:
    if(fieldId == 15481769)
    {
      this.accessPath = (String)fieldValue;
      return ;
    }
    break;
  }
  base.setFieldValue(fieldId, fieldValue);
  return ;
}
// Map related methods.
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
  // Neither field is a map, so every entry is passed to the base class.
  switch(fieldId%10){
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  return ;
}
public override  Object getElementInstance(int fieldId)
{
  // Neither field is a list, so null is returned for every id here and in the two map lookups
  // below.
  switch(fieldId%10){
  }
  return null;
}
public override  Object getMapKeyInstance(int fieldId)
{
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
  // The names are case-sensitive and must equal the property names. Unknown names are resolved by
  // the base class.
  switch(fieldName){
    case "mediaAgent":
    return 15937921;
    case "accessPath":
    return 15481769;
    default:
    break;
  }
  return base.getNameToFieldId(fieldName);
}
public override   Fdef getFieldDef(int fieldId)
{
  // accessPath is described as t_String and mediaAgent as t_Message. Unmatched ids are passed to
  // the base class.
  switch(fieldId%10){
    case 1:
    if(fieldId == 15937921)
    {
      return new Fdef("mediaAgent", PrimitiveType.t_Message, 15937921, false, false);
    }
    break;
    case 9:
    if(fieldId == 15481769)
    {
      return new Fdef("accessPath", PrimitiveType.t_String, 15481769, false, false);
    }
    break;
  }
  return base.getFieldDef(fieldId);
}
public override   List<Fdef> getAllFields()
{
  // Appends these two definitions after the inherited ones, with accessPath ahead of mediaAgent.
  List<Fdef> fieldDefs = base.getAllFields();
  fieldDefs.Add(new Fdef("accessPath", PrimitiveType.t_String, 15481769, false, false));
  fieldDefs.Add(new Fdef("mediaAgent", PrimitiveType.t_Message, 15937921, false, false));
  return fieldDefs;
}
public override   Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
  // Rebuilds each property's declared attributes on request. Only mediaAgent answers the text
  // kind, with the label "MediaAgent". accessPath is an XML attribute and answers cAttribute
  // instead of cFormElement. Unlisted kinds return null.
  switch(fieldId%10){
    case 1:
    if(fieldId == 15937921)
    {
      switch(attributeName){
    case AttributeEnum.text:
      return new TextAttribute{text = "MediaAgent"};
    case AttributeEnum.cFormElement:
      return new global::System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.locale:
      return new LocaleMsgAttribute{messageId = 36309547};
      case AttributeEnum.protoMember:
      return new ProtoMember(15937921);
      default:
      return null;
      }
    }
    break;
    case 9:
    if(fieldId == 15481769)
    {
      switch(attributeName){
    case AttributeEnum.cAttribute:
      return new global::System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.locale:
      return new LocaleMsgAttribute{messageId = 36309548};
      case AttributeEnum.protoMember:
      return new ProtoMember(15481769);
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
  // Returns the class-level attributes. Unknown kinds return null without consulting the base
  // class.
  switch(attributeName){
    case AttributeEnum.protoContract:
    return new ProtoContract();
    case AttributeEnum.protoClass:
    return new ProtoClass(518682371);
    case AttributeEnum.cSerializable:
    return new global::System.SerializableAttribute();
    case AttributeEnum.cRoot:
    return new global::System.Xml.Serialization.XmlRootAttribute("App_DedupPath"){Namespace="", IsNullable=false};
    default:
    break;
  }
  return null;
}
}
}

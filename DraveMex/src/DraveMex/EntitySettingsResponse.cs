/*
 * Wraps a list of EntitySettingsListItem entries as one response message. It exposes that single
 * list both as a property with an assigned flag and through the same id-based accessors that
 * EntitySettingsListItem uses. The only field id, 1470758, ends in 8, so each id-based method
 * handles it in case 8. Anything else is passed to the base class or answered with null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace DraveMex {
/// <summary>
///<para>Id   :  TorlaTia_EntitySettingsResponse</para>
///<para>Name :  EntitySettingsResponse</para>
///</summary>
[XmlRoot("TorlaTia_EntitySettingsResponse",Namespace="",IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass((long)2014842791L)]
public class EntitySettingsResponse:ProcessingInfoBase {

//--------------------------------------------------------
[XmlElement("entitySettings",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("DraveMex.EntitySettingsListItem")]
[ProtoMember(1470758)]
public List<EntitySettingsListItem > entitySettings {
 get{
 return entitySettingsField;
 }
 // Raises the flag even for null, so isentitySettingsSet reports assignment rather than content.
 set{
 entitySettingsField=value;
 entitySettingsFieldSpecified=true;
 }
}
public bool isentitySettingsSet {
 get{return entitySettingsFieldSpecified;}
 // Writes are ignored; the flag changes only when entitySettings is assigned.
 set{ }
}
private System.Collections.Generic.List<EntitySettingsListItem> entitySettingsField;
private bool entitySettingsFieldSpecified=false;
public EntitySettingsResponse () {
}
public override Cdef getClassDef() {
return new Cdef("EntitySettingsResponse","DraveMex",2014842791);
}
public override bool getFieldValue(int fieldId, ref object fieldValue) {
int c = fieldId % 10;
switch(c) { 
case 8:
 if(fieldId==1470758) {
   // A missing list comes back as a new empty list with false. The new list is not stored, so
   // entitySettings stays null.
   if(entitySettings==null) {
        fieldValue = new List<EntitySettingsListItem>();
        return false;
   }
   fieldValue=entitySettings;
   return entitySettingsFieldSpecified;
 }
 break;
}
return base.getFieldValue(fieldId,ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue) {
int c = fieldId % 10;
switch(c) { 
case 8:
 if(fieldId==1470758) {
   // A value of another type throws InvalidCastException; null is accepted and still marks the
   // list as set.
   entitySettings=(List<EntitySettingsListItem>)fieldValue;
   return;
 }
 break;
}
base.setFieldValue(fieldId,fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
int c = fieldId % 10;
switch(c) { 
}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
public override object getElementInstance(int fieldId) {
int c = fieldId % 10;
switch(c) { 
case 8:
 // Returns a new blank EntitySettingsListItem for this list's elements; any other id gets null,
 // not the base's answer.
 if(fieldId==1470758) {
   return new EntitySettingsListItem();
 }
 break;
}
return null;
}
public override object getMapKeyInstance(int fieldId) {
int c = fieldId % 10;
switch(c) { 
}
return null;
}
public override object getMapValueInstance(int fieldId) {
int c = fieldId % 10;
switch(c) { 
}
return null;
}
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "entitySettings": return 1470758;
 default: return base.getNameToFieldId(fieldName);
}
}
public override Fdef getFieldDef(int fieldId) {
int c = fieldId % 10;
switch(c) { 
case 8:
 if(fieldId == 1470758) {
   return new Fdef("entitySettings",PrimitiveType.class_,1470758,true,false);
 }
 break;
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields() {
List<Fdef> al=base.getAllFields();
al.Add(new Fdef("entitySettings",PrimitiveType.class_,1470758,true,false));
return al;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
int c = fieldId % 10;
switch(c) {
case 8:
 if(fieldId==1470758) {
switch(attributeName) {
   case AttributeEnum.XmlElementAttribute:
     return new System.Xml.Serialization.XmlElementAttribute("entitySettings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
   case AttributeEnum.ListAttribute:
     return new XmlManagedMsg.ListAttribute("DraveMex.EntitySettingsListItem");
   case AttributeEnum.ProtoMember:
     return new ProtoMember(1470758);
   default:
     return null;
 }
 }
 break;
}
return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Any attribute kind besides these four yields null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
  case AttributeEnum.ProtoContract:
    return new ProtoContract();
  case AttributeEnum.ProtoClass:
    return new ProtoClass(2014842791);
  case AttributeEnum.SerializableAttribute:
    return new System.SerializableAttribute();
  case AttributeEnum.XmlRootAttribute:
    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_EntitySettingsResponse"){Namespace="",IsNullable=false};
}      
return null;
}
}//EOC

}//EON

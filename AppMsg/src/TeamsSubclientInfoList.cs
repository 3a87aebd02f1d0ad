/*
 * Wraps a list of TeamsSubclientInfo entries in the subclient field, serialized as repeated
 * subclient elements and reachable by integer field id 14483979. The setter raises
 * subclientFieldSpecified, and issubclientSet exposes it. Every id-based override checks 14483979
 * % 10 = 9 before the exact id and defers other ids to ProcessingInfoBase. getElementInstance
 * supplies a new TeamsSubclientInfo for each entry.
 */
using System;
using XmlManagedMsg;
namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(511865505)]
[global::System.Xml.Serialization.XmlRoot("App_TeamsSubclientInfoList", Namespace = "", IsNullable = false)]
public class TeamsSubclientInfoList : ProcessingInfoBase {
/// <summary>
/// True after any assignment to subclient, including null. Nothing here resets it.
/// </summary>
private bool subclientFieldSpecified = false;
private System.Collections.Generic.List<TeamsSubclientInfo> subclientField;
[global::System.Xml.Serialization.XmlElement("subclient", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(14483979)]
[ListAttribute("AppMsg.TeamsSubclientInfo")]
public System.Collections.Generic.List<TeamsSubclientInfo> subclient {
get {
return this.subclientField;
}
set {
this.subclientField = value;
subclientFieldSpecified = true;
}
}
public bool issubclientSet {
get {
return subclientFieldSpecified;
}
set {
}
}
public override Cdef getClassDef() {
return new Cdef("TeamsSubclientInfoList", "AppMsg", 511865505);
}
public override bool getFieldValue(int fieldId, ref  Object fieldValue) {
switch(fieldId % 10) {
case 9:
{
if (fieldId == 14483979)
{
// A null list comes back as a new empty list with false. Otherwise the caller gets the stored list
// itself, so adding to it changes this object.
if (subclient == null) {
fieldValue = new System.Collections.Generic.List<TeamsSubclientInfo>();
return false;
}
fieldValue = subclient;
return subclientFieldSpecified;
}
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, Object fieldValue) {
switch(fieldId % 10) {
case 9:
{
if (fieldId == 14483979)
{
// Assignment through the property marks the field as specified, also when fieldValue is null.
subclient = (System.Collections.Generic.List<TeamsSubclientInfo>) fieldValue;
return;
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// With no map fields, all calls go straight to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
switch(fieldId % 10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override Object getElementInstance(int fieldId) {
switch(fieldId % 10) {
case 9:
{
if (fieldId == 14483979)
{
{
// Returns a new empty entry on each call. Ids other than 14483979 yield null without a base
// lookup.
return new TeamsSubclientInfo();
}
}
break;
}
}
return null;
}
public override Object getMapKeyInstance(int fieldId) {
switch(fieldId % 10) {
}
return null;
}
public override Object getMapValueInstance(int fieldId) {
switch(fieldId % 10) {
}
return null;
}
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {

case ("subclient"):
{
return 14483979;
}
default:
{
int ret = base.getNameToFieldId(fieldName);
return  ret;
}
}
}
public override Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
case 9:
{
if (fieldId == 14483979)
{
return new Fdef("subclient", PrimitiveType.COMPOSITE, 14483979, true, false);
}
break;
}
}
return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<Fdef> getAllFields() {
System.Collections.Generic.List<Fdef> lst = base.getAllFields();
// Keep this definition identical to the one getFieldDef returns for 14483979.
lst.Add(new Fdef("subclient", PrimitiveType.COMPOSITE, 14483979, true, false));
return lst;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10) {
case 9:
{
if (fieldId == 14483979)
{
// Mirrors the property's XmlElement, ListAttribute and ProtoMember. Other attribute kinds return
// null.
switch (attributeName) {
case (AttributeEnum.XML_ELEMENT_ATTRIBUTE):
{
return new global::System.Xml.Serialization.XmlElementAttribute("subclient") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case (AttributeEnum.LIST_ATTRIBUTE):
{
return new ListAttribute("AppMsg.TeamsSubclientInfo");
}
case (AttributeEnum.PROTO_MEMBER):
{
return new ProtoMember(14483979);
}
default:
return null;
}
}
break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Rebuilds the four class-level attributes, with ProtoClass 511865505 matching getClassDef.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case (AttributeEnum.PROTO_CONTRACT):
{
return new ProtoContract();
}
case (AttributeEnum.PROTO_CLASS):
{
return new ProtoClass(511865505);
}
case (AttributeEnum.SERIALIZABLE_ATTRIBUTE):
{
return new global::System.SerializableAttribute();
}
case (AttributeEnum.XML_ROOT_ATTRIBUTE):
{
return new global::System.Xml.Serialization.XmlRootAttribute("App_TeamsSubclientInfoList"){ Namespace = "", IsNullable = false};
}
default:
return null;
}
}
} // end class TeamsSubclientInfoList
} // end namespace AppMsg

/*
 * Describes a message with a single list, entitySettings, of AdditionalSettingDetail items,
 * reachable through its property or by integer field id 1470758. The property setter marks the
 * field as specified, and isentitySettingsSet reports that mark. Each id-based override tests
 * 1470758 % 10 = 8, then the exact id, and defers every other id to ProcessingInfoBase. The id
 * therefore has to stay the same in the ProtoMember attribute and in every override.
 */
using System;
using XmlManagedMsg;
namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(511004420)]
[global::System.Xml.Serialization.XmlRoot("App_EntitySettingsList", Namespace = "", IsNullable = false)]
public class EntitySettingsList : ProcessingInfoBase {
/// <summary>
/// Becomes true on any assignment to entitySettings, including null, and is never reset here.
/// </summary>
private bool entitySettingsFieldSpecified = false;
private System.Collections.Generic.List<AdditionalSettingDetail> entitySettingsField;
[global::System.Xml.Serialization.XmlElement("entitySettings", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(1470758)]
[ListAttribute("AppMsg.AdditionalSettingDetail")]
public System.Collections.Generic.List<AdditionalSettingDetail> entitySettings {
get {
return this.entitySettingsField;
}
set {
this.entitySettingsField = value;
entitySettingsFieldSpecified = true;
}
}
public bool isentitySettingsSet {
get {
return entitySettingsFieldSpecified;
}
// Assignments to isentitySettingsSet are discarded.
set {
}
}
public override Cdef getClassDef() {
return new Cdef("EntitySettingsList", "AppMsg", 511004420);
}
public override bool getFieldValue(int fieldId, ref  Object fieldValue) {
switch(fieldId % 10) {
case 8:
{
if (fieldId == 1470758)
{
// An unset or null list is reported as a new empty list with false, so a caller can iterate the
// result without a null check.
if (entitySettings == null) {
fieldValue = new System.Collections.Generic.List<AdditionalSettingDetail>();
return false;
}
fieldValue = entitySettings;
return entitySettingsFieldSpecified;
}
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, Object fieldValue) {
switch(fieldId % 10) {
case 8:
{
if (fieldId == 1470758)
{
// Goes through the property so the specified flag is raised. A non-list value throws
// InvalidCastException.
entitySettings = (System.Collections.Generic.List<AdditionalSettingDetail>) fieldValue;
return;
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
switch(fieldId % 10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Creates one empty AdditionalSettingDetail per call for the list field. Any other id gets null,
/// and the base is not asked.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch(fieldId % 10) {
case 8:
{
if (fieldId == 1470758)
{
{
return new AdditionalSettingDetail();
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

case ("entitySettings"):
{
return 1470758;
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
case 8:
{
if (fieldId == 1470758)
{
// Must match the entry appended in getAllFields and the id returned by getNameToFieldId.
return new Fdef("entitySettings", PrimitiveType.COMPOSITE, 1470758, true, false);
}
break;
}
}
return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<Fdef> getAllFields() {
System.Collections.Generic.List<Fdef> lst = base.getAllFields();
lst.Add(new Fdef("entitySettings", PrimitiveType.COMPOSITE, 1470758, true, false));
return lst;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10) {
case 8:
{
if (fieldId == 1470758)
{
// Rebuilds the attributes declared on the property. Other attribute kinds return null for this id.
switch (attributeName) {
case (AttributeEnum.XML_ELEMENT_ATTRIBUTE):
{
return new global::System.Xml.Serialization.XmlElementAttribute("entitySettings") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case (AttributeEnum.LIST_ATTRIBUTE):
{
return new ListAttribute("AppMsg.AdditionalSettingDetail");
}
case (AttributeEnum.PROTO_MEMBER):
{
return new ProtoMember(1470758);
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
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case (AttributeEnum.PROTO_CONTRACT):
{
return new ProtoContract();
}
case (AttributeEnum.PROTO_CLASS):
{
return new ProtoClass(511004420);
}
case (AttributeEnum.SERIALIZABLE_ATTRIBUTE):
{
return new global::System.SerializableAttribute();
}
case (AttributeEnum.XML_ROOT_ATTRIBUTE):
{
return new global::System.Xml.Serialization.XmlRootAttribute("App_EntitySettingsList"){ Namespace = "", IsNullable = false};
}
default:
return null;
}
}
} // end class EntitySettingsList
} // end namespace AppMsg

/*
 * Describes a message holding two lists, workloads and additionalSettings, that callers can reach
 * through the properties or by integer field id. Each property setter records that its field was
 * specified, and the matching is...Set property reports that flag. The id-based overrides pick a
 * branch by fieldId % 10, then compare the exact id, and hand any unmatched id to
 * ProcessingInfoBase. For that reason the ids in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree. getElementInstance supplies new
 * list elements, and getClassAttribute rebuilds the attributes declared on the class.
 */
using System;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(519428601)]
[global::System.Xml.Serialization.XmlRoot("App_AdditionalSettingDetails", Namespace = "", IsNullable = false)]
public class AdditionalSettingDetails : ProcessingInfoBase {
/// <summary>
/// Each flag is set to true by its property setter, even when the assigned list is null, and
/// nothing in this class sets it back to false.
/// </summary>
private bool workloadsFieldSpecified = false;
private bool additionalSettingsFieldSpecified = false;
private System.Collections.Generic.List<WorkloadEntity> workloadsField;
private System.Collections.Generic.List<AdditionalSettingDetail> additionalSettingsField;
[global::System.Xml.Serialization.XmlElement("workloads", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(11850716)]
[ListAttribute("CvEntitiesMsg.WorkloadEntity")]
public System.Collections.Generic.List<WorkloadEntity> workloads {
get {
return this.workloadsField;
}
set {
this.workloadsField = value;
workloadsFieldSpecified = true;
}
}
/// <summary>
/// The setter ignores its value, so the flag changes only through the workloads setter.
/// </summary>
public bool isworkloadsSet {
get {
return workloadsFieldSpecified;
}
set {
}
}
[global::System.Xml.Serialization.XmlElement("additionalSettings", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3342698)]
[ListAttribute("AppMsg.AdditionalSettingDetail")]
public System.Collections.Generic.List<AdditionalSettingDetail> additionalSettings {
get {
return this.additionalSettingsField;
}
set {
this.additionalSettingsField = value;
additionalSettingsFieldSpecified = true;
}
}
public bool isadditionalSettingsSet {
get {
return additionalSettingsFieldSpecified;
}
set {
}
}
/// <summary>
/// The number 519428601 here matches the ProtoClass attribute and the one returned by
/// getClassAttribute.
/// </summary>
public override Cdef getClassDef() {
return new Cdef("AdditionalSettingDetails", "AppMsg", 519428601);
}
public override bool getFieldValue(int fieldId, ref  Object fieldValue) {
// The remainder picks the branch before the exact comparison: 11850716 % 10 = 6 and 3342698 % 10 =
// 8. An id with a matching remainder but a different value breaks out to the base call.
switch(fieldId % 10) {
case 6:
{
if (fieldId == 11850716)
{
// A null list yields a new empty list and false, even if the setter was called with null, so a
// caller never receives null for this field.
if (workloads == null) {
fieldValue = new System.Collections.Generic.List<WorkloadEntity>();
return false;
}
// The stored list itself is handed out, so changes made through fieldValue alter this object.
fieldValue = workloads;
return workloadsFieldSpecified;
}
break;
}
case 8:
{
if (fieldId == 3342698)
{
if (additionalSettings == null) {
fieldValue = new System.Collections.Generic.List<AdditionalSettingDetail>();
return false;
}
fieldValue = additionalSettings;
return additionalSettingsFieldSpecified;
}
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, Object fieldValue) {
switch(fieldId % 10) {
case 6:
{
if (fieldId == 11850716)
{
// Assigning through the property marks the field as specified. A value of another type throws
// InvalidCastException.
workloads = (System.Collections.Generic.List<WorkloadEntity>) fieldValue;
return;
}
break;
}
case 8:
{
if (fieldId == 3342698)
{
additionalSettings = (System.Collections.Generic.List<AdditionalSettingDetail>) fieldValue;
return;
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field here is a map, so the empty switch passes every call to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
switch(fieldId % 10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns a fresh element for either list field and null for any other id, without consulting the
/// base class.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch(fieldId % 10) {
case 6:
{
if (fieldId == 11850716)
{
{
return new WorkloadEntity();
}
}
break;
}
case 8:
{
if (fieldId == 3342698)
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

case ("workloads"):
{
return 11850716;
}
case ("additionalSettings"):
{
return 3342698;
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
case 6:
{
if (fieldId == 11850716)
{
// The fourth argument is true for both list fields, and getAllFields repeats these same
// definitions.
return new Fdef("workloads", PrimitiveType.COMPOSITE, 11850716, true, false);
}
break;
}
case 8:
{
if (fieldId == 3342698)
{
return new Fdef("additionalSettings", PrimitiveType.COMPOSITE, 3342698, true, false);
}
break;
}
}
return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<Fdef> getAllFields() {
System.Collections.Generic.List<Fdef> lst = base.getAllFields();
lst.Add(new Fdef("workloads", PrimitiveType.COMPOSITE, 11850716, true, false));
lst.Add(new Fdef("additionalSettings", PrimitiveType.COMPOSITE, 3342698, true, false));
return lst;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10) {
case 6:
{
if (fieldId == 11850716)
{
// For a known id, any attribute kind other than the three listed gives null instead of falling
// back to the base.
switch (attributeName) {
case (AttributeEnum.XML_ELEMENT_ATTRIBUTE):
{
return new global::System.Xml.Serialization.XmlElementAttribute("workloads") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case (AttributeEnum.LIST_ATTRIBUTE):
{
return new ListAttribute("CvEntitiesMsg.WorkloadEntity");
}
case (AttributeEnum.PROTO_MEMBER):
{
return new ProtoMember(11850716);
}
default:
return null;
}
}
break;
}
case 8:
{
if (fieldId == 3342698)
{
switch (attributeName) {
case (AttributeEnum.XML_ELEMENT_ATTRIBUTE):
{
return new global::System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case (AttributeEnum.LIST_ATTRIBUTE):
{
return new ListAttribute("AppMsg.AdditionalSettingDetail");
}
case (AttributeEnum.PROTO_MEMBER):
{
return new ProtoMember(3342698);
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
return new ProtoClass(519428601);
}
case (AttributeEnum.SERIALIZABLE_ATTRIBUTE):
{
return new global::System.SerializableAttribute();
}
case (AttributeEnum.XML_ROOT_ATTRIBUTE):
{
return new global::System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingDetails"){ Namespace = "", IsNullable = false};
}
default:
return null;
}
}
} // end class AdditionalSettingDetails
} // end namespace AppMsg

/*
 * Describes one subclient entry: a string backupSetGUID, two int fields and a CorrectionStatus
 * status, all written as XML attributes and each reachable by property or by integer field id.
 * Every property setter raises its own specified flag. getFieldValue returns that flag with the
 * value, so callers can tell an assigned 0 from a field that was never set. The overrides select a
 * branch by fieldId % 10, then the exact id, and pass unknown ids to ProcessingInfoBase. The class
 * has no list or map fields, so the element and map instance methods always return null.
 */
using System;
using XmlManagedMsg;
namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(505329507)]
[global::System.Xml.Serialization.XmlRoot("App_TeamsSubclientInfo", Namespace = "", IsNullable = false)]
public class TeamsSubclientInfo : ProcessingInfoBase {
/// <summary>
/// Each flag goes true when its property is assigned, and no code here sets one back to false.
/// </summary>
private bool backupSetGUIDFieldSpecified = false;
private bool subclientIdFieldSpecified = false;
private bool indexServerClientIdFieldSpecified = false;
private bool statusFieldSpecified = false;
private string backupSetGUIDField;
private int subclientIdField;
private int indexServerClientIdField;
private CorrectionStatus statusField;
[global::System.Xml.Serialization.XmlAttribute]
[ProtoMember(15257033)]
public string backupSetGUID {
get {
return this.backupSetGUIDField;
}
set {
this.backupSetGUIDField = value;
backupSetGUIDFieldSpecified = true;
}
}
public bool isbackupSetGUIDSet {
get {
return backupSetGUIDFieldSpecified;
}
set {
}
}
[global::System.Xml.Serialization.XmlAttribute]
[ProtoMember(10794118)]
public int subclientId {
get {
return this.subclientIdField;
}
set {
this.subclientIdField = value;
subclientIdFieldSpecified = true;
}
}
public bool issubclientIdSet {
get {
return subclientIdFieldSpecified;
}
set {
}
}
[global::System.Xml.Serialization.XmlAttribute]
[ProtoMember(15004699)]
public int indexServerClientId {
get {
return this.indexServerClientIdField;
}
set {
this.indexServerClientIdField = value;
indexServerClientIdFieldSpecified = true;
}
}
public bool isindexServerClientIdSet {
get {
return indexServerClientIdFieldSpecified;
}
set {
}
}
[global::System.Xml.Serialization.XmlAttribute]
[ProtoMember(13488114)]
public CorrectionStatus status {
get {
return this.statusField;
}
set {
this.statusField = value;
statusFieldSpecified = true;
}
}
public bool isstatusSet {
get {
return statusFieldSpecified;
}
set {
}
}
public override Cdef getClassDef() {
return new Cdef("TeamsSubclientInfo", "AppMsg", 505329507);
}
/// <summary>
/// The remainders differ for all four ids: 15257033 gives 3, 13488114 gives 4, 10794118 gives 8 and
/// 15004699 gives 9. Each case therefore holds one field.
/// </summary>
public override bool getFieldValue(int fieldId, ref  Object fieldValue) {
switch(fieldId % 10) {
case 3:
{
if (fieldId == 15257033)
{
// The value is returned even when unset, for example null or 0 alongside a false result; there is
// no substitution as in the list classes.
fieldValue = backupSetGUID;
return backupSetGUIDFieldSpecified;
}
break;
}
case 4:
{
if (fieldId == 13488114)
{
fieldValue = status;
return statusFieldSpecified;
}
break;
}
case 8:
{
if (fieldId == 10794118)
{
fieldValue = subclientId;
return subclientIdFieldSpecified;
}
break;
}
case 9:
{
if (fieldId == 15004699)
{
fieldValue = indexServerClientId;
return indexServerClientIdFieldSpecified;
}
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, Object fieldValue) {
switch(fieldId % 10) {
case 3:
{
if (fieldId == 15257033)
{
backupSetGUID = (string) fieldValue;
return;
}
break;
}
case 4:
{
if (fieldId == 13488114)
{
// Assigning through the property marks status as specified.
status = (CorrectionStatus) fieldValue;
return;
}
break;
}
case 8:
{
if (fieldId == 10794118)
{
// Unboxing to int means a null fieldValue throws NullReferenceException, and a boxed value of
// another type throws InvalidCastException.
subclientId = (int) fieldValue;
return;
}
break;
}
case 9:
{
if (fieldId == 15004699)
{
indexServerClientId = (int) fieldValue;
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
/// Returns null for every id because no field here holds a collection, and the base class is not
/// consulted.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch(fieldId % 10) {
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
/// <summary>
/// Names are matched case-sensitively, since C# string switches compare ordinally. Anything else is
/// resolved by the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {

case ("backupSetGUID"):
{
return 15257033;
}
case ("subclientId"):
{
return 10794118;
}
case ("indexServerClientId"):
{
return 15004699;
}
case ("status"):
{
return 13488114;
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
case 3:
{
if (fieldId == 15257033)
{
// The fourth argument is false for all four fields, and the fifth is true only for the enum field
// status.
return new Fdef("backupSetGUID", PrimitiveType.STRING, 15257033, false, false);
}
break;
}
case 4:
{
if (fieldId == 13488114)
{
return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
}
break;
}
case 8:
{
if (fieldId == 10794118)
{
return new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false);
}
break;
}
case 9:
{
if (fieldId == 15004699)
{
return new Fdef("indexServerClientId", PrimitiveType.INT, 15004699, false, false);
}
break;
}
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends this class's four definitions after the base ones, in the same order as the properties
/// are declared.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() {
System.Collections.Generic.List<Fdef> lst = base.getAllFields();
lst.Add(new Fdef("backupSetGUID", PrimitiveType.STRING, 15257033, false, false));
lst.Add(new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false));
lst.Add(new Fdef("indexServerClientId", PrimitiveType.INT, 15004699, false, false));
lst.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
return lst;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10) {
case 3:
{
if (fieldId == 15257033)
{
// Each field reports an XmlAttribute and a ProtoMember with its own id. Any other attribute kind
// gives null.
switch (attributeName) {
case (AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE):
{
return new global::System.Xml.Serialization.XmlAttributeAttribute();
}
case (AttributeEnum.PROTO_MEMBER):
{
return new ProtoMember(15257033);
}
default:
return null;
}
}
break;
}
case 4:
{
if (fieldId == 13488114)
{
switch (attributeName) {
case (AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE):
{
return new global::System.Xml.Serialization.XmlAttributeAttribute();
}
case (AttributeEnum.PROTO_MEMBER):
{
return new ProtoMember(13488114);
}
default:
return null;
}
}
break;
}
case 8:
{
if (fieldId == 10794118)
{
switch (attributeName) {
case (AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE):
{
return new global::System.Xml.Serialization.XmlAttributeAttribute();
}
case (AttributeEnum.PROTO_MEMBER):
{
return new ProtoMember(10794118);
}
default:
return null;
}
}
break;
}
case 9:
{
if (fieldId == 15004699)
{
switch (attributeName) {
case (AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE):
{
return new global::System.Xml.Serialization.XmlAttributeAttribute();
}
case (AttributeEnum.PROTO_MEMBER):
{
return new ProtoMember(15004699);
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
/// ProtoClass id 505329507 is the same number used in getClassDef.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case (AttributeEnum.PROTO_CONTRACT):
{
return new ProtoContract();
}
case (AttributeEnum.PROTO_CLASS):
{
return new ProtoClass(505329507);
}
case (AttributeEnum.SERIALIZABLE_ATTRIBUTE):
{
return new global::System.SerializableAttribute();
}
case (AttributeEnum.XML_ROOT_ATTRIBUTE):
{
return new global::System.Xml.Serialization.XmlRootAttribute("App_TeamsSubclientInfo"){ Namespace = "", IsNullable = false};
}
default:
return null;
}
}
} // end class TeamsSubclientInfo
} // end namespace AppMsg

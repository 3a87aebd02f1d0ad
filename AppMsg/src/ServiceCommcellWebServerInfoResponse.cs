/*
 * Holds a response that carries a ServiceCommcellWebServerInfo message and a GenericResp error,
 * and exposes both through the field-id protocol inherited from ProcessingInfoBase. Each property
 * setter records that its field was assigned, and getFieldValue returns that flag with the value.
 * Lookups by id, name, definition or attribute first try this class's two ids and otherwise pass
 * the request to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(511738883L)]
[XmlRoot("App_ServiceCommcellWebServerInfoResponse", Namespace="", IsNullable=false)]
public class ServiceCommcellWebServerInfoResponse : ProcessingInfoBase {

[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(11559141L)]
public ServiceCommcellWebServerInfo webserverInfo {

get => webserverInfoField;
// Any assignment marks the field as specified, even a null one, so the flag records assignment
// rather than content.
set {webserverInfoField = value;
webserverInfoFieldSpecified = true;}
}

private ServiceCommcellWebServerInfo webserverInfoField;
private bool webserverInfoFieldSpecified = false;

/// <summary>
/// The empty setter discards writes, so this flag can only become true through the webserverInfo
/// setter.
/// </summary>
public bool iswebserverInfoSet { get => webserverInfoFieldSpecified; set {} }

[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(12898824L)]
public GenericResp error {

get => errorField;
set {errorField = value;
errorFieldSpecified = true;}
}

private GenericResp errorField;
private bool errorFieldSpecified = false;

public bool iserrorSet { get => errorFieldSpecified; set {} }

public override Cdef getClassDef() {
return new Cdef("ServiceCommcellWebServerInfoResponse", "AppMsg", 511738883); }

public override bool getFieldValue(int fieldId, ref Object fieldValue) {
// Ids are grouped by their last decimal digit and then matched exactly: 11559141 % 10 = 1 and
// 12898824 % 10 = 4. Any id not matched here, even one ending in the same digit, reaches the base
// call.
switch (fieldId % 10) {
case 1:
{
switch (fieldId) {
// A null field yields a fresh empty ServiceCommcellWebServerInfo and false, so the flag comes back
// false even if null was assigned explicitly.
case 11559141: { if (webserverInfo == null) { fieldValue = new ServiceCommcellWebServerInfo(); return false;} fieldValue = webserverInfo; return webserverInfoFieldSpecified; }
}
break;
}
case 4:
{
switch (fieldId) {
case 12898824: { if (error == null) { fieldValue = new GenericResp(); return false;} fieldValue = error; return errorFieldSpecified; }
}
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, Object fieldValue) {
switch (fieldId % 10) {
case 1:
{
switch (fieldId) {
// The cast throws InvalidCastException for an object of another type, while a null passes the cast
// and still marks the field specified.
case 11559141: { webserverInfo = (ServiceCommcellWebServerInfo)fieldValue; return;}
}
break;
}
case 4:
{
switch (fieldId) {
case 12898824: { error = (GenericResp)fieldValue; return;}
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
switch (fieldId % 10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override Object getElementInstance(int fieldId){
// There are no list or map fields here, so these instance lookups return null for every id without
// consulting the base class.
switch (fieldId % 10) {
}
return null;
}

public override Object getMapKeyInstance(int fieldId){
switch (fieldId % 10) {
}
return null;
}

public override Object getMapValueInstance(int fieldId){
switch (fieldId % 10) {
}
return null;
}

public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "webserverInfo": return 11559141;
case "error": return 12898824;
}
return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 1:
{
switch (fieldId) {
case 11559141: return new Fdef("webserverInfo", PrimitiveType.Message, 11559141, false, false);
}
break;
}
case 4:
{
switch (fieldId) {
case 12898824: return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
}
break;
}
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields() {
 // Base fields come first and this class's two message fields are appended, so the list grows
 // along the inheritance chain.
 List<Fdef> fields = base.getAllFields(); 
fields.Add(new Fdef("webserverInfo", PrimitiveType.Message, 11559141, false, false));
fields.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));
return fields;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10) {
case 1:
{
switch (fieldId) {
// Only the attribute kinds declared on the property are returned. Any other kind, such as
// _XmlAttribute, gives null instead of falling through to the base.
case 11559141: switch (attributeName) { case AttributeEnum._XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified } ;  case AttributeEnum._ProtoMember: return new ProtoMember(11559141L) ;  default: return null; }
}
break;
}
case 4:
{
switch (fieldId) {
case 12898824: switch (attributeName) { case AttributeEnum._XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified } ;  case AttributeEnum._ProtoMember: return new ProtoMember(12898824L) ;  default: return null; }
}
break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) { case AttributeEnum._ProtoContract: return new ProtoContract();  case AttributeEnum._ProtoClass: return new ProtoClass(511738883L); case AttributeEnum._Serializable: return new SerializableAttribute();  case AttributeEnum._XmlRoot: return new XmlRootAttribute("App_ServiceCommcellWebServerInfoResponse") { Namespace = "", IsNullable = false } ;  default: return null; }
}

}

}

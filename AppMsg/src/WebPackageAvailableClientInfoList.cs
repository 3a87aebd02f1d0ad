/*
 * Wraps a list of WebPackageAvailableClientInfo entries so the list can move as one message
 * through the ProcessingInfoBase field-id protocol and through XML or proto serialization. The
 * single list property follows the same specified-flag pattern as the entry class.
 * getElementInstance is the one instance lookup here that returns an object: a new empty entry for
 * the list's id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

using CvEntitiesMsg;

namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(504800174L)]
[XmlRoot("App_WebPackageAvailableClientInfoList", Namespace="", IsNullable=false)]
public class WebPackageAvailableClientInfoList : ProcessingInfoBase {

/// <summary>
/// Because XmlElement rather than XmlArray is applied to the list, XmlSerializer writes each entry
/// as a repeated webPackageAvailableClient element directly under the root, with no wrapping
/// element.
/// </summary>
[XmlElement("webPackageAvailableClient", Form=XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.WebPackageAvailableClientInfo")]
[ProtoMember(433986L)]
public List<WebPackageAvailableClientInfo> webPackageAvailableClient {

get => webPackageAvailableClientField;
// Replacing the list sets the flag, but adding items to an existing list does not touch it.
set {webPackageAvailableClientField = value;
webPackageAvailableClientFieldSpecified = true;}
}

private List<WebPackageAvailableClientInfo> webPackageAvailableClientField;
private bool webPackageAvailableClientFieldSpecified = false;

public bool iswebPackageAvailableClientSet { get => webPackageAvailableClientFieldSpecified; set {} }

public override Cdef getClassDef() {
return new Cdef("WebPackageAvailableClientInfoList", "AppMsg", 504800174); }

public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch (fieldId % 10) {
case 6:
{
switch (fieldId) {
// A null list yields a new empty list and false, while a list that was set but is empty comes back
// as it is, with true.
case 433986: { if (webPackageAvailableClient == null) { fieldValue = new List<WebPackageAvailableClientInfo>(); return false;} fieldValue = webPackageAvailableClient; return webPackageAvailableClientFieldSpecified; }
}
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, Object fieldValue) {
switch (fieldId % 10) {
case 6:
{
switch (fieldId) {
// The list passed in is stored by reference, so later changes made by the caller show through this
// property.
case 433986: { webPackageAvailableClient = (List<WebPackageAvailableClientInfo>)fieldValue; return;}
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
switch (fieldId % 10) {
case 6:
{
switch (fieldId) {
// Returns a fresh entry for id 433986, whose last digit 6 selects this branch. Other ids,
// including inherited ones, get null.
case 433986: return new WebPackageAvailableClientInfo();
}
break;
}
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
case "webPackageAvailableClient": return 433986;
}
return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 6:
{
switch (fieldId) {
// The fourth argument is true here, the only field among the three classes with it set, and this
// matches the List type of the property.
case 433986: return new Fdef("webPackageAvailableClient", PrimitiveType.Message, 433986, true, false);
}
break;
}
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields() {
 List<Fdef> fields = base.getAllFields(); 
fields.Add(new Fdef("webPackageAvailableClient", PrimitiveType.Message, 433986, true, false));
return fields;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10) {
case 6:
{
switch (fieldId) {
// _List returns a ListAttribute that names the element type by its full string name, which must
// stay in step with the attribute declared on the property.
case 433986: switch (attributeName) { case AttributeEnum._XmlElement: return new XmlElementAttribute("webPackageAvailableClient") { Form = XmlSchemaForm.Unqualified } ;  case AttributeEnum._List: return new ListAttribute("AppMsg.WebPackageAvailableClientInfo") ;  case AttributeEnum._ProtoMember: return new ProtoMember(433986L) ;  default: return null; }
}
break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) { case AttributeEnum._ProtoContract: return new ProtoContract();  case AttributeEnum._ProtoClass: return new ProtoClass(504800174L); case AttributeEnum._Serializable: return new SerializableAttribute();  case AttributeEnum._XmlRoot: return new XmlRootAttribute("App_WebPackageAvailableClientInfoList") { Namespace = "", IsNullable = false } ;  default: return null; }
}

}

}

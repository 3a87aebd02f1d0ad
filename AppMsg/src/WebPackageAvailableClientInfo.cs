/*
 * Describes a client where web packages may be available, with package paths, port numbers,
 * firewall and package status enums, and two ClientEntity references, all reachable through the
 * ProcessingInfoBase field-id protocol. Setting any property flips its private specified flag, and
 * getFieldValue returns that flag alongside the value. The eight string, int and enum fields
 * serialize as XML attributes and the two ClientEntity fields as elements, and getFieldAttribute
 * mirrors that split. Each id appears in the ProtoMember attribute, the switch tables,
 * getNameToFieldId and the Fdef entries, so changing an id means changing it in every one of these
 * places.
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
[ProtoClass(510097136L)]
[XmlRoot("App_WebPackageAvailableClientInfo", Namespace="", IsNullable=false)]
public class WebPackageAvailableClientInfo : ProcessingInfoBase {

[XmlAttribute]
[ProtoMember(10055176L)]
public string webconsolePackagePath {

get => webconsolePackagePathField;
// The flag is set on every assignment, including null for the strings and zero for the ints, so an
// explicit port of 0 can be told apart from an untouched one.
set {webconsolePackagePathField = value;
webconsolePackagePathFieldSpecified = true;}
}

private string webconsolePackagePathField;
private bool webconsolePackagePathFieldSpecified = false;

/// <summary>
/// Writes to this flag property are ignored, and only assigning the field itself marks it as set.
/// </summary>
public bool iswebconsolePackagePathSet { get => webconsolePackagePathFieldSpecified; set {} }

[XmlAttribute]
[ProtoMember(15738915L)]
public FirewallConfigurationStatus fwStatus {

get => fwStatusField;
set {fwStatusField = value;
fwStatusFieldSpecified = true;}
}

private FirewallConfigurationStatus fwStatusField;
private bool fwStatusFieldSpecified = false;

public bool isfwStatusSet { get => fwStatusFieldSpecified; set {} }

[XmlAttribute]
[ProtoMember(5054782L)]
public int pInfo {

get => pInfoField;
set {pInfoField = value;
pInfoFieldSpecified = true;}
}

/// <summary>
/// Value-type fields start at 0, and getFieldValue still returns that 0 together with a false flag
/// when nothing was assigned.
/// </summary>
private int pInfoField;
private bool pInfoFieldSpecified = false;

public bool ispInfoSet { get => pInfoFieldSpecified; set {} }

[XmlAttribute]
[ProtoMember(6958015L)]
public int tppmWebServerport {

get => tppmWebServerportField;
set {tppmWebServerportField = value;
tppmWebServerportFieldSpecified = true;}
}

private int tppmWebServerportField;
private bool tppmWebServerportFieldSpecified = false;

public bool istppmWebServerportSet { get => tppmWebServerportFieldSpecified; set {} }

[XmlAttribute]
[ProtoMember(2866499L)]
public string adminconsolePackagePath {

get => adminconsolePackagePathField;
set {adminconsolePackagePathField = value;
adminconsolePackagePathFieldSpecified = true;}
}

private string adminconsolePackagePathField;
private bool adminconsolePackagePathFieldSpecified = false;

public bool isadminconsolePackagePathSet { get => adminconsolePackagePathFieldSpecified; set {} }

[XmlAttribute]
[ProtoMember(1209278L)]
public int tppmCrePort {

get => tppmCrePortField;
set {tppmCrePortField = value;
tppmCrePortFieldSpecified = true;}
}

private int tppmCrePortField;
private bool tppmCrePortFieldSpecified = false;

public bool istppmCrePortSet { get => tppmCrePortFieldSpecified; set {} }

[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(3368238L)]
public ClientEntity webconsoleClient {

get => webconsoleClientField;
set {webconsoleClientField = value;
webconsoleClientFieldSpecified = true;}
}

private ClientEntity webconsoleClientField;
private bool webconsoleClientFieldSpecified = false;

public bool iswebconsoleClientSet { get => webconsoleClientFieldSpecified; set {} }

[XmlAttribute]
[ProtoMember(5579736L)]
public WebPackageAvailabilityStatus packageStatus {

get => packageStatusField;
set {packageStatusField = value;
packageStatusFieldSpecified = true;}
}

private WebPackageAvailabilityStatus packageStatusField;
private bool packageStatusFieldSpecified = false;

public bool ispackageStatusSet { get => packageStatusFieldSpecified; set {} }

[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(3201518L)]
public ClientEntity serviceCommcellClient {

get => serviceCommcellClientField;
set {serviceCommcellClientField = value;
serviceCommcellClientFieldSpecified = true;}
}

private ClientEntity serviceCommcellClientField;
private bool serviceCommcellClientFieldSpecified = false;

public bool isserviceCommcellClientSet { get => serviceCommcellClientFieldSpecified; set {} }

[XmlAttribute]
[ProtoMember(13488114L)]
public WebPackageAvailabilityStatus status {

get => statusField;
set {statusField = value;
statusFieldSpecified = true;}
}

private WebPackageAvailabilityStatus statusField;
private bool statusFieldSpecified = false;

public bool isstatusSet { get => statusFieldSpecified; set {} }

public override Cdef getClassDef() {
// Returns the class name, the namespace and the same 510097136 id carried by the ProtoClass
// attribute.
return new Cdef("WebPackageAvailableClientInfo", "AppMsg", 510097136); }

public override bool getFieldValue(int fieldId, ref Object fieldValue) {
// Dispatch uses the last digit and then the exact id. 10055176 and 5579736 both end in 6, 15738915
// and 6958015 end in 5, and the three ids ending in 8 share one inner switch. An id such as
// 1000006 matches the digit but not a value, so it breaks out and reaches the base call.
switch (fieldId % 10) {
case 6:
{
switch (fieldId) {
// Strings are returned as they are, so an unset or null path comes out as null with its flag,
// unlike the message fields below.
case 10055176: { fieldValue = webconsolePackagePath; return webconsolePackagePathFieldSpecified; }
case 5579736: { fieldValue = packageStatus; return packageStatusFieldSpecified; }
}
break;
}
case 5:
{
switch (fieldId) {
// Enum and int values are boxed into fieldValue even when unset, and then they hold the type's
// default.
case 15738915: { fieldValue = fwStatus; return fwStatusFieldSpecified; }
case 6958015: { fieldValue = tppmWebServerport; return tppmWebServerportFieldSpecified; }
}
break;
}
case 2:
{
switch (fieldId) {
case 5054782: { fieldValue = pInfo; return pInfoFieldSpecified; }
}
break;
}
case 9:
{
switch (fieldId) {
case 2866499: { fieldValue = adminconsolePackagePath; return adminconsolePackagePathFieldSpecified; }
}
break;
}
case 8:
{
switch (fieldId) {
case 1209278: { fieldValue = tppmCrePort; return tppmCrePortFieldSpecified; }
// A null ClientEntity yields a new empty instance and false, so the flag is reported false even if
// null was explicitly assigned.
case 3368238: { if (webconsoleClient == null) { fieldValue = new ClientEntity(); return false;} fieldValue = webconsoleClient; return webconsoleClientFieldSpecified; }
case 3201518: { if (serviceCommcellClient == null) { fieldValue = new ClientEntity(); return false;} fieldValue = serviceCommcellClient; return serviceCommcellClientFieldSpecified; }
}
break;
}
case 4:
{
switch (fieldId) {
// status and packageStatus share the WebPackageAvailabilityStatus type but are separate fields
// with distinct ids, 13488114 and 5579736.
case 13488114: { fieldValue = status; return statusFieldSpecified; }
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
// A null string is accepted and still marks the path as specified.
case 10055176: { webconsolePackagePath = (string)fieldValue; return;}
case 5579736: { packageStatus = (WebPackageAvailabilityStatus)fieldValue; return;}
}
break;
}
case 5:
{
switch (fieldId) {
case 15738915: { fwStatus = (FirewallConfigurationStatus)fieldValue; return;}
// The int casts unbox directly: a boxed long throws InvalidCastException, and null throws
// NullReferenceException.
case 6958015: { tppmWebServerport = (int)fieldValue; return;}
}
break;
}
case 2:
{
switch (fieldId) {
case 5054782: { pInfo = (int)fieldValue; return;}
}
break;
}
case 9:
{
switch (fieldId) {
case 2866499: { adminconsolePackagePath = (string)fieldValue; return;}
}
break;
}
case 8:
{
switch (fieldId) {
case 1209278: { tppmCrePort = (int)fieldValue; return;}
// The setter keeps the reference it is given, so the stored ClientEntity is the caller's object,
// not a copy.
case 3368238: { webconsoleClient = (ClientEntity)fieldValue; return;}
case 3201518: { serviceCommcellClient = (ClientEntity)fieldValue; return;}
}
break;
}
case 4:
{
switch (fieldId) {
case 13488114: { status = (WebPackageAvailabilityStatus)fieldValue; return;}
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
// There are no map fields here, so every call goes straight to the base class.
switch (fieldId % 10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override Object getElementInstance(int fieldId){
// None of these fields is a list or map, so element, key and value instance lookups return null
// for every id without asking the base class.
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
// Names must match the property names exactly, because the string switch is case-sensitive, and an
// unknown name is passed to the base class.
switch (fieldName) {
case "webconsolePackagePath": return 10055176;
case "fwStatus": return 15738915;
case "pInfo": return 5054782;
case "tppmWebServerport": return 6958015;
case "adminconsolePackagePath": return 2866499;
case "tppmCrePort": return 1209278;
case "webconsoleClient": return 3368238;
case "packageStatus": return 5579736;
case "serviceCommcellClient": return 3201518;
case "status": return 13488114;
}
return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 6:
{
switch (fieldId) {
case 10055176: return new Fdef("webconsolePackagePath", PrimitiveType.String, 10055176, false, false);
// The fifth Fdef argument is true only for the three enum fields of this class: packageStatus,
// fwStatus and status.
case 5579736: return new Fdef("packageStatus", PrimitiveType.Enum, 5579736, false, true);
}
break;
}
case 5:
{
switch (fieldId) {
case 15738915: return new Fdef("fwStatus", PrimitiveType.Enum, 15738915, false, true);
case 6958015: return new Fdef("tppmWebServerport", PrimitiveType.Int, 6958015, false, false);
}
break;
}
case 2:
{
switch (fieldId) {
case 5054782: return new Fdef("pInfo", PrimitiveType.Int, 5054782, false, false);
}
break;
}
case 9:
{
switch (fieldId) {
case 2866499: return new Fdef("adminconsolePackagePath", PrimitiveType.String, 2866499, false, false);
}
break;
}
case 8:
{
switch (fieldId) {
case 1209278: return new Fdef("tppmCrePort", PrimitiveType.Int, 1209278, false, false);
// Both ClientEntity fields hold a single message, so the fourth argument is false, unlike the list
// field of WebPackageAvailableClientInfoList where it is true.
case 3368238: return new Fdef("webconsoleClient", PrimitiveType.Message, 3368238, false, false);
case 3201518: return new Fdef("serviceCommcellClient", PrimitiveType.Message, 3201518, false, false);
}
break;
}
case 4:
{
switch (fieldId) {
case 13488114: return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
}
break;
}
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields() {
 // After the base fields, entries are added in a different order from the declarations: the enum
 // fields packageStatus and status come just before the two ClientEntity fields, which end the
 // list.
 List<Fdef> fields = base.getAllFields(); 
fields.Add(new Fdef("webconsolePackagePath", PrimitiveType.String, 10055176, false, false));
fields.Add(new Fdef("fwStatus", PrimitiveType.Enum, 15738915, false, true));
fields.Add(new Fdef("pInfo", PrimitiveType.Int, 5054782, false, false));
fields.Add(new Fdef("tppmWebServerport", PrimitiveType.Int, 6958015, false, false));
fields.Add(new Fdef("adminconsolePackagePath", PrimitiveType.String, 2866499, false, false));
fields.Add(new Fdef("tppmCrePort", PrimitiveType.Int, 1209278, false, false));
fields.Add(new Fdef("packageStatus", PrimitiveType.Enum, 5579736, false, true));
fields.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
fields.Add(new Fdef("webconsoleClient", PrimitiveType.Message, 3368238, false, false));
fields.Add(new Fdef("serviceCommcellClient", PrimitiveType.Message, 3201518, false, false));
return fields;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10) {
case 6:
{
switch (fieldId) {
// Fields declared with XmlAttribute return XmlAttributeAttribute, and asking one of them for
// _XmlElement gives null. The two ClientEntity ids below work the other way round.
case 10055176: switch (attributeName) { case AttributeEnum._XmlAttribute: return new XmlAttributeAttribute() ;  case AttributeEnum._ProtoMember: return new ProtoMember(10055176L) ;  default: return null; }
case 5579736: switch (attributeName) { case AttributeEnum._XmlAttribute: return new XmlAttributeAttribute() ;  case AttributeEnum._ProtoMember: return new ProtoMember(5579736L) ;  default: return null; }
}
break;
}
case 5:
{
switch (fieldId) {
case 15738915: switch (attributeName) { case AttributeEnum._XmlAttribute: return new XmlAttributeAttribute() ;  case AttributeEnum._ProtoMember: return new ProtoMember(15738915L) ;  default: return null; }
case 6958015: switch (attributeName) { case AttributeEnum._XmlAttribute: return new XmlAttributeAttribute() ;  case AttributeEnum._ProtoMember: return new ProtoMember(6958015L) ;  default: return null; }
}
break;
}
case 2:
{
switch (fieldId) {
case 5054782: switch (attributeName) { case AttributeEnum._XmlAttribute: return new XmlAttributeAttribute() ;  case AttributeEnum._ProtoMember: return new ProtoMember(5054782L) ;  default: return null; }
}
break;
}
case 9:
{
switch (fieldId) {
case 2866499: switch (attributeName) { case AttributeEnum._XmlAttribute: return new XmlAttributeAttribute() ;  case AttributeEnum._ProtoMember: return new ProtoMember(2866499L) ;  default: return null; }
}
break;
}
case 8:
{
switch (fieldId) {
case 1209278: switch (attributeName) { case AttributeEnum._XmlAttribute: return new XmlAttributeAttribute() ;  case AttributeEnum._ProtoMember: return new ProtoMember(1209278L) ;  default: return null; }
case 3368238: switch (attributeName) { case AttributeEnum._XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified } ;  case AttributeEnum._ProtoMember: return new ProtoMember(3368238L) ;  default: return null; }
case 3201518: switch (attributeName) { case AttributeEnum._XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified } ;  case AttributeEnum._ProtoMember: return new ProtoMember(3201518L) ;  default: return null; }
}
break;
}
case 4:
{
switch (fieldId) {
case 13488114: switch (attributeName) { case AttributeEnum._XmlAttribute: return new XmlAttributeAttribute() ;  case AttributeEnum._ProtoMember: return new ProtoMember(13488114L) ;  default: return null; }
}
break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}
public override Attribute getClassAttribute(AttributeEnum attributeName) {
// Unknown attribute kinds yield null, and XmlRoot is rebuilt with the same root name, empty
// namespace and IsNullable false as declared on the class.
switch (attributeName) { case AttributeEnum._ProtoContract: return new ProtoContract();  case AttributeEnum._ProtoClass: return new ProtoClass(510097136L); case AttributeEnum._Serializable: return new SerializableAttribute();  case AttributeEnum._XmlRoot: return new XmlRootAttribute("App_WebPackageAvailableClientInfo") { Namespace = "", IsNullable = false } ;  default: return null; }
}

}

}

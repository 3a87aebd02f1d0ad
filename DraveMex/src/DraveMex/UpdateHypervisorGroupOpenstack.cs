/*
 * Defines the message that carries an update to an OpenStack hypervisor group. It is shaped for
 * XML serialization and also tagged with numbered proto members. Each member pairs a backing field
 * with a flag that records whether the member was ever assigned, so callers can tell an unset
 * value from a default. The overrides expose the same members by numeric id: name to id, id to
 * descriptor, id to value for reading and writing, and id to attributes. Ids not handled here go
 * to ProcessingInfoBase. Each id lookup first buckets on the id's last decimal digit and then
 * compares the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Web;
namespace DraveMex {
/// <summary>
/// The root element has an empty namespace and is not nullable. The ProtoClass number 2027924415 is
/// repeated in getClassDef and getClassAttribute, so all three must be changed together.
/// </summary>
[XmlRoot("CVModels_UpdateHypervisorGroupOpenstack", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(2027924415)]
[Serializable]
public class UpdateHypervisorGroupOpenstack :
ProcessingInfoBase 
{
/// <summary>
/// Every member below follows the same pattern: a private value field followed by a private bool
/// that says whether the public setter has ever run for it.
/// </summary>
private ActivityControlOptions activityControlField;

/// <summary>
/// Starts false and becomes true only through the property setter, which setFieldValue also goes
/// through. No code here ever sets it back to false.
/// </summary>
private bool activityControlFieldSpecified = false;

private hypervisorSettings settingsField;

private bool settingsFieldSpecified = false;

private string keynoteAddressField;

private bool keynoteAddressFieldSpecified = false;

private bool skipCredentialValidationField;

private bool skipCredentialValidationFieldSpecified = false;

private IdName credentialsField;

private bool credentialsFieldSpecified = false;

/// <summary>
/// Starts null, and no list is allocated until something assigns one, so readers must handle null
/// or use getFieldValue, which substitutes an empty list.
/// </summary>
private System.Collections.Generic.List<accessNodeModel> accessNodesField;

private bool accessNodesFieldSpecified = false;

private string openstackDomainField;

private bool openstackDomainFieldSpecified = false;

private string hypervisorTypeField;

private bool hypervisorTypeFieldSpecified = false;

private string userNameField;

private bool userNameFieldSpecified = false;

private VMHypervisorSecurityProp securityField;

private bool securityFieldSpecified = false;

private string passwordField;

private bool passwordFieldSpecified = false;

private string newNameField;

private bool newNameFieldSpecified = false;

private IdName ixtetecUnixMediaAgentField;

private bool ixtetecUnixMediaAgentFieldSpecified = false;

/// <summary>
/// Unqualified form writes this member as a child element without a namespace prefix.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(936782)]
public ActivityControlOptions activityControl 
{
get {
return this.activityControlField;
}
set {
// The value is stored before the flag is raised, and the flag is raised even when value is null.
// The flag therefore means "assigned", not "non-null".
this.activityControlField = value;
this.activityControlFieldSpecified = true;
}
}
/// <summary>
/// The getter reports the assignment flag. The setter body is empty, so assigning to this or any
/// other is...Set property changes nothing.
/// </summary>
public bool isactivityControlSet {
get {
return activityControlFieldSpecified;
}
set {
}
}

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(8567843)]
public hypervisorSettings settings 
{
get {
return this.settingsField;
}
set {
this.settingsField = value;
this.settingsFieldSpecified = true;
}
}
public bool issettingsSet {
get {
return settingsFieldSpecified;
}
set {
}
}

/// <summary>
/// Written as an XML attribute on the root element. The Text and LocaleMsg values here are rebuilt
/// by hand in getFieldAttribute and must stay in step with it.
/// </summary>
[XmlAttribute()]
[LocaleMsg(messageId=39980686)]
[Text(text = "OpenStack KeyNote address ")]
[ProtoMember(2232291)]
public string keynoteAddress 
{
get {
return this.keynoteAddressField;
}
set {
this.keynoteAddressField = value;
this.keynoteAddressFieldSpecified = true;
}
}
public bool iskeynoteAddressSet {
get {
return keynoteAddressFieldSpecified;
}
set {
}
}

/// <summary>
/// A bool defaults to false, so isskipCredentialValidationSet is the only way to tell an explicit
/// false from a value that was never supplied.
/// </summary>
[XmlAttribute()]
[Text(text = "if credential validation has to be skipped.")]
[ProtoMember(7090255)]
public bool skipCredentialValidation 
{
get {
return this.skipCredentialValidationField;
}
set {
this.skipCredentialValidationField = value;
this.skipCredentialValidationFieldSpecified = true;
}
}
public bool isskipCredentialValidationSet {
get {
return skipCredentialValidationFieldSpecified;
}
set {
}
}

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3744508)]
public IdName credentials 
{
get {
return this.credentialsField;
}
set {
this.credentialsField = value;
this.credentialsFieldSpecified = true;
}
}
public bool iscredentialsSet {
get {
return credentialsFieldSpecified;
}
set {
}
}

/// <summary>
/// Each list item is written as its own repeated "accessNodes" element. The List attribute names
/// the item type, which getElementInstance creates when items are read.
/// </summary>
[XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("CVModelsMsg.accessNodeModel")]
[ProtoMember(8727469)]
public System.Collections.Generic.List<accessNodeModel> accessNodes 
{
get {
return this.accessNodesField;
}
set {
this.accessNodesField = value;
accessNodesFieldSpecified = true;
}
}
public bool isaccessNodesSet {
get {
return accessNodesFieldSpecified;
}
set {
}
}

[XmlAttribute()]
[LocaleMsg(messageId=39980689)]
[Text(text = "OpenStack Domain Name ")]
[ProtoMember(13329634)]
public string openstackDomain 
{
get {
return this.openstackDomainField;
}
set {
this.openstackDomainField = value;
this.openstackDomainFieldSpecified = true;
}
}
public bool isopenstackDomainSet {
get {
return openstackDomainFieldSpecified;
}
set {
}
}

[XmlAttribute()]
[ProtoMember(14340849)]
public string hypervisorType 
{
get {
return this.hypervisorTypeField;
}
set {
this.hypervisorTypeField = value;
this.hypervisorTypeFieldSpecified = true;
}
}
public bool ishypervisorTypeSet {
get {
return hypervisorTypeFieldSpecified;
}
set {
}
}

[XmlAttribute()]
[LocaleMsg(messageId=39980687)]
[Text(text = "OpenStack userName ")]
[ProtoMember(1768694)]
public string userName 
{
get {
return this.userNameField;
}
set {
this.userNameField = value;
this.userNameFieldSpecified = true;
}
}
public bool isuserNameSet {
get {
return userNameFieldSpecified;
}
set {
}
}

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(9598784)]
public VMHypervisorSecurityProp security 
{
get {
return this.securityField;
}
set {
this.securityField = value;
this.securityFieldSpecified = true;
}
}
public bool issecuritySet {
get {
return securityFieldSpecified;
}
set {
}
}

[XmlAttribute()]
[LocaleMsg(messageId=39980688)]
[Text(text = "OpenStack password ")]
[ProtoMember(9026203)]
public string password 
{
get {
return this.passwordField;
}
set {
this.passwordField = value;
this.passwordFieldSpecified = true;
}
}
public bool ispasswordSet {
get {
return passwordFieldSpecified;
}
set {
}
}

[XmlAttribute()]
[Text(text = "The name of the hypervisor that has to be changed")]
[ProtoMember(16304203)]
public string newName 
{
get {
return this.newNameField;
}
set {
this.newNameField = value;
this.newNameFieldSpecified = true;
}
}
public bool isnewNameSet {
get {
return newNameFieldSpecified;
}
set {
}
}

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(73215)]
public IdName ixtetecUnixMediaAgent 
{
get {
return this.ixtetecUnixMediaAgentField;
}
set {
this.ixtetecUnixMediaAgentField = value;
this.ixtetecUnixMediaAgentFieldSpecified = true;
}
}
/// <summary>
/// Reports whether ixtetecUnixMediaAgent was assigned, even though this property's name differs
/// from the member's name.
/// </summary>
public bool isfbrUnixMediaAgentSet {
get {
return ixtetecUnixMediaAgentFieldSpecified;
}
set {
}
}

/// <summary>
/// Returns the message's type name, its group name "CVModelsMsg", and the same class number used in
/// the ProtoClass attribute.
/// </summary>
public override Cdef getClassDef() {
return new Cdef("UpdateHypervisorGroupOpenstack", "CVModelsMsg", 2027924415);
}


/// <summary>
/// Copies a member's value into fieldValue and returns that member's assignment flag. Ids not
/// matched here are passed to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref  System.Object fieldValue)  {
// The last digit picks the bucket. For example, 8567843 % 10 = 3, which is shared with 9026203 and
// 16304203, so the exact id comparison inside the bucket is still required.
int f = fieldId % 10;
switch (f) {
case 1: 
if (fieldId==2232291) 
{
fieldValue = keynoteAddress;
return keynoteAddressFieldSpecified;
}
break;
case 2: 
if (fieldId==936782) 
{
// An unassigned object member is never returned as null. A new empty instance is returned instead,
// together with false, so the caller knows it is only a placeholder.
if (this.activityControl == null) {
fieldValue = new ActivityControlOptions();
return false;
}
fieldValue = this.activityControl;
return activityControlFieldSpecified;
}
break;
case 3: 
if (fieldId==8567843) 
{
if (settings == null) {
fieldValue = new hypervisorSettings();
return false;
}
fieldValue = settings;
return settingsFieldSpecified;
}
if (fieldId==9026203) 
{
fieldValue = password;
return passwordFieldSpecified;
}
if (fieldId==16304203) 
{
fieldValue = newName;
return newNameFieldSpecified;
}
break;
case 4: 
if (fieldId==13329634) 
{
fieldValue = openstackDomain;
return openstackDomainFieldSpecified;
}
if (fieldId==1768694) 
{
fieldValue = userName;
return userNameFieldSpecified;
}
if (fieldId==9598784) 
{
if (security == null) {
fieldValue = new VMHypervisorSecurityProp();
return false;
}
fieldValue = security;
return securityFieldSpecified;
}
break;
case 5: 
if (fieldId==7090255) 
{
// The bool is boxed into fieldValue, and the returned flag tells an explicit false from the
// default.
fieldValue = skipCredentialValidation;
return skipCredentialValidationFieldSpecified;
}
if (fieldId==73215) 
{
if (ixtetecUnixMediaAgent == null) {
fieldValue = new IdName();
return false;
}
fieldValue = ixtetecUnixMediaAgent;
return ixtetecUnixMediaAgentFieldSpecified;
}
break;
case 8: 
if (fieldId==3744508) 
{
if (credentials == null) {
fieldValue = new IdName();
return false;
}
fieldValue = credentials;
return credentialsFieldSpecified;
}
break;
case 9: 
if (fieldId==8727469) 
{
// A null list comes back as a fresh empty list with false. That list is not stored, so adding to
// it leaves this object unchanged.
if (accessNodes == null) {
fieldValue = new System.Collections.Generic.List<accessNodeModel>();
return false;
}
fieldValue = accessNodes;
return accessNodesFieldSpecified;
}
if (fieldId==14340849) 
{
fieldValue = hypervisorType;
return hypervisorTypeFieldSpecified;
}
break;
}
// Reached when the bucket has no matching id or the digit has no bucket, for example 0, 6 or 7,
// which this class does not use.
return base.getFieldValue(fieldId, ref fieldValue);}


/// <summary>
/// Writes a member by id through its public property, so the assignment flag is raised exactly as
/// if the caller had set the property directly.
/// </summary>
public override void setFieldValue(int fieldId,  System.Object fieldValue)  {
int f = fieldId % 10;
switch (f) {
case 1: 
if (fieldId==2232291) {
// The explicit cast throws InvalidCastException if fieldValue is not the member's type.
keynoteAddress = (string) fieldValue;
return;
}
break;
case 2: 
if (fieldId==936782) {
this.activityControl = (ActivityControlOptions) fieldValue;
return;
}
break;
case 3: 
if (fieldId==8567843) {
settings = (hypervisorSettings) fieldValue;
return;
}
if (fieldId==9026203) {
password = (string) fieldValue;
return;
}
if (fieldId==16304203) {
newName = (string) fieldValue;
return;
}
break;
case 4: 
if (fieldId==13329634) {
openstackDomain = (string) fieldValue;
return;
}
if (fieldId==1768694) {
userName = (string) fieldValue;
return;
}
if (fieldId==9598784) {
security = (VMHypervisorSecurityProp) fieldValue;
return;
}
break;
case 5: 
if (fieldId==7090255) {
// Unboxing requires a boxed bool. Passing null here throws instead of storing false.
skipCredentialValidation = (bool) fieldValue;
return;
}
if (fieldId==73215) {
ixtetecUnixMediaAgent = (IdName) fieldValue;
return;
}
break;
case 8: 
if (fieldId==3744508) {
credentials = (IdName) fieldValue;
return;
}
break;
case 9: 
if (fieldId==8727469) {
accessNodes = (System.Collections.Generic.List<accessNodeModel>) fieldValue;
return;
}
if (fieldId==14340849) {
hypervisorType = (string) fieldValue;
return;
}
break;
}
// Ids this class does not own are handed to the base class, which can hold members of its own.
base.setFieldValue(fieldId, fieldValue);}


/// <summary>
/// No member of this class is a map, so every id is passed straight to the base class.
/// </summary>
public override  void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
int f = fieldId % 10;
switch (f) {
  
default:
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
break; }
}


/// <summary>
/// Returns a new empty item for list members so a reader can fill it before adding it. Only
/// accessNodes has list items here.
/// </summary>
public override Object getElementInstance(int fieldId) {
int f = fieldId % 10;
switch (f) {
case 9: 
if (fieldId==8727469) {
return new accessNodeModel();
}
break;
}
// Ids other than accessNodes get null here and are not passed to the base class.
return null;}


/// <summary>
/// Returns null for every id, because the class has no map members.
/// </summary>
public override Object getMapKeyInstance(int fieldId) {
int f = fieldId % 10;
switch (f) {
default: 
return null;
}}


public override Object getMapValueInstance(int fieldId) {
int f = fieldId % 10;
switch (f) {
default: 
return null;
}}


/// <summary>
/// Matches the property names exactly and case-sensitively. For example, "userName" gives 1768694,
/// while "UserName" falls through to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "activityControl":
return 936782;
case "settings":
return 8567843;
case "keynoteAddress":
return 2232291;
case "skipCredentialValidation":
return 7090255;
case "credentials":
return 3744508;
case "accessNodes":
return 8727469;
case "openstackDomain":
return 13329634;
case "hypervisorType":
return 14340849;
case "userName":
return 1768694;
case "security":
return 9598784;
case "password":
return 9026203;
case "newName":
return 16304203;
case "ixtetecUnixMediaAgent":
return 73215;
default: break;}
return base.getNameToFieldId(fieldName);}


/// <summary>
/// Builds a descriptor with the member's name, value kind and id, using the same digit buckets as
/// getFieldValue.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
int f = fieldId % 10;
switch (f) {
case 1: 
if (fieldId==2232291) {
return new Fdef("keynoteAddress", PrimitiveType.string_, 2232291u, false, false);
}
break;
case 2: 
if (fieldId==936782) {
return new Fdef("activityControl", PrimitiveType.class_, 936782u, false, false);
}
break;
case 3: 
if (fieldId==8567843) {
return new Fdef("settings", PrimitiveType.class_, 8567843u, false, false);
}
if (fieldId==9026203) {
return new Fdef("password", PrimitiveType.string_, 9026203u, false, false);
}
if (fieldId==16304203) {
return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
}
break;
case 4: 
if (fieldId==13329634) {
return new Fdef("openstackDomain", PrimitiveType.string_, 13329634u, false, false);
}
if (fieldId==1768694) {
return new Fdef("userName", PrimitiveType.string_, 1768694u, false, false);
}
if (fieldId==9598784) {
return new Fdef("security", PrimitiveType.class_, 9598784u, false, false);
}
break;
case 5: 
if (fieldId==7090255) {
return new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255u, false, false);
}
if (fieldId==73215) {
return new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215u, false, false);
}
break;
case 8: 
if (fieldId==3744508) {
return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
}
break;
case 9: 
if (fieldId==8727469) {
// accessNodes is the only descriptor built with true in the fourth position, and it is also the
// only List-typed member.
return new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false);
}
if (fieldId==14340849) {
return new Fdef("hypervisorType", PrimitiveType.string_, 14340849u, false, false);
}
break;
}
return base.getFieldDef(fieldId);}


/// <summary>
/// Starts from the base class's list and appends all 13 members of this class. String and bool
/// members come first, then object members, which is not the order the members are declared in.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> lf = base.getAllFields();
lf.Add(new Fdef("keynoteAddress", PrimitiveType.string_, 2232291u, false, false));
lf.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255u, false, false));
lf.Add(new Fdef("openstackDomain", PrimitiveType.string_, 13329634u, false, false));
lf.Add(new Fdef("hypervisorType", PrimitiveType.string_, 14340849u, false, false));
lf.Add(new Fdef("userName", PrimitiveType.string_, 1768694u, false, false));
lf.Add(new Fdef("password", PrimitiveType.string_, 9026203u, false, false));
lf.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
lf.Add(new Fdef("activityControl", PrimitiveType.class_, 936782u, false, false));
lf.Add(new Fdef("settings", PrimitiveType.class_, 8567843u, false, false));
lf.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
lf.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false));
lf.Add(new Fdef("security", PrimitiveType.class_, 9598784u, false, false));
lf.Add(new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215u, false, false));
return lf;
}


/// <summary>
/// Rebuilds, per member, the attribute objects that decorate its property. Ids not handled go to
/// the base class, while an attribute kind that a known member lacks returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
int f = fieldId % 10;
switch (f) {
case 1: 
if (fieldId==2232291) {
switch (attributeName) {
case AttributeEnum.TextAttribute : 
 // The text must match the Text attribute on keynoteAddress, because callers may read either
 // source.
 TextAttribute att_2232291_0 = new TextAttribute();
 att_2232291_0.text = "OpenStack KeyNote address ";
 return att_2232291_0;
case AttributeEnum.XmlAttributeAttribute : 
return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute : 
 LocaleMsgAttribute att_2232291_2 = new LocaleMsgAttribute();
 att_2232291_2.messageId = 39980686;
 return att_2232291_2;
case AttributeEnum.ProtoMember : 
return new ProtoMember(2232291);
// Any attribute kind not attached to this property, such as ListAttribute here, returns null
// rather than falling through to the base class.
default: 
return null;
}
}
break;
case 2: 
if (fieldId==936782) {
switch (attributeName) {
case AttributeEnum.XmlElementAttribute : 
 XmlElementAttribute att_936782_0 = new XmlElementAttribute();
 att_936782_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
 return att_936782_0;
case AttributeEnum.ProtoMember : 
return new ProtoMember(936782);
default: 
return null;
}
}
break;
case 3: 
if (fieldId==8567843) {
switch (attributeName) {
case AttributeEnum.XmlElementAttribute : 
 XmlElementAttribute att_8567843_0 = new XmlElementAttribute();
 att_8567843_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
 return att_8567843_0;
case AttributeEnum.ProtoMember : 
return new ProtoMember(8567843);
default: 
return null;
}
}
if (fieldId==9026203) {
switch (attributeName) {
case AttributeEnum.TextAttribute : 
 TextAttribute att_9026203_0 = new TextAttribute();
 att_9026203_0.text = "OpenStack password ";
 return att_9026203_0;
case AttributeEnum.XmlAttributeAttribute : 
return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute : 
 LocaleMsgAttribute att_9026203_2 = new LocaleMsgAttribute();
 att_9026203_2.messageId = 39980688;
 return att_9026203_2;
case AttributeEnum.ProtoMember : 
return new ProtoMember(9026203);
default: 
return null;
}
}
if (fieldId==16304203) {
switch (attributeName) {
case AttributeEnum.TextAttribute : 
 TextAttribute att_16304203_0 = new TextAttribute();
 att_16304203_0.text = "The name of the hypervisor that has to be changed";
 return att_16304203_0;
case AttributeEnum.XmlAttributeAttribute : 
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember : 
return new ProtoMember(16304203);
default: 
return null;
}
}
break;
case 4: 
if (fieldId==13329634) {
switch (attributeName) {
case AttributeEnum.TextAttribute : 
 TextAttribute att_13329634_0 = new TextAttribute();
 att_13329634_0.text = "OpenStack Domain Name ";
 return att_13329634_0;
case AttributeEnum.XmlAttributeAttribute : 
return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute : 
 LocaleMsgAttribute att_13329634_2 = new LocaleMsgAttribute();
 att_13329634_2.messageId = 39980689;
 return att_13329634_2;
case AttributeEnum.ProtoMember : 
return new ProtoMember(13329634);
default: 
return null;
}
}
if (fieldId==1768694) {
switch (attributeName) {
case AttributeEnum.TextAttribute : 
 TextAttribute att_1768694_0 = new TextAttribute();
 att_1768694_0.text = "OpenStack userName ";
 return att_1768694_0;
case AttributeEnum.XmlAttributeAttribute : 
return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute : 
 LocaleMsgAttribute att_1768694_2 = new LocaleMsgAttribute();
 att_1768694_2.messageId = 39980687;
 return att_1768694_2;
case AttributeEnum.ProtoMember : 
return new ProtoMember(1768694);
default: 
return null;
}
}
if (fieldId==9598784) {
switch (attributeName) {
case AttributeEnum.XmlElementAttribute : 
 XmlElementAttribute att_9598784_0 = new XmlElementAttribute();
 att_9598784_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
 return att_9598784_0;
case AttributeEnum.ProtoMember : 
return new ProtoMember(9598784);
default: 
return null;
}
}
break;
case 5: 
if (fieldId==7090255) {
switch (attributeName) {
case AttributeEnum.TextAttribute : 
 TextAttribute att_7090255_0 = new TextAttribute();
 att_7090255_0.text = "if credential validation has to be skipped.";
 return att_7090255_0;
case AttributeEnum.XmlAttributeAttribute : 
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember : 
return new ProtoMember(7090255);
default: 
return null;
}
}
if (fieldId==73215) {
switch (attributeName) {
case AttributeEnum.XmlElementAttribute : 
 XmlElementAttribute att_73215_0 = new XmlElementAttribute();
 att_73215_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
 return att_73215_0;
case AttributeEnum.ProtoMember : 
return new ProtoMember(73215);
default: 
return null;
}
}
break;
case 8: 
if (fieldId==3744508) {
switch (attributeName) {
case AttributeEnum.XmlElementAttribute : 
 XmlElementAttribute att_3744508_0 = new XmlElementAttribute();
 att_3744508_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
 return att_3744508_0;
case AttributeEnum.ProtoMember : 
return new ProtoMember(3744508);
default: 
return null;
}
}
break;
case 9: 
if (fieldId==8727469) {
switch (attributeName) {
case AttributeEnum.XmlElementAttribute : 
 XmlElementAttribute att_8727469_0 = new XmlElementAttribute();
 // Sets ElementName to "accessNodes", matching the name passed to XmlElement on the property. The
 // other element members leave ElementName unset.
 att_8727469_0.ElementName = "accessNodes";
 att_8727469_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
 return att_8727469_0;
case AttributeEnum.ListAttribute : 
// The item type name here matches the List attribute on accessNodes.
return new ListAttribute("CVModelsMsg.accessNodeModel");
case AttributeEnum.ProtoMember : 
return new ProtoMember(8727469);
default: 
return null;
}
}
if (fieldId==14340849) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : 
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember : 
return new ProtoMember(14340849);
default: 
return null;
}
}
break;
}
// Only unknown ids reach this line. Known ids have already returned, either with an attribute or
// with null.
return base.getFieldAttribute(fieldId, attributeName);}


/// <summary>
/// Rebuilds the class-level attributes. The root element name, empty namespace and non-nullable
/// setting match the XmlRoot attribute on the class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.ProtoContract : 
return new ProtoContract();
case AttributeEnum.ProtoClass : 
return new ProtoClass(2027924415);
case AttributeEnum.SerializableAttribute : 
return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute : 
 XmlRootAttribute att_cl_0 = new XmlRootAttribute();
 att_cl_0.ElementName = "CVModels_UpdateHypervisorGroupOpenstack";
 att_cl_0.Namespace = "";
 att_cl_0.IsNullable = false;
 return att_cl_0;
}
// Attribute kinds that the class does not carry return null, and the base class is not consulted.
return null;}
}
}

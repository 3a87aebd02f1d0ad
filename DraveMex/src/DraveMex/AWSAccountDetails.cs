/*
 * Holds six XML-attribute account properties and exposes them to the XmlManagedMsg runtime by
 * numeric field id. Each property setter stores the value and raises a private flag, so callers
 * can tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all group an id by its last decimal digit, then compare the full id. Any id
 * not declared here is handed to ProcessingInfoBase. getNameToFieldId turns a property name into
 * its id, and getAllFields lists the base fields followed by these six.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DraveMex{
/// <summary>
/// The ProtoClass id 2025957266 must stay equal to the id passed in getClassDef and
/// getClassAttribute. Those methods build the attributes anew rather than reading these
/// declarations, so a change here has to be copied into both.
/// </summary>
[Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(2025957266)]
[XmlRootAttribute("CVModels_AWSAccountDetails", Namespace="", IsNullable=false)]
public class AWSAccountDetails : ProcessingInfoBase{
/// <summary>
/// The ProtoMember number 3092607 is the field id that every switch below compares against.
/// Renumbering it means editing each of those copies, plus getNameToFieldId and getAllFields.
/// </summary>
[global::XmlManagedMsg.Text(text = "State of the account")]
[XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39980478)]
[global::XmlManagedMsg.ProtoMember(3092607)]
public AWSAccountStatus accountStatus
{
get
{
return this.accountStatusField;
}
// Any assignment marks the field as set, even one of the enum's default value. Nothing in this
// class clears the flag once it is raised.
set
{
this.accountStatusField = value;
this.accountStatusFieldSpecified = true;
}
}
/// <summary>
/// Reports whether accountStatus has been assigned. Its setter body is empty, so assigning to this
/// property changes nothing.
/// </summary>
public bool isaccountStatusSet
{
get
{
return this.accountStatusFieldSpecified;    }
set 
{
}
}

/// <summary>
/// Starts false, so a fresh instance reports the field unset until the accountStatus setter runs.
/// </summary>
private bool accountStatusFieldSpecified = false;

private AWSAccountStatus accountStatusField;

[global::XmlManagedMsg.Text(text = "Id of the account")]
[XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39980474)]
[global::XmlManagedMsg.ProtoMember(1686568)]
public string accountId
{
get
{
return this.accountIdField;
}
// Assigning null still raises the flag, so isaccountIdSet can be true while accountId is null.
set
{
this.accountIdField = value;
this.accountIdFieldSpecified = true;
}
}
public bool isaccountIdSet
{
get
{
return this.accountIdFieldSpecified;    }
set 
{
}
}

private bool accountIdFieldSpecified = false;

private string accountIdField;

[global::XmlManagedMsg.Text(text = "Path to the account in the organization structure")]
[XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39980477)]
[global::XmlManagedMsg.ProtoMember(16446456)]
public string organizationPath
{
get
{
return this.organizationPathField;
}
set
{
this.organizationPathField = value;
this.organizationPathFieldSpecified = true;
}
}
public bool isorganizationPathSet
{
get
{
return this.organizationPathFieldSpecified;    }
set 
{
}
}

private bool organizationPathFieldSpecified = false;

private string organizationPathField;

[global::XmlManagedMsg.Text(text = "E-mail corresponding to the account")]
[XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39980476)]
[global::XmlManagedMsg.ProtoMember(10233199)]
public string accountEmail
{
get
{
return this.accountEmailField;
}
set
{
this.accountEmailField = value;
this.accountEmailFieldSpecified = true;
}
}
public bool isaccountEmailSet
{
get
{
return this.accountEmailFieldSpecified;    }
set 
{
}
}

private bool accountEmailFieldSpecified = false;

private string accountEmailField;

[global::XmlManagedMsg.Text(text = "Name of the account")]
[XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39980473)]
[global::XmlManagedMsg.ProtoMember(10328664)]
public string accountName
{
get
{
return this.accountNameField;
}
set
{
this.accountNameField = value;
this.accountNameFieldSpecified = true;
}
}
public bool isaccountNameSet
{
get
{
return this.accountNameFieldSpecified;    }
set 
{
}
}

private bool accountNameFieldSpecified = false;

private string accountNameField;

[global::XmlManagedMsg.Text(text = "ARN of the account")]
[XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39980475)]
[global::XmlManagedMsg.ProtoMember(1944816)]
public string accountArn
{
get
{
return this.accountArnField;
}
set
{
this.accountArnField = value;
this.accountArnFieldSpecified = true;
}
}
public bool isaccountArnSet
{
get
{
return this.accountArnFieldSpecified;    }
set 
{
}
}

private bool accountArnFieldSpecified = false;

private string accountArnField;

/// <summary>
/// Returns the class name, the package name "CVModelsMsg" and the same class id as the ProtoClass
/// attribute.
/// </summary>
public override global::XmlManagedMsg.Cdef getClassDef()
{
return new global::XmlManagedMsg.Cdef("AWSAccountDetails", "CVModelsMsg", 2025957266);
}
/// <summary>
/// Writes the current value into fieldValue and returns whether it was ever assigned. For an
/// unassigned field it returns false while still filling in the default value. The last-digit
/// bucketing only narrows the comparisons: for example, 10233199 % 10 = 9, so it is found in case
/// 9.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
switch (fieldId % 10) {
case 4: 
if (fieldId == 10328664) {
fieldValue = this.accountName;
return this.accountNameFieldSpecified;
}
break;
// Two ids end in 6 (16446456 and 1944816), so this case tests both in turn.
case 6: 
if (fieldId == 16446456) {
fieldValue = this.organizationPath;
return this.organizationPathFieldSpecified;
}
if (fieldId == 1944816) {
fieldValue = this.accountArn;
return this.accountArnFieldSpecified;
}
break;
case 7: 
if (fieldId == 3092607) {
fieldValue = this.accountStatus;
return this.accountStatusFieldSpecified;
}
break;
case 8: 
if (fieldId == 1686568) {
fieldValue = this.accountId;
return this.accountIdFieldSpecified;
}
break;
case 9: 
if (fieldId == 10233199) {
fieldValue = this.accountEmail;
return this.accountEmailFieldSpecified;
}
break;
}
// Ids whose last digit matches a case but whose full value does not also reach this line. The base
// class may own them.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the public setters, so each match also raises the field's set flag. A boxed
/// value of the wrong type makes the cast throw InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
switch (fieldId % 10) {
case 4: 
if (fieldId == 10328664) {
this.accountName = (string)fieldValue;
return;
}
break;
case 6: 
if (fieldId == 16446456) {
this.organizationPath = (string)fieldValue;
return;
}
if (fieldId == 1944816) {
this.accountArn = (string)fieldValue;
return;
}
break;
case 7: 
if (fieldId == 3092607) {
// Unboxing to the enum means a null fieldValue throws here. A null given to one of the string
// fields is simply stored.
this.accountStatus = (AWSAccountStatus)fieldValue;
return;
}
break;
case 8: 
if (fieldId == 1686568) {
this.accountId = (string)fieldValue;
return;
}
break;
case 9: 
if (fieldId == 10233199) {
this.accountEmail = (string)fieldValue;
return;
}
break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field in this class is a map, so the default case forwards every call to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
var switchVar0 = fieldId % 10;
switch (switchVar0) {
default:
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
return;
}
return ;
}
/// <summary>
/// There are no list fields, so the empty switch falls through and null is returned for every id.
/// The base class is not consulted.
/// </summary>
public override Object getElementInstance(int fieldId)
{
var switchVar1 = fieldId % 10;
switch (switchVar1) {
}
return null;
}
/// <summary>
/// Always returns null, because no map fields are declared.
/// </summary>
public override Object getMapKeyInstance(int fieldId)
{
var switchVar2 = fieldId % 10;
switch (switchVar2) {
}
return null;
}
/// <summary>
/// Always returns null, for the same reason as getMapKeyInstance.
/// </summary>
public override Object getMapValueInstance(int fieldId)
{
var switchVar3 = fieldId % 10;
switch (switchVar3) {
}
return null;
}
/// <summary>
/// Matches the property name exactly, case-sensitively. Any other name, including differently cased
/// ones, is resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName) {
case "accountStatus":
return 3092607;
case "accountId":
return 1686568;
case "organizationPath":
return 16446456;
case "accountEmail":
return 10233199;
case "accountName":
return 10328664;
case "accountArn":
return 1944816;
default:
return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// Builds a new Fdef on each call with the name, primitive type and id. The final flag is true only
/// for accountStatus, the one enum-typed field.
/// </summary>
public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10) {
case 4: 
if (fieldId == 10328664) {
return new global::XmlManagedMsg.Fdef("accountName", global::XmlManagedMsg.PrimitiveType.string_, 10328664, false, false);
}
break;
case 6: 
if (fieldId == 16446456) {
return new global::XmlManagedMsg.Fdef("organizationPath", global::XmlManagedMsg.PrimitiveType.string_, 16446456, false, false);
}
if (fieldId == 1944816) {
return new global::XmlManagedMsg.Fdef("accountArn", global::XmlManagedMsg.PrimitiveType.string_, 1944816, false, false);
}
break;
case 7: 
if (fieldId == 3092607) {
return new global::XmlManagedMsg.Fdef("accountStatus", global::XmlManagedMsg.PrimitiveType.enum_, 3092607, false, true);
}
break;
case 8: 
if (fieldId == 1686568) {
return new global::XmlManagedMsg.Fdef("accountId", global::XmlManagedMsg.PrimitiveType.string_, 1686568, false, false);
}
break;
case 9: 
if (fieldId == 10233199) {
return new global::XmlManagedMsg.Fdef("accountEmail", global::XmlManagedMsg.PrimitiveType.string_, 10233199, false, false);
}
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends this class's fields in declaration order to the list the base returns, so inherited
/// fields come first.
/// </summary>
public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
{
var collection = base.getAllFields();
collection.Add(new global::XmlManagedMsg.Fdef("accountStatus", global::XmlManagedMsg.PrimitiveType.enum_, 3092607, false, true));
collection.Add(new global::XmlManagedMsg.Fdef("accountId", global::XmlManagedMsg.PrimitiveType.string_, 1686568, false, false));
collection.Add(new global::XmlManagedMsg.Fdef("organizationPath", global::XmlManagedMsg.PrimitiveType.string_, 16446456, false, false));
collection.Add(new global::XmlManagedMsg.Fdef("accountEmail", global::XmlManagedMsg.PrimitiveType.string_, 10233199, false, false));
collection.Add(new global::XmlManagedMsg.Fdef("accountName", global::XmlManagedMsg.PrimitiveType.string_, 10328664, false, false));
collection.Add(new global::XmlManagedMsg.Fdef("accountArn", global::XmlManagedMsg.PrimitiveType.string_, 1944816, false, false));
return collection;
}
/// <summary>
/// Recreates the attribute declared on a property when asked for it by kind. For a known id, a kind
/// the property does not carry returns null rather than going to the base. Only unmatched ids reach
/// the base.
/// </summary>
public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10) {
case 4: 
if (fieldId == 10328664) {
switch (attributeName) {
case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
return new global::XmlManagedMsg.TextAttribute() { text = "Name of the account"};
case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new global::System.Xml.Serialization.XmlAttributeAttribute();
case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980473};
case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
return new global::XmlManagedMsg.ProtoMember(10328664);
default:
return null;
}
}
break;
case 6: 
if (fieldId == 16446456) {
switch (attributeName) {
case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
return new global::XmlManagedMsg.TextAttribute() { text = "Path to the account in the organization structure"};
case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new global::System.Xml.Serialization.XmlAttributeAttribute();
case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980477};
case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
return new global::XmlManagedMsg.ProtoMember(16446456);
default:
return null;
}
}
if (fieldId == 1944816) {
switch (attributeName) {
case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
return new global::XmlManagedMsg.TextAttribute() { text = "ARN of the account"};
case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new global::System.Xml.Serialization.XmlAttributeAttribute();
case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980475};
case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
return new global::XmlManagedMsg.ProtoMember(1944816);
default:
return null;
}
}
break;
case 7: 
if (fieldId == 3092607) {
switch (attributeName) {
case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
return new global::XmlManagedMsg.TextAttribute() { text = "State of the account"};
case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new global::System.Xml.Serialization.XmlAttributeAttribute();
case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980478};
case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
return new global::XmlManagedMsg.ProtoMember(3092607);
default:
return null;
}
}
break;
case 8: 
if (fieldId == 1686568) {
switch (attributeName) {
case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
return new global::XmlManagedMsg.TextAttribute() { text = "Id of the account"};
case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new global::System.Xml.Serialization.XmlAttributeAttribute();
case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980474};
case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
return new global::XmlManagedMsg.ProtoMember(1686568);
default:
return null;
}
}
break;
case 9: 
if (fieldId == 10233199) {
switch (attributeName) {
case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
return new global::XmlManagedMsg.TextAttribute() { text = "E-mail corresponding to the account"};
case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new global::System.Xml.Serialization.XmlAttributeAttribute();
case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980476};
case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
return new global::XmlManagedMsg.ProtoMember(10233199);
default:
return null;
}
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns new instances of the four class-level attributes. Any other kind yields null without
/// asking the base class.
/// </summary>
public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName) {
case global::XmlManagedMsg.AttributeEnum.ProtoContract: 
return new global::XmlManagedMsg.ProtoContract();
case global::XmlManagedMsg.AttributeEnum.ProtoClass: 
return new global::XmlManagedMsg.ProtoClass(2025957266);
case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: 
return new global::System.SerializableAttribute();
case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_AWSAccountDetails") { Namespace = "", IsNullable = false}
;
}
return null;
}
}
}

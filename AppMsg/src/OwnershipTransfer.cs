/*
 * Defines a message class with nine optional fields. Each field is paired with a "specified" flag,
 * and every call to its property setter turns that flag on. The override methods read, write and
 * describe the fields by numeric field id rather than by reflection. Most of them pick a branch
 * with fieldId%10, then compare the exact id, and pass any id they don't own to the base class.
 * The ids, element names and attribute values appear again in several tables below, so a change to
 * any field has to be made in each of those places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg{
/// <summary>
/// The ProtoClass id 508803162 is repeated in getClassDef and getClassAttribute, and all three must
/// keep the same value.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoClass((int)508803162)]  //  OwnershipTransfer
[XmlManagedMsg.ProtoContract()]

[System.Xml.Serialization.XmlRootAttribute("App_OwnershipTransfer", Namespace="", IsNullable=false)]

public class OwnershipTransfer : ProcessingInfoBase
{
/// <summary>
/// Stays null until the property setter or setFieldValue assigns a list.
/// </summary>
private System.Collections.Generic.List<CvEntitiesMsg.EntityType> entitiesToBeTranferredField;

/// <summary>
/// Becomes true on the first setter call, even when that call assigns null, and no code in this
/// class ever resets it to false.
/// </summary>
private bool entitiesToBeTranferredFieldSpecified = false;

private System.Collections.Generic.List<CvEntitiesMsg.CustomEntity> transferOwnershipEntityField;

private bool transferOwnershipEntityFieldSpecified = false;

private CvEntitiesMsg.UserGroupEntity oldUserGroupField;

private bool oldUserGroupFieldSpecified = false;

private bool skipOwnerTransferField;

private bool skipOwnerTransferFieldSpecified = false;

private CvEntitiesMsg.UserEntity newUserField;

private bool newUserFieldSpecified = false;

private bool transferAllFromOldUserField;

private bool transferAllFromOldUserFieldSpecified = false;

private byte[] newUserPasswordField;

private bool newUserPasswordFieldSpecified = false;

/// <summary>
/// Holds a plain integer that defaults to 0. Its setter does not touch
/// newUserPasswordFieldSpecified, and no field id reaches it, so getFieldValue and setFieldValue
/// never carry it.
/// </summary>
private int newUserPasswordFieldEncryptionType = 0;

private CvEntitiesMsg.UserEntity oldUserField;

private bool oldUserFieldSpecified = false;

private CvEntitiesMsg.UserGroupEntity newUserGroupField;

private bool newUserGroupFieldSpecified = false;

/// <summary>
/// The element name and the ProtoMember id 14247912 also appear in getFieldValue, setFieldValue,
/// getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields, so any change must be made in
/// all of them.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("entitiesToBeTranferred", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CvEntitiesMsg.EntityType")]
[XmlManagedMsg.LocaleMsg(messageId=36310056)]
[XmlManagedMsg.ProtoMember((int)14247912)]

public System.Collections.Generic.List<CvEntitiesMsg.EntityType> entitiesToBeTranferred {
get {
return this.entitiesToBeTranferredField;
}
// Marks the field as specified whatever the value is, so assigning null still leaves
// isentitiesToBeTranferredSet true.
set {
this.entitiesToBeTranferredField = value;
this.entitiesToBeTranferredFieldSpecified = true;
}
}
/// <summary>
/// The set accessor discards what it is given. Only the data property's own setter can turn the
/// flag on.
/// </summary>
public bool isentitiesToBeTranferredSet {
get { return this.entitiesToBeTranferredFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlElementAttribute("transferOwnershipEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CvEntitiesMsg.CustomEntity")]
[XmlManagedMsg.LocaleMsg(messageId=36315260)]
[XmlManagedMsg.ProtoMember((int)1394887)]

public System.Collections.Generic.List<CvEntitiesMsg.CustomEntity> transferOwnershipEntity {
get {
return this.transferOwnershipEntityField;
}
set {
this.transferOwnershipEntityField = value;
this.transferOwnershipEntityFieldSpecified = true;
}
}
public bool istransferOwnershipEntitySet {
get { return this.transferOwnershipEntityFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId=36315259)]
[XmlManagedMsg.ProtoMember((int)9318157)]

public CvEntitiesMsg.UserGroupEntity oldUserGroup {
get {
return this.oldUserGroupField;
}
set {
this.oldUserGroupField = value;
this.oldUserGroupFieldSpecified = true;
}
}
public bool isoldUserGroupSet {
get { return this.oldUserGroupFieldSpecified; }
set { }
}

/// <summary>
/// Serialized as an XML attribute. An unset value reads as false, so isskipOwnerTransferSet is the
/// only way to tell "never set" apart from an explicit false.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=36315264)]
[XmlManagedMsg.ProtoMember((int)3873919)]

public bool skipOwnerTransfer {
get {
return this.skipOwnerTransferField;
}
set {
this.skipOwnerTransferField = value;
this.skipOwnerTransferFieldSpecified = true;
}
}
public bool isskipOwnerTransferSet {
get { return this.skipOwnerTransferFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId=36310055)]
[XmlManagedMsg.ProtoMember((int)16529803)]

public CvEntitiesMsg.UserEntity newUser {
get {
return this.newUserField;
}
set {
this.newUserField = value;
this.newUserFieldSpecified = true;
}
}
public bool isnewUserSet {
get { return this.newUserFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=36315263)]
[XmlManagedMsg.ProtoMember((int)682994)]

public bool transferAllFromOldUser {
get {
return this.transferAllFromOldUserField;
}
set {
this.transferAllFromOldUserField = value;
this.transferAllFromOldUserFieldSpecified = true;
}
}
public bool istransferAllFromOldUserSet {
get { return this.transferAllFromOldUserFieldSpecified; }
set { }
}

/// <summary>
/// The byte array carries the Password marker, and getFieldAttribute reports that marker only for
/// this field. Its encryption type lives in a separate property.
/// </summary>
[XmlManagedMsg.PasswordAttribute()]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=36315261)]
[XmlManagedMsg.ProtoMember((int)4169030)]

public byte[] newUserPassword {
get {
return this.newUserPasswordField;
}
set {
this.newUserPasswordField = value;
this.newUserPasswordFieldSpecified = true;
}
}
/// <summary>
/// Reads and writes the integer directly without marking anything as specified. No field id is
/// mapped to this property.
/// </summary>
public int newUserPasswordEncryptionType {
get { return this.newUserPasswordFieldEncryptionType; }
set { this.newUserPasswordFieldEncryptionType = value; }
}
public bool isnewUserPasswordSet {
get { return this.newUserPasswordFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId=36310054)]
[XmlManagedMsg.ProtoMember((int)13148818)]

public CvEntitiesMsg.UserEntity oldUser {
get {
return this.oldUserField;
}
set {
this.oldUserField = value;
this.oldUserFieldSpecified = true;
}
}
public bool isoldUserSet {
get { return this.oldUserFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId=36315262)]
[XmlManagedMsg.ProtoMember((int)986036)]

public CvEntitiesMsg.UserGroupEntity newUserGroup {
get {
return this.newUserGroupField;
}
set {
this.newUserGroupField = value;
this.newUserGroupFieldSpecified = true;
}
}
public bool isnewUserGroupSet {
get { return this.newUserGroupFieldSpecified; }
set { }
}
/// <summary>
/// ClassDef of this instance
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){
// The name, namespace and numeric id must match the class-level ProtoClass attribute and the id
// returned by getClassAttribute.
Cdef cdef = new Cdef("OwnershipTransfer", "AppMsg", 508803162); // OwnershipTransfer
return cdef;
}
/// <summary>
/// get this instance field by its field id
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue){
// The last decimal digit of the id picks the case, and the exact id is compared inside it. For
// example, 4169030 % 10 = 0 goes to case 0, while 1394887 and 9318157 both end in 7 and share case
// 7. The method returns the field's specified flag, not whether the value is non-null.
switch(fieldId%10){
case 0:
	if((int)4169030 == fieldId){
		// No placeholder is used here. If the password was set to null, fieldValue receives null
		// while the return value is true.
		fieldValue = newUserPassword;
		return newUserPasswordFieldSpecified;
	}
	break;
case 2:
	if((int)14247912 == fieldId){
		// For a null list, the caller gets a new empty list and false, even if the specified flag
		// is true. The new list is not stored in the field.
		if(entitiesToBeTranferred == null){
			fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.EntityType>();
			return false;
		}
		fieldValue = this.entitiesToBeTranferred;
		return entitiesToBeTranferredFieldSpecified;
	}
	break;
case 3:
	if((int)16529803 == fieldId){
		// For a null user, the caller gets a new empty UserEntity and false. The field itself
		// stays null.
		if(this.newUser == null){
			fieldValue = new CvEntitiesMsg.UserEntity();
			return false;
		}
		fieldValue = newUser;
		return newUserFieldSpecified;
	}
	break;
case 4:
	if((int)682994 == fieldId){
		// A bool always reports its current value, which is false when unset, so callers must
		// check the returned flag.
		fieldValue = transferAllFromOldUser;
		return transferAllFromOldUserFieldSpecified;
	}
	break;
case 6:
	if((int)986036 == fieldId){
		// Uses the same null-placeholder rule as the other message fields: a new empty
		// UserGroupEntity is returned with false.
		if(this.newUserGroup == null){
			fieldValue = new CvEntitiesMsg.UserGroupEntity();
			return false;
		}
		fieldValue = newUserGroup;
		return newUserGroupFieldSpecified;
	}
	break;
case 7:
	if((int)1394887 == fieldId){
		if(transferOwnershipEntity == null){
			fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.CustomEntity>();
			return false;
		}
		fieldValue = this.transferOwnershipEntity;
		return transferOwnershipEntityFieldSpecified;
	}
	// The second id that ends in 7 is only checked after the first one fails to match.
	if((int)9318157 == fieldId){
		if(this.oldUserGroup == null){
			fieldValue = new CvEntitiesMsg.UserGroupEntity();
			return false;
		}
		fieldValue = oldUserGroup;
		return oldUserGroupFieldSpecified;
	}
	break;
case 8:
	if((int)13148818 == fieldId){
		if(this.oldUser == null){
			fieldValue = new CvEntitiesMsg.UserEntity();
			return false;
		}
		fieldValue = oldUser;
		return oldUserFieldSpecified;
	}
	break;
case 9:
	if((int)3873919 == fieldId){
		fieldValue = skipOwnerTransfer;
		return skipOwnerTransferFieldSpecified;
	}
	break;
}
// Any id not matched above, including one that has a known last digit but a different value, is
// resolved by the base class.
return base.getFieldValue(fieldId,ref fieldValue);}
/// <summary>
/// set value for the field with id(fieldId) by node(fieldValue)
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue){
// Dispatches like getFieldValue and assigns through the properties, so the specified flag is set.
// A value of the wrong type throws InvalidCastException.
switch(fieldId%10){
case 0:
	if((int)4169030 == fieldId){
		newUserPassword = (byte[])fieldValue;
		return;
	}
	break;
case 2:
	if((int)14247912 == fieldId){
		entitiesToBeTranferred = (System.Collections.Generic.List<CvEntitiesMsg.EntityType>)fieldValue;
		return;
	}
	break;
case 3:
	if((int)16529803 == fieldId){
		newUser = (CvEntitiesMsg.UserEntity)fieldValue;
		return;
	}
	break;
case 4:
	if((int)682994 == fieldId){
		// The unboxing cast throws when fieldValue is null, because a bool field cannot take null.
		transferAllFromOldUser = (bool)fieldValue;
		return;
	}
	break;
case 6:
	if((int)986036 == fieldId){
		newUserGroup = (CvEntitiesMsg.UserGroupEntity)fieldValue;
		return;
	}
	break;
case 7:
	if((int)1394887 == fieldId){
		transferOwnershipEntity = (System.Collections.Generic.List<CvEntitiesMsg.CustomEntity>)fieldValue;
		return;
	}
	if((int)9318157 == fieldId){
		oldUserGroup = (CvEntitiesMsg.UserGroupEntity)fieldValue;
		return;
	}
	break;
case 8:
	if((int)13148818 == fieldId){
		oldUser = (CvEntitiesMsg.UserEntity)fieldValue;
		return;
	}
	break;
case 9:
	if((int)3873919 == fieldId){
		// Has the same unboxing rule as transferAllFromOldUser: fieldValue must be a boxed bool.
		skipOwnerTransfer = (bool)fieldValue;
		return;
	}
	break;
}
// Ids not owned by this class are passed on unchanged.
base.setFieldValue(fieldId, fieldValue);}
/// <summary>
/// add a pair of (keyContent,valueContent) in fieldId, will do nothing if field is not a associative array
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
// The switch has no cases because this class declares no map fields, so every call goes to the
// base class.
switch(fieldId%10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// field(fieldId) may be a list or dynamic_array, get element instance in field(fieldId)
/// </summary>
public override Object getElementInstance(int fieldId){
// Returns a fresh element to fill in for the two list fields. The enum list gets the enum value 0,
// and the entity list gets a new CustomEntity.
switch(fieldId%10){
case 2:
	if((int)14247912 == fieldId){
		return (CvEntitiesMsg.EntityType)0;
	}
	break;
case 7:
	if((int)1394887 == fieldId){
		return new CvEntitiesMsg.CustomEntity();
	}
	break;
}
// Unlike most overrides here, an unmatched id returns null without asking the base class.
return null;
}
/// <summary>
/// field(fieldId) may be a associative_array, get key instance in field(fieldId)
/// </summary>
public override Object getMapKeyInstance(int fieldId){
// With no map fields declared, the method always returns null and does not consult the base class.
switch(fieldId%10){
}
return null;
}
/// <summary>
/// field(fieldId) may be a associative_array, get value instance in field(fieldId)
/// </summary>
public override Object getMapValueInstance(int fieldId){
// Always returns null for the same reason as getMapKeyInstance.
switch(fieldId%10){
}
return null;
}
/// <summary>
/// get field id by field name
/// </summary>
public override int getNameToFieldId(String fieldName){
// Matches the exact, case-sensitive property name, spelled as written, and returns the id used by
// the other tables. Unknown names go to the base class.
switch(fieldName){
case "entitiesToBeTranferred":
	return (int)14247912; // entitiesToBeTranferred
case "transferOwnershipEntity":
	return (int)1394887; // transferOwnershipEntity
case "oldUserGroup":
	return (int)9318157; // oldUserGroup
case "skipOwnerTransfer":
	return (int)3873919; // skipOwnerTransfer
case "newUser":
	return (int)16529803; // newUser
case "transferAllFromOldUser":
	return (int)682994; // transferAllFromOldUser
case "newUserPassword":
	return (int)4169030; // newUserPassword
case "oldUser":
	return (int)13148818; // oldUser
case "newUserGroup":
	return (int)986036; // newUserGroup
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// get field def by its field id
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
// Builds a new field definition on each call. The two list fields pass extra boolean arguments,
// and the enum list passes one more than the message list.
switch(fieldId%10){
case 0:
	if((int)4169030 == fieldId){
		return new XmlManagedMsg.Fdef("newUserPassword", XmlManagedMsg.PrimitiveType.t_bytes, (uint)4169030);
	}
	break;
case 2:
	if((int)14247912 == fieldId){
		// Uses t_enum, with element instances supplied by getElementInstance.
		return new XmlManagedMsg.Fdef("entitiesToBeTranferred", XmlManagedMsg.PrimitiveType.t_enum, (uint)14247912,true, true);
	}
	break;
case 3:
	if((int)16529803 == fieldId){
		return new XmlManagedMsg.Fdef("newUser", XmlManagedMsg.PrimitiveType.t_msg, (uint)16529803);
	}
	break;
case 4:
	if((int)682994 == fieldId){
		return new XmlManagedMsg.Fdef("transferAllFromOldUser", XmlManagedMsg.PrimitiveType.t_bool, (uint)682994);
	}
	break;
case 6:
	if((int)986036 == fieldId){
		return new XmlManagedMsg.Fdef("newUserGroup", XmlManagedMsg.PrimitiveType.t_msg, (uint)986036);
	}
	break;
case 7:
	if((int)1394887 == fieldId){
		// Uses t_msg with one extra true, the same as the matching entry in getAllFields.
		return new XmlManagedMsg.Fdef("transferOwnershipEntity", XmlManagedMsg.PrimitiveType.t_msg, (uint)1394887,true);
	}
	if((int)9318157 == fieldId){
		return new XmlManagedMsg.Fdef("oldUserGroup", XmlManagedMsg.PrimitiveType.t_msg, (uint)9318157);
	}
	break;
case 8:
	if((int)13148818 == fieldId){
		return new XmlManagedMsg.Fdef("oldUser", XmlManagedMsg.PrimitiveType.t_msg, (uint)13148818);
	}
	break;
case 9:
	if((int)3873919 == fieldId){
		return new XmlManagedMsg.Fdef("skipOwnerTransfer", XmlManagedMsg.PrimitiveType.t_bool, (uint)3873919);
	}
	break;
}
// Falls back to the base for ids that are not declared here.
return base.getFieldDef(fieldId);
}
/// <summary>
/// get all field defs of this instance ordered by ascending field seq
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
// Starts from the base class's list and appends this class's nine definitions in the order
// written, so inherited fields come first. Each call creates new Fdef objects.
System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
res.Add(new XmlManagedMsg.Fdef("skipOwnerTransfer", XmlManagedMsg.PrimitiveType.t_bool, (uint)3873919));
res.Add(new XmlManagedMsg.Fdef("transferAllFromOldUser", XmlManagedMsg.PrimitiveType.t_bool, (uint)682994));
res.Add(new XmlManagedMsg.Fdef("newUserPassword", XmlManagedMsg.PrimitiveType.t_bytes, (uint)4169030));
// The arguments must stay identical to the definition in getFieldDef for the same id.
res.Add(new XmlManagedMsg.Fdef("entitiesToBeTranferred", XmlManagedMsg.PrimitiveType.t_enum, (uint)14247912,true, true));
res.Add(new XmlManagedMsg.Fdef("transferOwnershipEntity", XmlManagedMsg.PrimitiveType.t_msg, (uint)1394887, true ));
res.Add(new XmlManagedMsg.Fdef("oldUserGroup", XmlManagedMsg.PrimitiveType.t_msg, (uint)9318157));
res.Add(new XmlManagedMsg.Fdef("newUser", XmlManagedMsg.PrimitiveType.t_msg, (uint)16529803));
res.Add(new XmlManagedMsg.Fdef("oldUser", XmlManagedMsg.PrimitiveType.t_msg, (uint)13148818));
res.Add(new XmlManagedMsg.Fdef("newUserGroup", XmlManagedMsg.PrimitiveType.t_msg, (uint)986036));
return res;
}
/// <summary>
/// get a field's attribute by its fieldId
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
// Rebuilds the attribute declared on the matching property. For a known id, an attribute kind the
// field doesn't carry returns null and does not fall back to the base class.
switch(fieldId%10){
case 0:
	if((int)4169030 == fieldId){
	switch(attributeName){
	// The password field is the only field that answers the Password kind.
	case XmlManagedMsg.AttributeEnum.Password:
		return new XmlManagedMsg.PasswordAttribute();
	case XmlManagedMsg.AttributeEnum.XmlAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.LocaleMsg:
		return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=(long)36315261 };
	case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember((int)4169030);
	default:
		return null;
	
	}
	}
	break;
case 2:
	if((int)14247912 == fieldId){
	switch(attributeName){
	case XmlManagedMsg.AttributeEnum.XmlElement:
		// The list fields give an explicit element name. Single message fields leave the name
		// empty, so the property name is used instead.
		return new System.Xml.Serialization.XmlElementAttribute("entitiesToBeTranferred"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	case XmlManagedMsg.AttributeEnum.List:
		return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.EntityType"); //Enum 
	case XmlManagedMsg.AttributeEnum.LocaleMsg:
		return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=(long)36310056 };
	case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember((int)14247912);
	default:
		return null;
	
	}
	}
	break;
case 3:
	if((int)16529803 == fieldId){
	switch(attributeName){
	case XmlManagedMsg.AttributeEnum.XmlElement:
		// Uses an unnamed, unqualified element, which mirrors the attribute on the newUser
		// property.
		return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	case XmlManagedMsg.AttributeEnum.LocaleMsg:
		return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=(long)36310055 };
	case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember((int)16529803);
	default:
		return null;
	
	}
	}
	break;
case 4:
	if((int)682994 == fieldId){
	switch(attributeName){
	case XmlManagedMsg.AttributeEnum.XmlAttribute:
		// The bool fields answer XmlAttribute instead of XmlElement, which matches how they are
		// serialized.
		return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.LocaleMsg:
		return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=(long)36315263 };
	case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember((int)682994);
	default:
		return null;
	
	}
	}
	break;
case 6:
	if((int)986036 == fieldId){
	switch(attributeName){
	case XmlManagedMsg.AttributeEnum.XmlElement:
		return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	case XmlManagedMsg.AttributeEnum.LocaleMsg:
		return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=(long)36315262 };
	case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember((int)986036);
	default:
		return null;
	
	}
	}
	break;
case 7:
	if((int)1394887 == fieldId){
	switch(attributeName){
	case XmlManagedMsg.AttributeEnum.XmlElement:
		return new System.Xml.Serialization.XmlElementAttribute("transferOwnershipEntity"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	case XmlManagedMsg.AttributeEnum.List:
		return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CustomEntity"); //Message 
	case XmlManagedMsg.AttributeEnum.LocaleMsg:
		return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=(long)36315260 };
	case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember((int)1394887);
	default:
		return null;
	
	}
	}
	if((int)9318157 == fieldId){
	switch(attributeName){
	case XmlManagedMsg.AttributeEnum.XmlElement:
		return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	case XmlManagedMsg.AttributeEnum.LocaleMsg:
		return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=(long)36315259 };
	case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember((int)9318157);
	default:
		return null;
	
	}
	}
	break;
case 8:
	if((int)13148818 == fieldId){
	switch(attributeName){
	case XmlManagedMsg.AttributeEnum.XmlElement:
		return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	case XmlManagedMsg.AttributeEnum.LocaleMsg:
		return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=(long)36310054 };
	case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember((int)13148818);
	default:
		return null;
	
	}
	}
	break;
case 9:
	if((int)3873919 == fieldId){
	switch(attributeName){
	case XmlManagedMsg.AttributeEnum.XmlAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.LocaleMsg:
		return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=(long)36315264 };
	case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember((int)3873919);
	default:
		return null;
	
	}
	}
	break;
}
// Reached only when no id in this class matched.
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// get class level attribute by its name
/// It is called when class def is not already generated and need to do it now
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
// Returns new instances of the four class-level attributes. Any other kind returns null rather
// than going to the base class.
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass((int)508803162); // OwnershipTransfer
case XmlManagedMsg.AttributeEnum.Serializable:
	return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot:
	// The root element name is App_OwnershipTransfer rather than the class name, with an empty
	// namespace, and the root may not be null.
	return new System.Xml.Serialization.XmlRootAttribute("App_OwnershipTransfer"){ Namespace="", IsNullable=false };
default:
	break;}
return null;}
} // OwnershipTransfer
} // namespace

/*
 * Holds the stored details of one cloud storage entry: its buckets, general info, security
 * associations, encryption, associated plans, cache settings, name and id. It supports both XML
 * serialization and a numeric-id field protocol. Each property setter records that the value was
 * assigned. The generic accessor methods route a numeric field id to the matching property. They
 * first switch on the id's last digit and then compare the exact id. Any id they do not match goes
 * to ProcessingInfoBase, so inherited fields travel through the same calls.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;
namespace DraveMex {
[System.Serializable()]
[ProtoContract ()]
[ProtoClass(2023000252)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageDetails", Namespace="", IsNullable=false)]
public class CloudStorageDetails : ProcessingInfoBase
{
/// <summary>
/// Backing stores for the public properties. Code outside the class should assign through the
/// properties rather than these fields, because only the property setters raise the matching
/// Specified flag.
/// </summary>
private List<IdNameStatus> bucketField;
private CloudStorageGeneralInfo generalField;
private List<SecurityAssoc> securityField;
private Encryption encryptionField;
private List<IdName> associatedPlansField;
private string nameField;
private int idField;
private CacheConfigurations cacheConfigurationsField;
/// <summary>
/// Each Specified flag starts false and is set true only by its property setter. No code here
/// resets a flag to false, so once a value has been assigned the flag stays true, even if the value
/// assigned was null.
/// </summary>
private bool bucketFieldSpecified = false;
private bool generalFieldSpecified = false;
private bool securityFieldSpecified = false;
private bool encryptionFieldSpecified = false;
private bool associatedPlansFieldSpecified = false;
private bool nameFieldSpecified = false;
private bool idFieldSpecified = false;
private bool cacheConfigurationsFieldSpecified = false;
[System.Xml.Serialization.XmlElementAttribute("bucket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("CVModelsMsg.IdNameStatus")]
[ProtoMember(14305770)]
public List<IdNameStatus> bucket
{
get {
return this.bucketField;
}
// Any assignment marks bucket as set, including an assignment of null or an empty list.
set {
this.bucketField = value;
this.bucketFieldSpecified = true;
}
}

/// <summary>
/// Reports whether bucket was ever assigned. The empty setter discards every write, so this flag
/// can only change through the bucket setter.
/// </summary>
public bool isbucketSet
{
get {
return this.bucketFieldSpecified ;
}
set {}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3737832)]
public CloudStorageGeneralInfo general
{
get {
return this.generalField;
}
set {
this.generalField = value;
this.generalFieldSpecified = true;
}
}

public bool isgeneralSet
{
get {
return this.generalFieldSpecified ;
}
set {}
}

[System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("CVModelsMsg.SecurityAssoc")]
[ProtoMember(9598784)]
public List<SecurityAssoc> security
{
get {
return this.securityField;
}
set {
this.securityField = value;
this.securityFieldSpecified = true;
}
}

public bool issecuritySet
{
get {
return this.securityFieldSpecified ;
}
set {}
}

/// <summary>
/// Different ways in which data can be encrypted.
/// </summary>
[Text(text="Different ways in which data can be encrypted.")]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 39979504)]
[ProtoMember(14094211)]
public Encryption encryption
{
get {
return this.encryptionField;
}
set {
this.encryptionField = value;
this.encryptionFieldSpecified = true;
}
}

public bool isencryptionSet
{
get {
return this.encryptionFieldSpecified ;
}
set {}
}

[System.Xml.Serialization.XmlElementAttribute("associatedPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("CVModelsMsg.IdName")]
[ProtoMember(4344068)]
public List<IdName> associatedPlans
{
get {
return this.associatedPlansField;
}
set {
this.associatedPlansField = value;
this.associatedPlansFieldSpecified = true;
}
}

public bool isassociatedPlansSet
{
get {
return this.associatedPlansFieldSpecified ;
}
set {}
}

[System.Xml.Serialization.XmlAttribute()]
[ProtoMember(3373707)]
public string name
{
get {
return this.nameField;
}
set {
this.nameField = value;
this.nameFieldSpecified = true;
}
}

public bool isnameSet
{
get {
return this.nameFieldSpecified ;
}
set {}
}

/// <summary>
/// Because id is an int, an unset id reads as 0. The caller must check isidSet to tell an explicit
/// 0 from a value that was never assigned.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[ProtoMember(3355)]
public int id
{
get {
return this.idField;
}
set {
this.idField = value;
this.idFieldSpecified = true;
}
}

public bool isidSet
{
get {
return this.idFieldSpecified ;
}
set {}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3168863)]
public CacheConfigurations cacheConfigurations
{
get {
return this.cacheConfigurationsField;
}
set {
this.cacheConfigurationsField = value;
this.cacheConfigurationsFieldSpecified = true;
}
}

public bool iscacheConfigurationsSet
{
get {
return this.cacheConfigurationsFieldSpecified ;
}
set {}
}

/// <summary>
/// The class-level counterpart of getNameToFieldId: it returns the class name, the message
/// namespace and the same class id that ProtoClass uses.
/// </summary>
public override Cdef getClassDef()
{
 return new Cdef("CloudStorageDetails", "CVModelsMsg", 2023000252);
}
/// <summary>
/// Writes the field's value into fieldValue and returns whether that field counts as set. For
/// example, 3737832 % 10 = 2 selects case 2, which yields general and generalFieldSpecified. For
/// the object fields, a null value is replaced by a new empty instance and the method returns
/// false. That false comes back even when the setter was called with null, because the null check
/// runs before the flag is read.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// The last digit only narrows the search. An id that shares a digit with a field here but does not
// equal that field's id breaks out of the switch and reaches the base class.
switch( fieldId % 10)
{
case 0:
 if (fieldId == 14305770)
 {
 if (this.bucket == null)
 {
 fieldValue = new List<IdNameStatus>();
 return false; 
 }
 fieldValue = this.bucket;
 return bucketFieldSpecified ;
 }
 break;
case 1:
 if (fieldId == 14094211)
 {
 if (this.encryption == null)
 {
 fieldValue = new Encryption();
 return false; 
 }
 fieldValue = this.encryption;
 return encryptionFieldSpecified ;
 }
 break;
case 2:
 if (fieldId == 3737832)
 {
 if (this.general == null)
 {
 fieldValue = new CloudStorageGeneralInfo();
 return false; 
 }
 fieldValue = this.general;
 return generalFieldSpecified ;
 }
 break;
case 3:
 if (fieldId == 3168863)
 {
 if (this.cacheConfigurations == null)
 {
 fieldValue = new CacheConfigurations();
 return false; 
 }
 fieldValue = this.cacheConfigurations;
 return cacheConfigurationsFieldSpecified ;
 }
 break;
case 4:
 if (fieldId == 9598784)
 {
 if (this.security == null)
 {
 fieldValue = new List<SecurityAssoc>();
 return false; 
 }
 fieldValue = this.security;
 return securityFieldSpecified ;
 }
 break;
case 5:
 if (fieldId == 3355)
 {
 // The id is boxed into fieldValue as-is and comes back with its flag, so an unset id returns 0
 // and false.
 fieldValue = this.id;
 return idFieldSpecified ;
 }
 break;
case 7:
 if (fieldId == 3373707)
 {
 // Unlike the object fields, name gets no empty substitute, so fieldValue may be null here.
 fieldValue = this.name;
 return nameFieldSpecified ;
 }
 break;
case 8:
 if (fieldId == 4344068)
 {
 if (this.associatedPlans == null)
 {
 fieldValue = new List<IdName>();
 return false; 
 }
 fieldValue = this.associatedPlans;
 return associatedPlansFieldSpecified ;
 }
 break;
}
// Ids not declared in this class, including inherited ones, are resolved by ProcessingInfoBase.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the property setters, so every successful call also raises the matching
/// Specified flag. The casts throw InvalidCastException when fieldValue has the wrong type.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch( fieldId % 10)
{
case 0:
 if (fieldId == 14305770)
 {
 this.bucket = (List<IdNameStatus>)fieldValue;
 return; 
 }
 break;
case 1:
 if (fieldId == 14094211)
 {
 this.encryption = (Encryption)fieldValue;
 return; 
 }
 break;
case 2:
 if (fieldId == 3737832)
 {
 this.general = (CloudStorageGeneralInfo)fieldValue;
 return; 
 }
 break;
case 3:
 if (fieldId == 3168863)
 {
 this.cacheConfigurations = (CacheConfigurations)fieldValue;
 return; 
 }
 break;
case 4:
 if (fieldId == 9598784)
 {
 this.security = (List<SecurityAssoc>)fieldValue;
 return; 
 }
 break;
case 5:
 if (fieldId == 3355)
 {
 // Unboxing needs a boxed Int32. A null fieldValue throws NullReferenceException here, and a boxed
 // long or other numeric type throws InvalidCastException.
 this.id = (Int32)fieldValue;
 return; 
 }
 break;
case 7:
 if (fieldId == 3373707)
 {
 this.name = (String)fieldValue;
 return; 
 }
 break;
case 8:
 if (fieldId == 4344068)
 {
 this.associatedPlans = (List<IdName>)fieldValue;
 return; 
 }
 break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// None of this class's fields is a map, so every call is forwarded to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch( fieldId % 10)
{
default:
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 break;
}
}
/// <summary>
/// Builds an empty element for the three list fields, so a reader can fill one item before adding
/// it to the list. For example, 9598784 % 10 = 4 gives a new SecurityAssoc. Unlike the other
/// accessors, an unmatched id returns null here instead of being passed to the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch( fieldId % 10)
{
case 0:
 if (fieldId == 14305770)
 {
 return new IdNameStatus();
 }
 // A matching last digit with a different id, such as 14305760, ends here with null rather than
 // falling through.
 return null;
case 4:
 if (fieldId == 9598784)
 {
 return new SecurityAssoc();
 }
 return null;
case 8:
 if (fieldId == 4344068)
 {
 return new IdName();
 }
 return null;
}
return null;
}
/// <summary>
/// No field here is a map, so the switch is empty and the result is always null. The base class is
/// never consulted.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
switch( fieldId % 10)
{
}
return null;
}
public override object getMapValueInstance(int fieldId)
{
switch( fieldId % 10)
{
}
return null;
}
/// <summary>
/// The exact, case-sensitive property name is mapped to the same id used by ProtoMember and the
/// other accessors. Any other name is resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "bucket":
	return 14305770;
case "general":
	return 3737832;
case "security":
	return 9598784;
case "encryption":
	return 14094211;
case "associatedPlans":
	return 4344068;
case "name":
	return 3373707;
case "id":
	return 3355;
case "cacheConfigurations":
	return 3168863;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Describes one field by name, primitive type and id. The fourth argument is true for exactly the
/// three List properties: bucket, security and associatedPlans.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch( fieldId % 10)
{
case 0:
 if (fieldId == 14305770)
 {
 return new Fdef("bucket", PrimitiveType.class_, 14305770, true, false);
 }
 break;
case 1:
 if (fieldId == 14094211)
 {
 return new Fdef("encryption", PrimitiveType.class_, 14094211, false, false);
 }
 break;
case 2:
 if (fieldId == 3737832)
 {
 return new Fdef("general", PrimitiveType.class_, 3737832, false, false);
 }
 break;
case 3:
 if (fieldId == 3168863)
 {
 return new Fdef("cacheConfigurations", PrimitiveType.class_, 3168863, false, false);
 }
 break;
case 4:
 if (fieldId == 9598784)
 {
 return new Fdef("security", PrimitiveType.class_, 9598784, true, false);
 }
 break;
case 5:
 if (fieldId == 3355)
 {
 return new Fdef("id", PrimitiveType.int_, 3355, false, false);
 }
 break;
case 7:
 if (fieldId == 3373707)
 {
 return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
 }
 break;
case 8:
 if (fieldId == 4344068)
 {
 return new Fdef("associatedPlans", PrimitiveType.class_, 4344068, true, false);
 }
 break;
}
 return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base class's list and appends this class's eight fields. They are added in
/// declaration order, not in the order of the switch cases.
/// </summary>
public override List<Fdef> getAllFields()
{
 List<Fdef> fl = base.getAllFields();
 fl.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
 fl.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
 fl.Add(new Fdef("bucket", PrimitiveType.class_, 14305770, true, false));
 fl.Add(new Fdef("general", PrimitiveType.class_, 3737832, false, false));
 fl.Add(new Fdef("security", PrimitiveType.class_, 9598784, true, false));
 fl.Add(new Fdef("encryption", PrimitiveType.class_, 14094211, false, false));
 fl.Add(new Fdef("associatedPlans", PrimitiveType.class_, 4344068, true, false));
 fl.Add(new Fdef("cacheConfigurations", PrimitiveType.class_, 3168863, false, false));
 return fl;
}
/// <summary>
/// Rebuilds the attributes declared on each property, so callers can read them by field id without
/// reflection. If a field here is asked for an attribute it does not carry, the result is null
/// rather than a call to the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch( fieldId % 10)
{
case 0:
 if (fieldId == 14305770)
 {
 switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	return new System.Xml.Serialization.XmlElementAttribute("bucket") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
 case XmlManagedMsg.AttributeEnum.ListAttribute:
 	return new ListAttribute("CVModelsMsg.IdNameStatus");
 case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new ProtoMember(14305770);
 default:
 	return null;
 }
 }
 break;
case 1:
 if (fieldId == 14094211)
 {
 switch (attributeName)
 {
 // encryption is the only field with a text description and a localized message id, mirroring the
 // Text and LocaleMsg attributes on the property.
 case XmlManagedMsg.AttributeEnum.TextAttribute:	
	return new TextAttribute
	{
		text = "Different ways in which data can be encrypted."
	};
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:	
	return new LocaleMsgAttribute
	{
		messageId = 39979504
	};
 case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new ProtoMember(14094211);
 default:
 	return null;
 }
 }
 break;
case 2:
 if (fieldId == 3737832)
 {
 switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
 case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new ProtoMember(3737832);
 default:
 	return null;
 }
 }
 break;
case 3:
 if (fieldId == 3168863)
 {
 switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
 case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new ProtoMember(3168863);
 default:
 	return null;
 }
 }
 break;
case 4:
 if (fieldId == 9598784)
 {
 switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	return new System.Xml.Serialization.XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
 case XmlManagedMsg.AttributeEnum.ListAttribute:
 	return new ListAttribute("CVModelsMsg.SecurityAssoc");
 case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new ProtoMember(9598784);
 default:
 	return null;
 }
 }
 break;
case 5:
 if (fieldId == 3355)
 {
 switch (attributeName)
 {
 // id and name are serialized as XML attributes, not elements, so they report
 // XmlAttributeAttribute.
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new ProtoMember(3355);
 default:
 	return null;
 }
 }
 break;
case 7:
 if (fieldId == 3373707)
 {
 switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new ProtoMember(3373707);
 default:
 	return null;
 }
 }
 break;
case 8:
 if (fieldId == 4344068)
 {
 switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	return new System.Xml.Serialization.XmlElementAttribute("associatedPlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
 case XmlManagedMsg.AttributeEnum.ListAttribute:
 	return new ListAttribute("CVModelsMsg.IdName");
 case XmlManagedMsg.AttributeEnum.ProtoMember:
	return new ProtoMember(4344068);
 default:
 	return null;
 }
 }
 break;
}
return base.getFieldAttribute(fieldId, attributeName); 
}
/// <summary>
/// Mirrors the four attributes on the class declaration. Any other attribute kind returns null
/// without consulting the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
 switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.ProtoContract:
 	return new ProtoContract();
 case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new ProtoClass(2023000252);
 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
 	return new System.SerializableAttribute();
 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageDetails") { Namespace = "", IsNullable = false };
 }
 return null;
}}
}

/*
 * Defines a request object for creating a VMWare replication group: twelve properties, each paired
 * with a private flag that records whether its setter has run, so a caller can tell an assigned
 * value from a default. The class also answers a generic field protocol from its base class,
 * mapping numeric field IDs to names, type descriptors, attribute instances and values. Those IDs
 * are the same numbers as the ProtoMember tags. Most lookups first bucket an ID by its last
 * decimal digit (fieldId % 10), then compare it exactly, and fall through to the base class when
 * nothing matches. The ID lists in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must agree, so a new or renamed property has to be added to
 * each of them.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;
namespace DraveMex {
/// <summary>
/// The class-level attributes give the XML root element name with an empty namespace and the
/// ProtoClass ID 2028600803. getClassDef and getClassAttribute repeat these values, so changing one
/// without the others leaves the runtime descriptors out of step with the declared ones.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(2028600803L)]
[System.Xml.Serialization.XmlRoot("TorlaTia_CreateReplicationGroupVMWare", Namespace="", IsNullable=false)]
public class CreateReplicationGroupVMWare :  ProcessingInfoBase
 {
/// <summary>
/// Each XxxFieldSpecified flag starts false and is set to true by the matching property setter,
/// even when the value assigned is null. No member of this class sets it back to false.
/// </summary>
private bool recoveryTargetFieldSpecified = false;
private  DraveMex.IdName recoveryTargetField;
[Required]
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(2562438L)]
public  DraveMex.IdName recoveryTarget { get { return recoveryTargetField;} set {recoveryTargetField = value; recoveryTargetFieldSpecified=true;}}
/// <summary>
/// The isXxxSet setters have empty bodies, so assigning to them is silently ignored. A flag can
/// only become true through the real property setter, or through setFieldValue, which calls that
/// setter.
/// </summary>
public bool isrecoveryTargetSet { get { return recoveryTargetFieldSpecified; } set { }}
private bool snapEngineFieldSpecified = false;
private  DraveMex.IdName snapEngineField;
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(7231148L)]
public  DraveMex.IdName snapEngine { get { return snapEngineField;} set {snapEngineField = value; snapEngineFieldSpecified=true;}}
public bool issnapEngineSet { get { return snapEngineFieldSpecified; } set { }}
private bool overrideReplicationOptionsFieldSpecified = false;
/// <summary>
/// The three list fields (overrideReplicationOptions, storage, vms) stay null until assigned. Their
/// property getters never create a list, although getFieldValue hands back an empty one when they
/// are null.
/// </summary>
private  List<DraveMex.OverrideReplicationOptionsVMWareCreate> overrideReplicationOptionsField;
[Text(text="The replication options per instance, if provided, will override the replication options " +
"from the target. For the instances not in this list, the options are applied from" +
" the target.")]
[System.Xml.Serialization.XmlElement("overrideReplicationOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("DraveMex.OverrideReplicationOptionsVMWareCreate")]
[LocaleMsg(messageId=39979951L)]
[ProtoMember(15529502L)]
public  List<DraveMex.OverrideReplicationOptionsVMWareCreate> overrideReplicationOptions { get { return overrideReplicationOptionsField;} set {overrideReplicationOptionsField = value; overrideReplicationOptionsFieldSpecified=true;}}
public bool isoverrideReplicationOptionsSet { get { return overrideReplicationOptionsFieldSpecified; } set { }}
private bool frequencyInMinutesFieldSpecified = false;
/// <summary>
/// Because this is an int, frequencyInMinutes reads 0 when it was never assigned.
/// isfrequencyInMinutesSet is the only way to tell that apart from an explicit 0.
/// </summary>
private  int frequencyInMinutesField;
[Text(text="The field denotes the frequency of replication.")]
[System.Xml.Serialization.XmlAttribute]
[ProtoMember(11363838L)]
public  int frequencyInMinutes { get { return frequencyInMinutesField;} set {frequencyInMinutesField = value; frequencyInMinutesFieldSpecified=true;}}
public bool isfrequencyInMinutesSet { get { return frequencyInMinutesFieldSpecified; } set { }}
private bool replicationTypeFieldSpecified = false;
/// <summary>
/// This field holds the enum's default value until assigned, so check isreplicationTypeSet rather
/// than comparing against the default.
/// </summary>
private  DraveMex.ReplicationType replicationTypeField;
/// <summary>
///The field specifies the type of replication that is to be performed
/// </summary>
[Text(text="The field specifies the type of replication that is to be performed")]
[System.Xml.Serialization.XmlAttribute]
[LocaleMsg(messageId=39979948L)]
[ProtoMember(11748646L)]
public  DraveMex.ReplicationType replicationType { get { return replicationTypeField;} set {replicationTypeField = value; replicationTypeFieldSpecified=true;}}
public bool isreplicationTypeSet { get { return replicationTypeFieldSpecified; } set { }}
private bool advancedOptionsFieldSpecified = false;
private  DraveMex.ReplicationGroupAdvOptionsVMWareCreate advancedOptionsField;
[Text(text="Advanced options for VMWare replication group")]
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=39979949L)]
[ProtoMember(14330908L)]
public  DraveMex.ReplicationGroupAdvOptionsVMWareCreate advancedOptions { get { return advancedOptionsField;} set {advancedOptionsField = value; advancedOptionsFieldSpecified=true;}}
public bool isadvancedOptionsSet { get { return advancedOptionsFieldSpecified; } set { }}
private bool destVendorFieldSpecified = false;
private  string destVendorField;
[Required]
[System.Xml.Serialization.XmlAttribute]
[ProtoMember(11374218L)]
public  string destVendor { get { return destVendorField;} set {destVendorField = value; destVendorFieldSpecified=true;}}
public bool isdestVendorSet { get { return destVendorFieldSpecified; } set { }}
private bool nameFieldSpecified = false;
private  string nameField;
/// <summary>
///Replication group name
/// </summary>
[Required]
[Text(text="The name of the replication group being created")]
[System.Xml.Serialization.XmlAttribute]
[ProtoMember(3373707L)]
public  string name { get { return nameField;} set {nameField = value; nameFieldSpecified=true;}}
public bool isnameSet { get { return nameFieldSpecified; } set { }}
private bool storageFieldSpecified = false;
private  List<DraveMex.StorageCopyCreate> storageField;
/// <summary>
///Storage details for VMWare replication group
/// </summary>
[Required]
[Text(text="The primary and an optional secondary storage that will be used for storing the source" +
" VM data for replication. The secondary storage if provided, will be the default " +
"source for replication.")]
[System.Xml.Serialization.XmlElement("storage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("DraveMex.StorageCopyCreate")]
[ProtoMember(11551355L)]
public  List<DraveMex.StorageCopyCreate> storage { get { return storageField;} set {storageField = value; storageFieldSpecified=true;}}
public bool isstorageSet { get { return storageFieldSpecified; } set { }}
private bool recoveryOptionsFieldSpecified = false;
private  DraveMex.RecoveryOptionsCreate recoveryOptionsField;
[Text(text="Recovery options for a continuous replication group. recoveryPointStore is an" +
" intermediate storage for recovery points. Provide both the id and the name of t" +
"he recoveryPointStore. Either crash consistent or application consistent RP inte" +
"rval is mandatory. ")]
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=39979950L)]
[ProtoMember(15916361L)]
public  DraveMex.RecoveryOptionsCreate recoveryOptions { get { return recoveryOptionsField;} set {recoveryOptionsField = value; recoveryOptionsFieldSpecified=true;}}
public bool isrecoveryOptionsSet { get { return recoveryOptionsFieldSpecified; } set { }}
private bool sourceHypervisorFieldSpecified = false;
private  DraveMex.IdName sourceHypervisorField;
[Required]
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(14635410L)]
public  DraveMex.IdName sourceHypervisor { get { return sourceHypervisorField;} set {sourceHypervisorField = value; sourceHypervisorFieldSpecified=true;}}
public bool issourceHypervisorSet { get { return sourceHypervisorFieldSpecified; } set { }}
private bool vmsFieldSpecified = false;
private  List<DraveMex.NameGUID> vmsField;
[Required]
[Text(text="A list of name and GUID of all the virtual machines that have to be replicated")]
[System.Xml.Serialization.XmlElement("vms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("DraveMex.NameGUID")]
[ProtoMember(116892L)]
public  List<DraveMex.NameGUID> vms { get { return vmsField;} set {vmsField = value; vmsFieldSpecified=true;}}
public bool isvmsSet { get { return vmsFieldSpecified; } set { }}
/// <summary>
/// The descriptor repeats the class name, the namespace and the same ID given in the ProtoClass
/// attribute.
/// </summary>
public override Cdef getClassDef() { return new Cdef("CreateReplicationGroupVMWare", "DraveMex", 2028600803);}
/// <summary>
/// Writes the field's value to fieldValue and returns whether the field counts as set. For class
/// and list fields, a null backing value yields a freshly made empty instance and false, even if
/// the flag is true, so callers always receive a non-null object for those fields. Strings and
/// value types are returned as stored, together with their flag. Example: 2562438 % 10 is 8, so the
/// lookup enters case 8 and matches recoveryTarget on its first test.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
// Bucketing by the last digit only narrows the checks; each case still compares the full ID. That
// is how IDs sharing a digit, such as 116892 and 15529502 (both ending in 2), are told apart.
int f = fieldId%10;
switch(f) {
case 0 :
if (fieldId == 14635410) {
if (this.sourceHypervisor==null) { fieldValue = new DraveMex.IdName(); return false;}
else {fieldValue = this.sourceHypervisor; return this.sourceHypervisorFieldSpecified;}
}
break;
case 1 :
if (fieldId == 15916361) {
if (this.recoveryOptions==null) { fieldValue = new DraveMex.RecoveryOptionsCreate(); return false;}
else {fieldValue = this.recoveryOptions; return this.recoveryOptionsFieldSpecified;}
}
break;
case 2 :
if (fieldId == 15529502) {
// The empty list returned for a null value is not stored, so a caller that adds to it changes
// nothing on this object.
if (this.overrideReplicationOptions==null) { fieldValue = new List<DraveMex.OverrideReplicationOptionsVMWareCreate>(); return false;}
else {fieldValue = this.overrideReplicationOptions; return this.overrideReplicationOptionsFieldSpecified;}
}
if (fieldId == 116892) {
if (this.vms==null) { fieldValue = new List<DraveMex.NameGUID>(); return false;}
else {fieldValue = this.vms; return this.vmsFieldSpecified;}
}
break;
case 5 :
if (fieldId == 11551355) {
if (this.storage==null) { fieldValue = new List<DraveMex.StorageCopyCreate>(); return false;}
else {fieldValue = this.storage; return this.storageFieldSpecified;}
}
break;
case 6 :
// replicationType is boxed into fieldValue, and is the enum's default when never assigned; the
// returned flag tells the two cases apart.
if (fieldId == 11748646) {fieldValue = this.replicationType; return this.replicationTypeFieldSpecified;}
break;
case 7 :
// name is returned even when null, with its flag; unlike the class-typed fields, no placeholder is
// substituted.
if (fieldId == 3373707) {fieldValue = this.name; return this.nameFieldSpecified;}
break;
case 8 :
if (fieldId == 2562438) {
if (this.recoveryTarget==null) { fieldValue = new DraveMex.IdName(); return false;}
else {fieldValue = this.recoveryTarget; return this.recoveryTargetFieldSpecified;}
}
if (fieldId == 7231148) {
if (this.snapEngine==null) { fieldValue = new DraveMex.IdName(); return false;}
else {fieldValue = this.snapEngine; return this.snapEngineFieldSpecified;}
}
// frequencyInMinutes is boxed; an unassigned value comes back as 0 together with false.
if (fieldId == 11363838) {fieldValue = this.frequencyInMinutes; return this.frequencyInMinutesFieldSpecified;}
if (fieldId == 14330908) {
if (this.advancedOptions==null) { fieldValue = new DraveMex.ReplicationGroupAdvOptionsVMWareCreate(); return false;}
else {fieldValue = this.advancedOptions; return this.advancedOptionsFieldSpecified;}
}
if (fieldId == 11374218) {fieldValue = this.destVendor; return this.destVendorFieldSpecified;}
break;
}
// IDs not declared here are passed to the base class, including those whose last digit matched a
// case but that failed every exact test.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the public properties, so every successful call also marks the field as
/// specified. fieldValue is cast straight to the field's type, and an object of the wrong type
/// throws InvalidCastException. A null value for a reference-typed field is stored and still counts
/// as set. A null for frequencyInMinutes or replicationType throws NullReferenceException when it
/// is unboxed.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
int f = fieldId%10;
switch(f) {
case 0 :
if (fieldId == 14635410) { this.sourceHypervisor = (DraveMex.IdName)fieldValue; return;}
break;
case 1 :
if (fieldId == 15916361) { this.recoveryOptions = (DraveMex.RecoveryOptionsCreate)fieldValue; return;}
break;
case 2 :
if (fieldId == 15529502) { this.overrideReplicationOptions = (List<DraveMex.OverrideReplicationOptionsVMWareCreate>)fieldValue; return;}
// The list reference is stored as given, so later changes the caller makes to that list show
// through vms.
if (fieldId == 116892) { this.vms = (List<DraveMex.NameGUID>)fieldValue; return;}
break;
case 5 :
if (fieldId == 11551355) { this.storage = (List<DraveMex.StorageCopyCreate>)fieldValue; return;}
break;
case 6 :
if (fieldId == 11748646) { this.replicationType = (DraveMex.ReplicationType)fieldValue; return;}
break;
case 7 :
if (fieldId == 3373707) { this.name = (string)fieldValue; return;}
break;
case 8 :
if (fieldId == 2562438) { this.recoveryTarget = (DraveMex.IdName)fieldValue; return;}
if (fieldId == 7231148) { this.snapEngine = (DraveMex.IdName)fieldValue; return;}
// Unboxing requires exactly a boxed int here; a boxed long or other numeric type throws
// InvalidCastException.
if (fieldId == 11363838) { this.frequencyInMinutes = (int)fieldValue; return;}
if (fieldId == 14330908) { this.advancedOptions = (DraveMex.ReplicationGroupAdvOptionsVMWareCreate)fieldValue; return;}
if (fieldId == 11374218) { this.destVendor = (string)fieldValue; return;}
break;
}
// IDs this class does not declare are forwarded to the base class unchanged.
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// This class declares no map fields, so the switch has no cases and every call is forwarded to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
int c;
int f = fieldId%10;
switch(f) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Supplies an empty element for building up one of the three list fields; for example, ID 116892
/// yields a new NameGUID for vms. Unlike most lookups here, it never consults the base class. An ID
/// ending in 2 or 5 that is not one of these lists, and any other ID, yields null.
/// </summary>
public override Object getElementInstance(int fieldId) {
int f = fieldId%10;
switch(f) {
case 2 :
if (fieldId == 15529502) {return new DraveMex.OverrideReplicationOptionsVMWareCreate();}
if (fieldId == 116892) {return new DraveMex.NameGUID();}
return null;
case 5 :
if (fieldId == 11551355) {return new DraveMex.StorageCopyCreate();}
return null;
}
return null;
}
/// <summary>
/// Always returns null because no field here is a map; the switch has no cases and the base class
/// is not asked.
/// </summary>
public override Object getMapKeyInstance(int fieldId) {
int c;
int f = fieldId%10;
switch(f) {
}
return null;
}
/// <summary>
/// Behaves like getMapKeyInstance, but for map values: it always returns null.
/// </summary>
public override Object getMapValueInstance(int fieldId) {
int c;
int f = fieldId%10;
switch(f) {
}
return null;
}
/// <summary>
/// Maps a property name, matched case-sensitively, to the ID used by the other lookups; each ID
/// equals that property's ProtoMember tag. Names not listed here go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "recoveryTarget" : return 2562438;
case "snapEngine" : return 7231148;
case "overrideReplicationOptions" : return 15529502;
case "frequencyInMinutes" : return 11363838;
case "replicationType" : return 11748646;
case "advancedOptions" : return 14330908;
case "destVendor" : return 11374218;
case "name" : return 3373707;
case "storage" : return 11551355;
case "recoveryOptions" : return 15916361;
case "sourceHypervisor" : return 14635410;
case "vms" : return 116892;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds a new descriptor on each call, holding the field's name, primitive kind and ID. The
/// fourth argument is true exactly for the three List properties, and the fifth only for the enum
/// field replicationType. Each entry must stay identical to the one getAllFields adds for the same
/// ID.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
int f = fieldId%10;
switch(f) {
case 0 :
if (fieldId == 14635410) {return new Fdef("sourceHypervisor", PrimitiveType.class_, 14635410, false, false);}
break;
case 1 :
if (fieldId == 15916361) {return new Fdef("recoveryOptions", PrimitiveType.class_, 15916361, false, false);}
break;
case 2 :
if (fieldId == 15529502) {return new Fdef("overrideReplicationOptions", PrimitiveType.class_, 15529502, true, false);}
if (fieldId == 116892) {return new Fdef("vms", PrimitiveType.class_, 116892, true, false);}
break;
case 5 :
if (fieldId == 11551355) {return new Fdef("storage", PrimitiveType.class_, 11551355, true, false);}
break;
case 6 :
if (fieldId == 11748646) {return new Fdef("replicationType", PrimitiveType.enum_, 11748646, false, true);}
break;
case 7 :
if (fieldId == 3373707) {return new Fdef("name", PrimitiveType.string_, 3373707, false, false);}
break;
case 8 :
if (fieldId == 2562438) {return new Fdef("recoveryTarget", PrimitiveType.class_, 2562438, false, false);}
if (fieldId == 7231148) {return new Fdef("snapEngine", PrimitiveType.class_, 7231148, false, false);}
if (fieldId == 11363838) {return new Fdef("frequencyInMinutes", PrimitiveType.int_, 11363838, false, false);}
if (fieldId == 14330908) {return new Fdef("advancedOptions", PrimitiveType.class_, 14330908, false, false);}
if (fieldId == 11374218) {return new Fdef("destVendor", PrimitiveType.string_, 11374218, false, false);}
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Takes the list the base class returns and appends this class's twelve descriptors. The four
/// XML-attribute properties come first, then the eight XML-element properties in declaration order.
/// Inherited fields therefore come before these.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> all = base.getAllFields();
all.Add(new Fdef("frequencyInMinutes", PrimitiveType.int_, 11363838, false, false));
all.Add(new Fdef("replicationType", PrimitiveType.enum_, 11748646, false, true));
all.Add(new Fdef("destVendor", PrimitiveType.string_, 11374218, false, false));
all.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
all.Add(new Fdef("recoveryTarget", PrimitiveType.class_, 2562438, false, false));
all.Add(new Fdef("snapEngine", PrimitiveType.class_, 7231148, false, false));
all.Add(new Fdef("overrideReplicationOptions", PrimitiveType.class_, 15529502, true, false));
all.Add(new Fdef("advancedOptions", PrimitiveType.class_, 14330908, false, false));
all.Add(new Fdef("storage", PrimitiveType.class_, 11551355, true, false));
all.Add(new Fdef("recoveryOptions", PrimitiveType.class_, 15916361, false, false));
all.Add(new Fdef("sourceHypervisor", PrimitiveType.class_, 14635410, false, false));
all.Add(new Fdef("vms", PrimitiveType.class_, 116892, true, false));
return all;
}
/// <summary>
/// Builds a new instance of the attribute the matching property declares, so attribute values can
/// be read by field ID. An attribute kind that the field does not declare returns null at once and
/// never reaches the base class. Only IDs not matched here are forwarded.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
int f = fieldId%10;
switch(f) {
case 0 :
if (fieldId == 14635410) {
switch(attributeName) {
case AttributeEnum.RequiredAttribute : return new RequiredAttribute();
case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember : return new ProtoMember(14635410L);
default : return null;
}
}
break;
case 1 :
if (fieldId == 15916361) {
switch(attributeName) {
// This text must stay identical to the Text attribute on the recoveryOptions property, so an edit
// to one has to be copied to the other.
case AttributeEnum.TextAttribute : return new TextAttribute(){ text = "Recovery options for a continuous replication group. recoveryPointStore is an" +
" intermediate storage for recovery points. Provide both the id and the name of t" +
"he recoveryPointStore. Either crash consistent or application consistent RP inte" +
"rval is mandatory. "};
case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute(){ messageId = 39979950L};
case AttributeEnum.ProtoMember : return new ProtoMember(15916361L);
default : return null;
}
}
break;
case 2 :
if (fieldId == 15529502) {
switch(attributeName) {
// These pieces break at different places from the property's Text attribute but concatenate to the
// same string.
case AttributeEnum.TextAttribute : return new TextAttribute(){ text = "The replication options per instance, if provided, will override the replication options" +
" from the target. For the instances not in this list, the options are applied from" +
" the target."};
case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ListAttribute : return new ListAttribute("DraveMex.OverrideReplicationOptionsVMWareCreate");
case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute(){ messageId = 39979951L};
case AttributeEnum.ProtoMember : return new ProtoMember(15529502L);
default : return null;
}
}
if (fieldId == 116892) {
switch(attributeName) {
case AttributeEnum.RequiredAttribute : return new RequiredAttribute();
case AttributeEnum.TextAttribute : return new TextAttribute(){ text = "A list of name and GUID of all the virtual machines that have to be replicated"};
case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("vms"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ListAttribute : return new ListAttribute("DraveMex.NameGUID");
case AttributeEnum.ProtoMember : return new ProtoMember(116892L);
default : return null;
}
}
break;
case 5 :
if (fieldId == 11551355) {
switch(attributeName) {
case AttributeEnum.RequiredAttribute : return new RequiredAttribute();
case AttributeEnum.TextAttribute : return new TextAttribute(){ text = "The primary and an optional secondary storage that will be used for storing the source" +
" VM data for replication. The secondary storage if provided, will be the default " +
"source for replication."};
case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("storage"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ListAttribute : return new ListAttribute("DraveMex.StorageCopyCreate");
case AttributeEnum.ProtoMember : return new ProtoMember(11551355L);
default : return null;
}
}
break;
case 6 :
if (fieldId == 11748646) {
switch(attributeName) {
case AttributeEnum.TextAttribute : return new TextAttribute(){ text = "The field specifies the type of replication that is to be performed"};
// replicationType is serialized as an XML attribute, so it answers XmlAttributeAttribute and
// returns null for XmlElementAttribute.
case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute(){ messageId = 39979948L};
case AttributeEnum.ProtoMember : return new ProtoMember(11748646L);
default : return null;
}
}
break;
case 7 :
if (fieldId == 3373707) {
switch(attributeName) {
case AttributeEnum.RequiredAttribute : return new RequiredAttribute();
case AttributeEnum.TextAttribute : return new TextAttribute(){ text = "The name of the replication group being created"};
case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember : return new ProtoMember(3373707L);
default : return null;
}
}
break;
case 8 :
if (fieldId == 2562438) {
switch(attributeName) {
case AttributeEnum.RequiredAttribute : return new RequiredAttribute();
case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember : return new ProtoMember(2562438L);
default : return null;
}
}
// snapEngine declares no Required attribute, so asking for RequiredAttribute here returns null,
// unlike the other IdName fields.
if (fieldId == 7231148) {
switch(attributeName) {
case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember : return new ProtoMember(7231148L);
default : return null;
}
}
if (fieldId == 11363838) {
switch(attributeName) {
case AttributeEnum.TextAttribute : return new TextAttribute(){ text = "The field denotes the frequency of replication."};
case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember : return new ProtoMember(11363838L);
default : return null;
}
}
if (fieldId == 14330908) {
switch(attributeName) {
case AttributeEnum.TextAttribute : return new TextAttribute(){ text = "Advanced options for VMWare replication group"};
case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute(){ messageId = 39979949L};
case AttributeEnum.ProtoMember : return new ProtoMember(14330908L);
default : return null;
}
}
if (fieldId == 11374218) {
switch(attributeName) {
case AttributeEnum.RequiredAttribute : return new RequiredAttribute();
case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember : return new ProtoMember(11374218L);
default : return null;
}
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns a new instance of one of the four class-level attributes. Any other kind yields null
/// without consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.ProtoContract : return new ProtoContract();
case AttributeEnum.ProtoClass : return new ProtoClass(2028600803L);
case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
// Namespace and IsNullable are set here to match the XmlRoot declaration on the class.
case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateReplicationGroupVMWare"){ Namespace = "", IsNullable = false};
}
return null;
}
}
}

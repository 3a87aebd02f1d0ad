/*
 * Holds five values (a signed time, a name, two unsigned ids and a list of unsigned ids) for XML
 * and proto serialization, and lets generic code reach them by numeric field id. Each property
 * setter stores its value and raises a matching flag, so readers can tell an assigned value from a
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use the same ids as the
 * ProtoMember attributes and getNameToFieldId, so these numbers must stay in step. Any id not
 * handled here is passed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg {
[System.Serializable()]
[ProtoContract()]
[ProtoClass(510304388)]
[System.Xml.Serialization.XmlRootAttribute("App_SplunkIndexRef", Namespace="", IsNullable=false)]
public class SplunkIndexRef: ProcessingInfoBase {
/// <summary>
/// Each backing field has a flag that starts false and is set to true only by the property setter;
/// nothing here sets it back to false.
/// </summary>
private long latestWarmBucketModifiedTimeField;

private bool latestWarmBucketModifiedTimeFieldSpecified = false;

private System.Collections.Generic.List<ulong> exceptionalColdBucketsField;

private bool exceptionalColdBucketsFieldSpecified = false;

private string indexNameField;

private bool indexNameFieldSpecified = false;

private ulong oldestLocalWarmBucketIdField;

private bool oldestLocalWarmBucketIdFieldSpecified = false;

private ulong oldestLocalColdBucketIdField;

private bool oldestLocalColdBucketIdFieldSpecified = false;


[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(6205452)]
public long
latestWarmBucketModifiedTime
{
get {
return latestWarmBucketModifiedTimeField;
}
set {
this.latestWarmBucketModifiedTimeField = value;
this.latestWarmBucketModifiedTimeFieldSpecified = true;
}
}
/// <summary>
/// The setter is empty, so assigning to this flag property is ignored and only the value property's
/// setter changes the flag.
/// </summary>
public bool islatestWarmBucketModifiedTimeSet {
get {
return this.latestWarmBucketModifiedTimeFieldSpecified;
}
set {
}
}

/// <summary>
/// Assigning null still marks the list as set, and the setter keeps the caller's list instance
/// rather than a copy of it.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("exceptionalColdBuckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(1662763)]
[ListAttribute("ulong")]
public System.Collections.Generic.List<ulong>
exceptionalColdBuckets
{
get {
return exceptionalColdBucketsField;
}
set {
this.exceptionalColdBucketsField = value;
this.exceptionalColdBucketsFieldSpecified = true;
}
}
public bool isexceptionalColdBucketsSet {
get {
return this.exceptionalColdBucketsFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(14376573)]
public string
indexName
{
get {
return indexNameField;
}
set {
this.indexNameField = value;
this.indexNameFieldSpecified = true;
}
}
public bool isindexNameSet {
get {
return this.indexNameFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(2741526)]
public ulong
oldestLocalWarmBucketId
{
get {
return oldestLocalWarmBucketIdField;
}
set {
this.oldestLocalWarmBucketIdField = value;
this.oldestLocalWarmBucketIdFieldSpecified = true;
}
}
public bool isoldestLocalWarmBucketIdSet {
get {
return this.oldestLocalWarmBucketIdFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(11149941)]
public ulong
oldestLocalColdBucketId
{
get {
return oldestLocalColdBucketIdField;
}
set {
this.oldestLocalColdBucketIdField = value;
this.oldestLocalColdBucketIdFieldSpecified = true;
}
}
public bool isoldestLocalColdBucketIdSet {
get {
return this.oldestLocalColdBucketIdFieldSpecified;
}
set {
}
}


//default constructor
public SplunkIndexRef() {
}

public override Cdef getClassDef () {
// The class id repeats the ProtoClass number on the class.
return new Cdef("SplunkIndexRef", "AppMsg", 510304388);
}

public override bool getFieldValue (int fieldId, ref object fieldValue)
{
// Ids are grouped by their last decimal digit and then matched exactly. For example, 11149941 % 10
// = 1 selects case 1, while 1662763 and 14376573 both end in 3 and share case 3. A new field must
// go under the case for its last digit in every such switch.
switch (fieldId % 10)
{
case 1:
if (fieldId == 11149941)
{
fieldValue = oldestLocalColdBucketId;
// The returned flag tells the caller whether fieldValue was assigned or is only the default.
return oldestLocalColdBucketIdFieldSpecified;
}
break;
case 2:
if (fieldId == 6205452)
{
fieldValue = latestWarmBucketModifiedTime;
return latestWarmBucketModifiedTimeFieldSpecified;
}
break;
case 3:
if (fieldId == 1662763)
{
// A null list is returned as a new empty list with false, so callers never get null here; that
// empty list is not stored on the object.
if (exceptionalColdBuckets == null)
{
fieldValue = new List<ulong>();
return false;
}
fieldValue = exceptionalColdBuckets;
return exceptionalColdBucketsFieldSpecified;
}
else if (fieldId == 14376573)
{
fieldValue = indexName;
return indexNameFieldSpecified;
}
break;
case 6:
if (fieldId == 2741526)
{
fieldValue = oldestLocalWarmBucketId;
return oldestLocalWarmBucketIdFieldSpecified;
}
break;
}
// Ids not matched above, including those that only share a last digit, fall through to the base
// class.
return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue (int fieldId, object fieldValue)
{
switch (fieldId % 10)
{
case 1:
if (fieldId == 11149941)
{
// These casts unbox, so the boxed type must match exactly. A boxed int for this ulong field throws
// InvalidCastException, and null throws as well. Going through the property also raises the set
// flag.
oldestLocalColdBucketId = (ulong)fieldValue;
return;
}
break;
case 2:
if (fieldId == 6205452)
{
latestWarmBucketModifiedTime = (long)fieldValue;
return;
}
break;
case 3:
if (fieldId == 1662763)
{
exceptionalColdBuckets = (System.Collections.Generic.List<ulong>)fieldValue;
return;
}
else if (fieldId == 14376573)
{
indexName = (string)fieldValue;
return;
}
break;
case 6:
if (fieldId == 2741526)
{
oldestLocalWarmBucketId = (ulong)fieldValue;
return;
}
break;
}
base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
{
// No field here is a map, so the switch is empty and every call goes to the base class.
switch (fieldId % 10)
{
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override Object getElementInstance (int fieldId)
{
// Returns null for every id without asking the base class, unlike addMapEntryInField.
switch (fieldId % 10)
{
}
return null;
}

public override Object getMapKeyInstance (int fieldId)
{
switch (fieldId % 10)
{
}
return null;
}
public override Object getMapValueInstance (int fieldId)
{
switch (fieldId % 10)
{
}
return null;
}

/// <summary>
/// Matching is exact and case-sensitive on the property names, and each returns the id that the
/// other methods use.
/// </summary>
public override int getNameToFieldId (string fieldName) {
switch (fieldName) {
case "latestWarmBucketModifiedTime":
return 6205452;
case "exceptionalColdBuckets":
return 1662763;
case "indexName":
return 14376573;
case "oldestLocalWarmBucketId":
return 2741526;
case "oldestLocalColdBucketId":
return 11149941;
}
return base.getNameToFieldId (fieldName);
}
public override Fdef getFieldDef (int fieldId) {
// Each Fdef carries the name, primitive type and id. The list field is the only one built here
// with its fourth argument true, and its element type is PT_uInt64.
switch (fieldId % 10) {
case 1:
if (fieldId == 11149941) {
return new Fdef ("oldestLocalColdBucketId", PrimitiveType.PT_uInt64, 11149941, false, false);
}
break;
case 2:
if (fieldId == 6205452) {
return new Fdef ("latestWarmBucketModifiedTime", PrimitiveType.PT_Int64, 6205452, false, false);
}
break;
case 3:
if (fieldId == 1662763) {
return new Fdef ("exceptionalColdBuckets", PrimitiveType.PT_uInt64, 1662763, true, false);
}
if (fieldId == 14376573) {
return new Fdef ("indexName", PrimitiveType.PT_String, 14376573, false, false);
}
break;
case 6:
if (fieldId == 2741526) {
return new Fdef ("oldestLocalWarmBucketId", PrimitiveType.PT_uInt64, 2741526, false, false);
}
break;
}
return base.getFieldDef (fieldId);
}
public override List<Fdef> getAllFields () {
// This class's fields are appended after whatever the base class returns.
List<Fdef> ret = base.getAllFields ();
ret.Add(new Fdef ("latestWarmBucketModifiedTime", PrimitiveType.PT_Int64, 6205452, false, false));
ret.Add(new Fdef ("indexName", PrimitiveType.PT_String, 14376573, false, false));
ret.Add(new Fdef ("oldestLocalWarmBucketId", PrimitiveType.PT_uInt64, 2741526, false, false));
ret.Add(new Fdef ("oldestLocalColdBucketId", PrimitiveType.PT_uInt64, 11149941, false, false));
ret.Add(new Fdef ("exceptionalColdBuckets", PrimitiveType.PT_uInt64, 1662763, true, false));
return ret;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
// Each branch mirrors the attributes on its property. An attribute kind the field does not carry
// returns null instead of going to the base class.
switch (fieldId % 10)
{
case 1:
if (fieldId == 11149941)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember(11149941);
default:
return null;
}
}
break;
case 2:
if (fieldId == 6205452)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember(6205452);
default:
return null;
}
}
break;
case 3:
// The list field is written as repeated XML elements instead of an attribute, so it answers to
// XmlElement and ListFieldName but not to XmlAttribute.
if (fieldId == 1662763)
{
switch (attributeName)
{
case AttributeEnum.XmlElement:
System.Xml.Serialization.XmlElementAttribute ret17 = new System.Xml.Serialization.XmlElementAttribute("exceptionalColdBuckets");
ret17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
return ret17;
case AttributeEnum.ListFieldName:
return new ListAttribute("ulong");
case AttributeEnum.ProtoMember:
return new ProtoMember(1662763);
default:
return null;
}
}
else if (fieldId == 14376573)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember(14376573);
default:
return null;
}
}
break;
case 6:
if (fieldId == 2741526)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember(2741526);
default:
return null;
}
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
// Only the four attributes on the class are rebuilt here, with a new instance on each call; any
// other kind returns null.
switch (attributeName)
{
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(510304388);
case AttributeEnum.Serializable:
return new System.SerializableAttribute();
case AttributeEnum.XmlRoot:
System.Xml.Serialization.XmlRootAttribute ret18 = new System.Xml.Serialization.XmlRootAttribute("App_SplunkIndexRef");
ret18.Namespace = "";
ret18.IsNullable = false;
return ret18;
}
return null;
}
}
}

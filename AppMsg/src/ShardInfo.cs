/*
 * Defines a shard message with an integer id and a string name, serialized through XML attributes
 * and protobuf members. The same two fields are also reachable by numeric field id through the
 * overrides below: read, write, name lookup, field definitions and attributes. Any id not matched
 * here is passed on to ProcessingInfoBase. Each property setter also raises a specified flag, so a
 * reader can tell a field that was never assigned from one holding its default value.
 */
using System;
using XmlManagedMsg;

namespace AppMsg{
[global::System.Serializable()]
[global::System.Xml.Serialization.XmlRootAttribute("App_ShardInfo", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(504572300L)]
public class ShardInfo : ProcessingInfoBase {
/// <summary>
/// Starts at 0 and stays 0 until assigned, so shardIdFieldSpecified is what tells "unset" apart
/// from "set to zero".
/// </summary>
private int shardIdField = 0;
private bool shardIdFieldSpecified = false;
private string shardNameField = null;
private bool shardNameFieldSpecified = false;

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(7395737L)]
public int shardId {
get { 
return this.shardIdField;
}
set {
this.shardIdField = value;
this.shardIdFieldSpecified = true;
}}

public bool isshardIdSet {
get {return this.shardIdFieldSpecified;}
// Assigning this property has no effect; the flag changes only through the shardId setter.
set{}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(10690441L)]
public string shardName {
get { 
return this.shardNameField;
}
set {
this.shardNameField = value;
this.shardNameFieldSpecified = true;
}}

public bool isshardNameSet {
get {return this.shardNameFieldSpecified;}
set{}
}

public override Cdef getClassDef(){ return new Cdef("ShardInfo","AppMsg",504572300);} 
public override bool getFieldValue(int fieldId, ref object fieldValue){
// The last digit picks the case (7395737 % 10 = 7, 10690441 % 10 = 1). The exact id is still
// compared, so another id ending in 7 or 1 falls through to the base class.
int sw = fieldId % 10;
switch(sw){
case 7: 
if (fieldId == 7395737){
fieldValue = this.shardId;
// The return value is the specified flag, not whether the id was found, and fieldValue is written
// even when the field is unset.
return this.shardIdFieldSpecified;
}
break;
case 1: 
if (fieldId == 10690441){
fieldValue = this.shardName;
return this.shardNameFieldSpecified;
}
break;}
return base.getFieldValue(fieldId, ref fieldValue);}
public override void setFieldValue(int fieldId, object fieldValue){
int sw = fieldId % 10;
switch(sw){
case 7: 
if (fieldId == 7395737){
// Goes through the property so the specified flag is raised; anything other than a boxed int makes
// the cast throw.
this.shardId = (int) fieldValue;
return;
}
break;
case 1: 
if (fieldId == 10690441){
// A null value is accepted and still marks shardName as set.
this.shardName = (string) fieldValue;
return;
}
break;}
 base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override Object getElementInstance(int fieldId){
return null;}
public override Object getMapKeyInstance(int fieldId){
return null;}
public override Object getMapValueInstance(int fieldId){
return null;}
/// <summary>
/// Names are matched exactly and case-sensitively; any other name is resolved by the base class.
/// </summary>
public override int getNameToFieldId(String fieldName){
switch(fieldName){
case "shardId": 
return 7395737;
case "shardName": 
return 10690441;
}
 return base.getNameToFieldId(fieldName);
}
public override Fdef getFieldDef(int fieldId){
int sw = fieldId % 10;
switch(sw){
case 7: 
if (fieldId == 7395737){
return new Fdef("shardId", PrimitiveType.UINT32, 7395737u, false, false);
}
break;
case 1: 
if (fieldId == 10690441){
return new Fdef("shardName", PrimitiveType.STRING, 10690441u, false, false);
}
break;}
 return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<Fdef> getAllFields(){
 // Base fields come first, then these two are appended in declaration order.
 System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
fdefs.Add(new Fdef("shardId", PrimitiveType.UINT32, 7395737u, false, false));
fdefs.Add(new Fdef("shardName", PrimitiveType.STRING, 10690441u, false, false));
return fdefs;}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
int sw = fieldId % 10;
switch(sw){
case 7: 
// For a matched id, an attribute kind other than XML_ATTRIBUTE or PROTO_MEMBER returns null
// without consulting the base class.
if (fieldId == 7395737){
switch(attributeName){
case AttributeEnum.XML_ATTRIBUTE: 
return new global::System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.PROTO_MEMBER: 
return new ProtoMember(7395737L);
default: 
return null;
}
}
break;
case 1: 
if (fieldId == 10690441){
switch(attributeName){
case AttributeEnum.XML_ATTRIBUTE: 
return new global::System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.PROTO_MEMBER: 
return new ProtoMember(10690441L);
default: 
return null;
}
}
break;}
 return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// These mirror the class attributes declared above; this method never calls the base, and any
/// other kind returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){
switch (attributeName){
case AttributeEnum.PROTO_CONTRACT: 
return new ProtoContract();
case AttributeEnum.PROTO_CLASS: 
return new ProtoClass(504572300L);
case AttributeEnum.SERIALIZABLE: 
return new global::System.SerializableAttribute();
case AttributeEnum.XML_ROOT: 
return new global::System.Xml.Serialization.XmlRootAttribute("App_ShardInfo"){Namespace = "", IsNullable = false};
}
return null;}
}
}

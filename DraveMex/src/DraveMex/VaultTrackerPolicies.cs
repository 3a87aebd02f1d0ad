using XmlManagedMsg;using System.Xml.Serialization;using System.Xml.Schema;using System;using System.Collections.Generic;using System.IO;using System.Xml;using System.Reflection;
namespace DraveMex {
/// <summary> <p/> 
/// <br/> 
/// @generated  
/// </summary> 

[ProtoContract]
[Serializable()]
[ProtoClass(2029241398L)]
[XmlRoot("CVModels_VaultTrackerPolicies",Namespace="",IsNullable=false)]
public class VaultTrackerPolicies : ProcessingInfoBase 
{
private  string  nameField;
/// <summary>
/// The name of the VaultTrackerPolicies
/// </summary>
[XmlAttribute()]
[ProtoMember(3373707L)]
public  string  name  { get { return nameField; } set { nameField = value; nameFieldSpecified=true; } }
private bool nameFieldSpecified = false;
public bool isnameSet { get { return nameFieldSpecified; } set { } }
private  destinationLocation  destinationField;
/// <summary>
/// Destination location of Data Isolation
/// </summary>
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(12993550L)]
public  destinationLocation  destination  { get { return destinationField; } set { destinationField = value; destinationFieldSpecified=true; } }
private bool destinationFieldSpecified = false;
public bool isdestinationSet { get { return destinationFieldSpecified; } set { } }
private  string  onlineField;
/// <summary>
/// Tells if VaultTrackerPolicies is enabled or not.
/// </summary>
[Text(text="Tells if VaultTrackerPolicies is enabled or not.")]
[XmlAttribute()]
[LocaleMsg(messageId=39979721L)]
[ProtoMember(11187795L)]
public  string  online  { get { return onlineField; } set { onlineField = value; onlineFieldSpecified=true; } }
private bool onlineFieldSpecified = false;
public bool isonlineSet { get { return onlineFieldSpecified; } set { } }
private  int idField;
/// <summary>
/// id of vault tracker policies
/// </summary>
[XmlAttribute()]
[ProtoMember(3355L)]
public  int id  { get { return idField; } set { idField = value; idFieldSpecified=true; } }
private bool idFieldSpecified = false;
public bool isidSet { get { return idFieldSpecified; } set { } }
public override Cdef getClassDef() { return new Cdef("VaultTrackerPolicies","CVModelsMsg",2029241398); }

public override bool getFieldValue(Int32 fieldId,ref object fieldValue) { 
switch(fieldId % 10) {
case 0:
if(fieldId == 12993550L) {
if(this.destination != null) { fieldValue = this.destination;
 return destinationFieldSpecified; }
 else {
fieldValue = new destinationLocation();
return false; }
}
break;
case 5:
if(fieldId == 11187795L) {
fieldValue = this.online;
 return onlineFieldSpecified; }
if(fieldId == 3355L) {
fieldValue = this.id;
 return idFieldSpecified; }
break;
case 7:
if(fieldId == 3373707L) {
fieldValue = this.name;
 return nameFieldSpecified; }
break;
}return base.getFieldValue(fieldId,ref fieldValue);
}

public override void setFieldValue(Int32 fieldId,object fieldValue) { 
switch(fieldId % 10) {
case 0:
if(fieldId == 12993550L) {
this.destination = (destinationLocation)fieldValue;
 return ; }
break;
case 5:
if(fieldId == 11187795L) {
this.online = (string)fieldValue;
 return ; }
if(fieldId == 3355L) {
this.id = (Int32)fieldValue;
 return ; }
break;
case 7:
if(fieldId == 3373707L) {
this.name = (string)fieldValue;
 return ; }
break;
}base.setFieldValue(fieldId,fieldValue);}

public override void addMapEntryInField(Int32 fieldId,object fieldKeyContent,object fieldValueContent){
switch(fieldId % 10) {
}
 base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); }

public override object getElementInstance(Int32 fieldId){
switch(fieldId % 10) {
}

return null; }

public override object getMapKeyInstance(Int32 fieldId){
switch(fieldId % 10) {
}

return null; }

public override object getMapValueInstance(Int32 fieldId){
switch(fieldId % 10) {
}

return null; }

public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "name": return 3373707;
case "destination": return 12993550;
case "online": return 11187795;
case "id": return 3355;
}
 return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId){
switch(fieldId % 10) {
case 0:
if(fieldId == 12993550) {
 return new Fdef("destination",PrimitiveType.class_,12993550,false,false); }
break;
case 5:
if(fieldId == 11187795) {
 return new Fdef("online",PrimitiveType.string_,11187795,false,false); }
if(fieldId == 3355) {
 return new Fdef("id",PrimitiveType.int_,3355,false,false); }
break;
case 7:
if(fieldId == 3373707) {
 return new Fdef("name",PrimitiveType.string_,3373707,false,false); }
break;
}
 return base.getFieldDef(fieldId);}

public override List<Fdef> getAllFields(){
List<Fdef> l = base.getAllFields();
 l.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
 l.Add(new Fdef("online",PrimitiveType.string_,11187795,false,false));
 l.Add(new Fdef("id",PrimitiveType.int_,3355,false,false));
 l.Add(new Fdef("destination",PrimitiveType.class_,12993550,false,false));
 return l; }

public override System.Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName) {
switch(fieldId % 10) {
case 0:
if(fieldId == 12993550L) {
switch(attributeName) {
case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember: return new ProtoMember(12993550L);
}
return null; }
break;
case 5:
if(fieldId == 11187795L) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Tells if VaultTrackerPolicies is enabled or not."};
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39979721L};
case AttributeEnum.ProtoMember: return new ProtoMember(11187795L);
}
return null; }
if(fieldId == 3355L) {
switch(attributeName) {
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(3355L);
}
return null; }
break;
case 7:
if(fieldId == 3373707L) {
switch(attributeName) {
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
}
return null; }
break;
}

 return base.getFieldAttribute(fieldId,attributeName);}

public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch(attributeName) {
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(2029241398L);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_VaultTrackerPolicies"){Namespace="",IsNullable=false};
}
return null; }

} // VaultTrackerPolicies
} // CVModelsMsg

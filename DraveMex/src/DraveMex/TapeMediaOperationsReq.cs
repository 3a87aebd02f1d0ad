using XmlManagedMsg;using System.Xml.Serialization;using System.Xml.Schema;using System;using System.Collections.Generic;using System.IO;using System.Xml;using System.Reflection;
namespace DraveMex {
/// <summary> <p/> 
/// <br/> 
/// @generated  
/// </summary> 

[ProtoContract]
[Serializable()]
[ProtoClass(2028821616L)]
[XmlRoot("CVModels_TapeMediaOperationsReq",Namespace="",IsNullable=false)]
public class TapeMediaOperationsReq : ProcessingInfoBase 
{
private List<int>  mediaListField;
/// <summary>
/// List of Media Ids for which operation needs to performed.
/// 	 NOTE : In case of QUICK_ERASE_SELECTED_MEDIA and FULL_ERASE_SELECTED_MEDIA single mediaId should be sent.
/// </summary>
[Text(text="List of Media Ids for which operation needs to performed. NOTE : In case of QUICK_ERASE_SELECTED_MEDIA and FULL_ERASE_SELECTED_MEDIA single mediaId should be sent.")]
[XmlElement("mediaList",Form=XmlSchemaForm.Unqualified)]
[List("int")]
[LocaleMsg(messageId=39979726L)]
[ProtoMember(9503394L)]
public  List<int>  mediaList  { get { return mediaListField; } set { mediaListField = value; mediaListFieldSpecified=true; } }
private bool mediaListFieldSpecified = false;
public bool ismediaListSet { get { return mediaListFieldSpecified; } set { } }
private List<int>  slotListField;
/// <summary>
/// Only applicable for MOVE_MEDIA IMPORT, inner list and export media corresponding value.
/// </summary>
[XmlElement("slotList",Form=XmlSchemaForm.Unqualified)]
[List("int")]
[ProtoMember(3727292L)]
public  List<int>  slotList  { get { return slotListField; } set { slotListField = value; slotListFieldSpecified=true; } }
private bool slotListFieldSpecified = false;
public bool isslotListSet { get { return slotListFieldSpecified; } set { } }
private  int spareGroupIdField;
/// <summary>
/// SpareGroup list must be fetched from GET V4/Storage/Tape/{libraryId}/MediaType
/// </summary>
[Text(text="SpareGroup list must be fetched from GET V4/Storage/Tape/{libraryId}/MediaType")]
[XmlAttribute()]
[LocaleMsg(messageId=39979723L)]
[ProtoMember(11890979L)]
public  int spareGroupId  { get { return spareGroupIdField; } set { spareGroupIdField = value; spareGroupIdFieldSpecified=true; } }
private bool spareGroupIdFieldSpecified = false;
public bool isspareGroupIdSet { get { return spareGroupIdFieldSpecified; } set { } }
private  int mediaTypeIdField;
/// <summary>
/// MediaType list must be fetched from GET V4/Storage/Tape/{libraryId}/MediaType
/// </summary>
[Text(text="MediaType list must be fetched from GET V4/Storage/Tape/{libraryId}/MediaType")]
[XmlAttribute()]
[LocaleMsg(messageId=39979722L)]
[ProtoMember(14783225L)]
public  int mediaTypeId  { get { return mediaTypeIdField; } set { mediaTypeIdField = value; mediaTypeIdFieldSpecified=true; } }
private bool mediaTypeIdFieldSpecified = false;
public bool ismediaTypeIdSet { get { return mediaTypeIdFieldSpecified; } set { } }
private  int destSpareGroupIdField;
/// <summary>
/// In case of MOVE_MEDIA, this field should be set to specify the destination spare group
/// </summary>
[Text(text="In case of MOVE_MEDIA, this field should be set to specify the destination spare group")]
[XmlAttribute()]
[LocaleMsg(messageId=39979724L)]
[ProtoMember(844005L)]
public  int destSpareGroupId  { get { return destSpareGroupIdField; } set { destSpareGroupIdField = value; destSpareGroupIdFieldSpecified=true; } }
private bool destSpareGroupIdFieldSpecified = false;
public bool isdestSpareGroupIdSet { get { return destSpareGroupIdFieldSpecified; } set { } }
private  TapeMediaOperationType operationTypeField;
/// <summary>
/// Tape media operation type value
/// </summary>
[Text(text="Tape media operation type value")]
[XmlAttribute()]
[LocaleMsg(messageId=39979725L)]
[ProtoMember(8113473L)]
public  TapeMediaOperationType operationType  { get { return operationTypeField; } set { operationTypeField = value; operationTypeFieldSpecified=true; } }
private bool operationTypeFieldSpecified = false;
public bool isoperationTypeSet { get { return operationTypeFieldSpecified; } set { } }
private  UpdateBarcodeOpType UpdateBarcodeOpTypeField;
[Text(text="Type of Barcode update being performed. NOTE : If Barcode update is being performed for more than one media, REPLACE_BARCODE is not supported as it will result in duplicate barcodes.")]
[XmlAttribute()]
[LocaleMsg(messageId=39979727L)]
[ProtoMember(14662386L)]
public  UpdateBarcodeOpType UpdateBarcodeOpType  { get { return UpdateBarcodeOpTypeField; } set { UpdateBarcodeOpTypeField = value; UpdateBarcodeOpTypeFieldSpecified=true; } }
private bool UpdateBarcodeOpTypeFieldSpecified = false;
public bool isUpdateBarcodeOpTypeSet { get { return UpdateBarcodeOpTypeFieldSpecified; } set { } }
private  string  barcodeField;
/// <summary>
/// In case of REPLACE_BARCODE, media barcode is replaced with barcode sent. 
/// 	In other cases of UpdateBarcodeOpType, barcode sent is added or removed according to the type specified.
/// 	For instance, in case of ADD_SUFFIX, the barcode sent will be appended to the end of barcodes of all the medias sent in request.
/// </summary>
[Text(text="In case of REPLACE_BARCODE, media barcode is replaced with barcode sent. In other cases of UpdateBarcodeOpType, barcode sent is added or removed according to the type specified. For instance, in case of ADD_SUFFIX, the barcode sent will be appended to the end of barcodes of all the medias sent in request.")]
[XmlAttribute()]
[LocaleMsg(messageId=39979728L)]
[ProtoMember(1960064L)]
public  string  barcode  { get { return barcodeField; } set { barcodeField = value; barcodeFieldSpecified=true; } }
private bool barcodeFieldSpecified = false;
public bool isbarcodeSet { get { return barcodeFieldSpecified; } set { } }
public override Cdef getClassDef() { return new Cdef("TapeMediaOperationsReq","CVModelsMsg",2028821616); }

public override bool getFieldValue(Int32 fieldId,ref object fieldValue) { 
switch(fieldId % 10) {
case 2:
if(fieldId == 3727292L) {
if(this.slotList != null) { fieldValue = this.slotList;
 return slotListFieldSpecified; }
 else {
fieldValue = new List<int>();
return false; }
}
break;
case 3:
if(fieldId == 8113473L) {
fieldValue = this.operationType;
 return operationTypeFieldSpecified; }
break;
case 4:
if(fieldId == 9503394L) {
if(this.mediaList != null) { fieldValue = this.mediaList;
 return mediaListFieldSpecified; }
 else {
fieldValue = new List<int>();
return false; }
}
if(fieldId == 1960064L) {
fieldValue = this.barcode;
 return barcodeFieldSpecified; }
break;
case 5:
if(fieldId == 14783225L) {
fieldValue = this.mediaTypeId;
 return mediaTypeIdFieldSpecified; }
if(fieldId == 844005L) {
fieldValue = this.destSpareGroupId;
 return destSpareGroupIdFieldSpecified; }
break;
case 6:
if(fieldId == 14662386L) {
fieldValue = this.UpdateBarcodeOpType;
 return UpdateBarcodeOpTypeFieldSpecified; }
break;
case 9:
if(fieldId == 11890979L) {
fieldValue = this.spareGroupId;
 return spareGroupIdFieldSpecified; }
break;
}return base.getFieldValue(fieldId,ref fieldValue);
}

public override void setFieldValue(Int32 fieldId,object fieldValue) { 
switch(fieldId % 10) {
case 2:
if(fieldId == 3727292L) {
this.slotList = (List<int>)fieldValue;
 return ; }
break;
case 3:
if(fieldId == 8113473L) {
this.operationType = (TapeMediaOperationType)fieldValue;
 return ; }
break;
case 4:
if(fieldId == 9503394L) {
this.mediaList = (List<int>)fieldValue;
 return ; }
if(fieldId == 1960064L) {
this.barcode = (string)fieldValue;
 return ; }
break;
case 5:
if(fieldId == 14783225L) {
this.mediaTypeId = (Int32)fieldValue;
 return ; }
if(fieldId == 844005L) {
this.destSpareGroupId = (Int32)fieldValue;
 return ; }
break;
case 6:
if(fieldId == 14662386L) {
this.UpdateBarcodeOpType = (UpdateBarcodeOpType)fieldValue;
 return ; }
break;
case 9:
if(fieldId == 11890979L) {
this.spareGroupId = (Int32)fieldValue;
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
case "mediaList": return 9503394;
case "slotList": return 3727292;
case "spareGroupId": return 11890979;
case "mediaTypeId": return 14783225;
case "destSpareGroupId": return 844005;
case "operationType": return 8113473;
case "UpdateBarcodeOpType": return 14662386;
case "barcode": return 1960064;
}
 return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId){
switch(fieldId % 10) {
case 2:
if(fieldId == 3727292) {
 return new Fdef("slotList",PrimitiveType.int_,3727292,true,false); }
break;
case 3:
if(fieldId == 8113473) {
 return new Fdef("operationType",PrimitiveType.enum_,8113473,false,true); }
break;
case 4:
if(fieldId == 9503394) {
 return new Fdef("mediaList",PrimitiveType.int_,9503394,true,false); }
if(fieldId == 1960064) {
 return new Fdef("barcode",PrimitiveType.string_,1960064,false,false); }
break;
case 5:
if(fieldId == 14783225) {
 return new Fdef("mediaTypeId",PrimitiveType.int_,14783225,false,false); }
if(fieldId == 844005) {
 return new Fdef("destSpareGroupId",PrimitiveType.int_,844005,false,false); }
break;
case 6:
if(fieldId == 14662386) {
 return new Fdef("UpdateBarcodeOpType",PrimitiveType.enum_,14662386,false,true); }
break;
case 9:
if(fieldId == 11890979) {
 return new Fdef("spareGroupId",PrimitiveType.int_,11890979,false,false); }
break;
}
 return base.getFieldDef(fieldId);}

public override List<Fdef> getAllFields(){
List<Fdef> l = base.getAllFields();
 l.Add(new Fdef("spareGroupId",PrimitiveType.int_,11890979,false,false));
 l.Add(new Fdef("mediaTypeId",PrimitiveType.int_,14783225,false,false));
 l.Add(new Fdef("destSpareGroupId",PrimitiveType.int_,844005,false,false));
 l.Add(new Fdef("operationType",PrimitiveType.enum_,8113473,false,true));
 l.Add(new Fdef("UpdateBarcodeOpType",PrimitiveType.enum_,14662386,false,true));
 l.Add(new Fdef("barcode",PrimitiveType.string_,1960064,false,false));
 l.Add(new Fdef("mediaList",PrimitiveType.int_,9503394,true,false));
 l.Add(new Fdef("slotList",PrimitiveType.int_,3727292,true,false));
 return l; }

public override System.Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName) {
switch(fieldId % 10) {
case 2:
if(fieldId == 3727292L) {
switch(attributeName) {
case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("slotList"){Form=XmlSchemaForm.Unqualified};
case AttributeEnum.ListAttribute: return new ListAttribute("int");
case AttributeEnum.ProtoMember: return new ProtoMember(3727292L);
}
return null; }
break;
case 3:
if(fieldId == 8113473L) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Tape media operation type value"};
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39979725L};
case AttributeEnum.ProtoMember: return new ProtoMember(8113473L);
}
return null; }
break;
case 4:
if(fieldId == 9503394L) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new TextAttribute(){text="List of Media Ids for which operation needs to performed. NOTE : In case of QUICK_ERASE_SELECTED_MEDIA and FULL_ERASE_SELECTED_MEDIA single mediaId should be sent."};
case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("mediaList"){Form=XmlSchemaForm.Unqualified};
case AttributeEnum.ListAttribute: return new ListAttribute("int");
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39979726L};
case AttributeEnum.ProtoMember: return new ProtoMember(9503394L);
}
return null; }
if(fieldId == 1960064L) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new TextAttribute(){text="In case of REPLACE_BARCODE, media barcode is replaced with barcode sent. In other cases of UpdateBarcodeOpType, barcode sent is added or removed according to the type specified. For instance, in case of ADD_SUFFIX, the barcode sent will be appended to the end of barcodes of all the medias sent in request."};
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39979728L};
case AttributeEnum.ProtoMember: return new ProtoMember(1960064L);
}
return null; }
break;
case 5:
if(fieldId == 14783225L) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new TextAttribute(){text="MediaType list must be fetched from GET V4/Storage/Tape/{libraryId}/MediaType"};
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39979722L};
case AttributeEnum.ProtoMember: return new ProtoMember(14783225L);
}
return null; }
if(fieldId == 844005L) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new TextAttribute(){text="In case of MOVE_MEDIA, this field should be set to specify the destination spare group"};
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39979724L};
case AttributeEnum.ProtoMember: return new ProtoMember(844005L);
}
return null; }
break;
case 6:
if(fieldId == 14662386L) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Type of Barcode update being performed. NOTE : If Barcode update is being performed for more than one media, REPLACE_BARCODE is not supported as it will result in duplicate barcodes."};
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39979727L};
case AttributeEnum.ProtoMember: return new ProtoMember(14662386L);
}
return null; }
break;
case 9:
if(fieldId == 11890979L) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new TextAttribute(){text="SpareGroup list must be fetched from GET V4/Storage/Tape/{libraryId}/MediaType"};
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39979723L};
case AttributeEnum.ProtoMember: return new ProtoMember(11890979L);
}
return null; }
break;
}

 return base.getFieldAttribute(fieldId,attributeName);}

public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch(attributeName) {
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(2028821616L);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_TapeMediaOperationsReq"){Namespace="",IsNullable=false};
}
return null; }

} // TapeMediaOperationsReq
} // CVModelsMsg

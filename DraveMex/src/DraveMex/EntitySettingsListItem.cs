/*
 * Holds one setting entry and exposes it two ways: as ordinary properties and through integer
 * field ids. The entry has a name, description, type, category, default value, integer bounds,
 * acceptable values, modified and restart flags, and a list of EntitySettingsValue children. Each
 * property pairs a backing field with a flag that its setter raises, so callers can tell an
 * assigned value from a default one. The override methods let generic code read, write, describe
 * and instantiate fields by id. getNameToFieldId turns a name into that id, and the other methods
 * pick a branch by the id's last decimal digit before matching the exact id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace DraveMex {
/// <summary>
///<para>Id   :  TorlaTia_EntitySettingsListItem</para>
///<para>Name :  EntitySettingsListItem</para>
///</summary>
[XmlRoot("TorlaTia_EntitySettingsListItem",Namespace="",IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass((long)2022775863L)]
public class EntitySettingsListItem:ProcessingInfoBase {

///<summary>
///Text: Specifies values which are acceptable when modifying the setting value. This will only be returned if there are specific set of values which can be accepted.
///</summary>
//--------------------------------------------------------
[Text(text="Specifies values which are acceptable when modifying the setting value. This will only be returned if there are specific set of values which can be accepted.")]
[XmlElement("acceptableValues",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("String")]
[LocaleMsg(messageId=39981154)]
[ProtoMember(1326628)]
public List<string> acceptableValues {
 get{
 return acceptableValuesField;
 }
 // Assigning raises the flag even when the value is null or empty, so a true flag means
 // "assigned", not "non-empty". Nothing in this class ever lowers a flag again.
 set{
 acceptableValuesField=value;
 acceptableValuesFieldSpecified=true;
 }
}
public bool isacceptableValuesSet {
 get{return acceptableValuesFieldSpecified;}
 // The setter body is empty, so writing this property changes nothing. The flag follows only from
 // assigning acceptableValues, either directly or through setFieldValue.
 set{ }
}
/// <summary>
/// Starts null; no list exists until one is assigned, and getFieldValue substitutes an empty list
/// while it is null.
/// </summary>
private System.Collections.Generic.List<string> acceptableValuesField;
private bool acceptableValuesFieldSpecified=false;

///<summary>
///Text: Specifies minimum value that can be set to modify specified global setting. It is only returned if the setting type is Integer
///</summary>
//--------------------------------------------------------
[Text(text="Specifies minimum value that can be set to modify specified global setting. It is only returned if the setting type is Integer")]
[XmlAttribute]
[LocaleMsg(messageId=39981159)]
[ProtoMember(15539775)]
public int minValue {
 get{
 return minValueField;
 }
 set{
 minValueField=value;
 minValueFieldSpecified=true;
 }
}
public bool isminValueSet {
 get{return minValueFieldSpecified;}
 set{ }
}
private int minValueField;
/// <summary>
/// minValueField defaults to 0, so this flag is the only way to tell an assigned 0 from no value at
/// all.
/// </summary>
private bool minValueFieldSpecified=false;

///<summary>
///Text: Specifies if the setting is already modified by the user
///</summary>
//--------------------------------------------------------
[Text(text="Specifies if the setting is already modified by the user")]
[XmlAttribute]
[LocaleMsg(messageId=39981156)]
[ProtoMember(502291)]
public bool isModified {
 get{
 return isModifiedField;
 }
 set{
 isModifiedField=value;
 isModifiedFieldSpecified=true;
 }
}
public bool isisModifiedSet {
 get{return isModifiedFieldSpecified;}
 set{ }
}
private bool isModifiedField;
/// <summary>
/// A false isModified can mean either "not modified" or "never assigned"; only this flag separates
/// the two.
/// </summary>
private bool isModifiedFieldSpecified=false;

///<summary>
///Text: Specifies if it is required to restart the services for any changes to take effect
///</summary>
//--------------------------------------------------------
[Text(text="Specifies if it is required to restart the services for any changes to take effect")]
[XmlAttribute]
[LocaleMsg(messageId=39981158)]
[ProtoMember(2105412)]
public bool isRestartRequired {
 get{
 return isRestartRequiredField;
 }
 set{
 isRestartRequiredField=value;
 isRestartRequiredFieldSpecified=true;
 }
}
public bool isisRestartRequiredSet {
 get{return isRestartRequiredFieldSpecified;}
 set{ }
}
private bool isRestartRequiredField;
/// <summary>
/// As with isModified, false here is also the unassigned default, so read isisRestartRequiredSet
/// before trusting it.
/// </summary>
private bool isRestartRequiredFieldSpecified=false;

///<summary>
///Text: Value used to get default system behaviour
///</summary>
//--------------------------------------------------------
[Text(text="Value used to get default system behaviour")]
[XmlAttribute]
[LocaleMsg(messageId=39981155)]
[ProtoMember(11963312)]
public string defaultValue {
 get{
 return defaultValueField;
 }
 set{
 defaultValueField=value;
 defaultValueFieldSpecified=true;
 }
}
public bool isdefaultValueSet {
 get{return defaultValueFieldSpecified;}
 set{ }
}
private string defaultValueField;
/// <summary>
/// Assigning null still raises the flag, so null with a true flag means null was set explicitly.
/// </summary>
private bool defaultValueFieldSpecified=false;

///<summary>
///Text: Specifies maximum value that can be set to modify specified global setting. It is only returned if the setting type is Integer
///</summary>
//--------------------------------------------------------
[Text(text="Specifies maximum value that can be set to modify specified global setting. It is only returned if the setting type is Integer")]
[XmlAttribute]
[LocaleMsg(messageId=39981160)]
[ProtoMember(13351533)]
public int maxValue {
 get{
 return maxValueField;
 }
 set{
 maxValueField=value;
 maxValueFieldSpecified=true;
 }
}
public bool ismaxValueSet {
 get{return maxValueFieldSpecified;}
 set{ }
}
private int maxValueField;
/// <summary>
/// minValue and maxValue are stored independently; nothing here compares them or checks other
/// fields against them.
/// </summary>
private bool maxValueFieldSpecified=false;

//--------------------------------------------------------
[XmlElement("values",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("DraveMex.EntitySettingsValue")]
[ProtoMember(15047970)]
public List<EntitySettingsValue > values {
 get{
 return valuesField;
 }
 set{
 valuesField=value;
 valuesFieldSpecified=true;
 }
}
public bool isvaluesSet {
 get{return valuesFieldSpecified;}
 set{ }
}
/// <summary>
/// Holds the child entries. getElementInstance supplies blank EntitySettingsValue objects for this
/// list.
/// </summary>
private System.Collections.Generic.List<EntitySettingsValue> valuesField;
private bool valuesFieldSpecified=false;

///<summary>
///Text: Name of the setting
///</summary>
//--------------------------------------------------------
[Text(text="Name of the setting")]
[XmlAttribute]
[LocaleMsg(messageId=39981152)]
[ProtoMember(3373707)]
public string name {
 get{
 return nameField;
 }
 set{
 nameField=value;
 nameFieldSpecified=true;
 }
}
public bool isnameSet {
 get{return nameFieldSpecified;}
 set{ }
}
private string nameField;
private bool nameFieldSpecified=false;

///<summary>
///Text: Description of the setting
///</summary>
//--------------------------------------------------------
[Text(text="Description of the setting")]
[XmlAttribute]
[LocaleMsg(messageId=39981153)]
[ProtoMember(3507196)]
public string description {
 get{
 return descriptionField;
 }
 set{
 descriptionField=value;
 descriptionFieldSpecified=true;
 }
}
public bool isdescriptionSet {
 get{return descriptionFieldSpecified;}
 set{ }
}
private string descriptionField;
private bool descriptionFieldSpecified=false;

///<summary>
///Text: Type of the setting
///</summary>
//--------------------------------------------------------
[Text(text="Type of the setting")]
[XmlAttribute]
[LocaleMsg(messageId=39981157)]
[ProtoMember(3575610)]
public string type {
 get{
 return typeField;
 }
 set{
 typeField=value;
 typeFieldSpecified=true;
 }
}
public bool istypeSet {
 get{return typeFieldSpecified;}
 set{ }
}
private string typeField;
private bool typeFieldSpecified=false;

///<summary>
///Text: Category to which setting belongs
///</summary>
//--------------------------------------------------------
[Text(text="Category to which setting belongs")]
[XmlAttribute]
[LocaleMsg(messageId=39981161)]
[ProtoMember(179454)]
public string category {
 get{
 return categoryField;
 }
 set{
 categoryField=value;
 categoryFieldSpecified=true;
 }
}
public bool iscategorySet {
 get{return categoryFieldSpecified;}
 set{ }
}
private string categoryField;
/// <summary>
/// category's id 179454 is the only id ending in 4, so it sits alone in that branch of every
/// id-based switch.
/// </summary>
private bool categoryFieldSpecified=false;
/// <summary>
/// Leaves every field at its default and every flag false, so a fresh instance reports nothing as
/// set.
/// </summary>
public EntitySettingsListItem () {
}
/// <summary>
/// The numeric class id is the same number given in the ProtoClass attribute and returned by
/// getClassAttribute.
/// </summary>
public override Cdef getClassDef() {
return new Cdef("EntitySettingsListItem","DraveMex",2022775863);
}
/// <summary>
/// Writes the field's current value into fieldValue and returns its flag, so the bool means "was
/// assigned", not "lookup succeeded". The switch on fieldId % 10 narrows the search before the
/// exact compare. For example, 15047970 % 10 is 0, so it is checked in case 0 together with
/// 3575610.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
int c = fieldId % 10;
switch(c) { 
case 0:
 if(fieldId==15047970) {
   // A null list yields a new empty list and false, so callers can iterate the result without a
   // null check. The empty list is not stored back, so values stays null.
   if(values==null) {
        fieldValue = new List<EntitySettingsValue>();
        return false;
   }
   fieldValue=values;
   return valuesFieldSpecified;
 }
 if(fieldId==3575610) {
   fieldValue=type;
   return typeFieldSpecified;
 }
 break;
case 1:
 if(fieldId==502291) {
   // Value-type fields are boxed into fieldValue; a never-assigned isModified comes back as false
   // together with a false return.
   fieldValue=isModified;
   return isModifiedFieldSpecified;
 }
 break;
case 2:
 if(fieldId==2105412) {
   fieldValue=isRestartRequired;
   return isRestartRequiredFieldSpecified;
 }
 if(fieldId==11963312) {
   fieldValue=defaultValue;
   return defaultValueFieldSpecified;
 }
 break;
case 3:
 if(fieldId==13351533) {
   fieldValue=maxValue;
   return maxValueFieldSpecified;
 }
 break;
case 4:
 if(fieldId==179454) {
   fieldValue=category;
   return categoryFieldSpecified;
 }
 break;
case 5:
 if(fieldId==15539775) {
   fieldValue=minValue;
   return minValueFieldSpecified;
 }
 break;
case 6:
 if(fieldId==3507196) {
   fieldValue=description;
   return descriptionFieldSpecified;
 }
 break;
case 7:
 if(fieldId==3373707) {
   fieldValue=name;
   return nameFieldSpecified;
 }
 break;
case 8:
 if(fieldId==1326628) {
   // Same null handling as values: a new empty List<string>, a false return, and nothing stored.
   if(acceptableValues==null) {
        fieldValue = new List<string>();
        return false;
   }
   fieldValue=acceptableValues;
   return acceptableValuesFieldSpecified;
 }
 break;
}
// Reached for ids this class does not own, including ids whose last digit matches a case. For
// example, 15047971 lands in case 1, misses 502291 and comes here.
return base.getFieldValue(fieldId,ref fieldValue);
}
/// <summary>
/// Assigns through the property setters, so every successful write also raises that field's flag. A
/// value of the wrong type throws InvalidCastException. Null for an int or bool field throws
/// NullReferenceException on unboxing. Null for a string or list field is stored and still marks
/// the field as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
int c = fieldId % 10;
switch(c) { 
case 0:
 if(fieldId==15047970) {
   // The caller's list object itself is stored, not copied, so later changes to that list show
   // through this instance.
   values=(List<EntitySettingsValue>)fieldValue;
   return;
 }
 if(fieldId==3575610) {
   type=(string)fieldValue;
   return;
 }
 break;
case 1:
 if(fieldId==502291) {
   isModified=(bool)fieldValue;
   return;
 }
 break;
case 2:
 if(fieldId==2105412) {
   isRestartRequired=(bool)fieldValue;
   return;
 }
 if(fieldId==11963312) {
   defaultValue=(string)fieldValue;
   return;
 }
 break;
case 3:
 if(fieldId==13351533) {
   maxValue=(int)fieldValue;
   return;
 }
 break;
case 4:
 if(fieldId==179454) {
   category=(string)fieldValue;
   return;
 }
 break;
case 5:
 if(fieldId==15539775) {
   minValue=(int)fieldValue;
   return;
 }
 break;
case 6:
 if(fieldId==3507196) {
   description=(string)fieldValue;
   return;
 }
 break;
case 7:
 if(fieldId==3373707) {
   name=(string)fieldValue;
   return;
 }
 break;
case 8:
 if(fieldId==1326628) {
   acceptableValues=(List<string>)fieldValue;
   return;
 }
 break;
}
// Ids not matched above are handed to the base class unchanged.
base.setFieldValue(fieldId,fieldValue);
}
/// <summary>
/// The switch has no cases because no field of this class is a map, so every call goes straight to
/// the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
int c = fieldId % 10;
switch(c) { 
}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// Returns a new blank element for a list field whose elements are objects. Only values (15047970)
/// qualifies, since acceptableValues holds strings. Every other id gets null, and the base class is
/// not consulted.
/// </summary>
public override object getElementInstance(int fieldId) {
int c = fieldId % 10;
switch(c) { 
case 0:
 if(fieldId==15047970) {
   return new EntitySettingsValue();
 }
 break;
}
return null;
}
/// <summary>
/// No field here is a map, so this method and getMapValueInstance return null for every id.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
int c = fieldId % 10;
switch(c) { 
}
return null;
}
public override object getMapValueInstance(int fieldId) {
int c = fieldId % 10;
switch(c) { 
}
return null;
}
/// <summary>
/// Maps a field name, spelled as the property, to its id, which equals the property's ProtoMember
/// number. Unknown names are resolved by the base class. Example: "values" gives 15047970, which
/// getFieldValue then finds in case 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "acceptableValues": return 1326628;
case "minValue": return 15539775;
case "isModified": return 502291;
case "isRestartRequired": return 2105412;
case "defaultValue": return 11963312;
case "maxValue": return 13351533;
case "values": return 15047970;
case "name": return 3373707;
case "description": return 3507196;
case "type": return 3575610;
case "category": return 179454;
 default: return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// Builds a new Fdef on each call from the field's name, primitive type and id. The fourth argument
/// is true for exactly the two list fields. acceptableValues is typed string_ with that argument
/// true, while values is typed class_.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
int c = fieldId % 10;
switch(c) { 
case 0:
 if(fieldId == 15047970) {
   return new Fdef("values",PrimitiveType.class_,15047970,true,false);
 }
 if(fieldId == 3575610) {
   return new Fdef("type",PrimitiveType.string_,3575610,false,false);
 }
 break;
case 1:
 if(fieldId == 502291) {
   return new Fdef("isModified",PrimitiveType.boolean_,502291,false,false);
 }
 break;
case 2:
 if(fieldId == 2105412) {
   return new Fdef("isRestartRequired",PrimitiveType.boolean_,2105412,false,false);
 }
 if(fieldId == 11963312) {
   return new Fdef("defaultValue",PrimitiveType.string_,11963312,false,false);
 }
 break;
case 3:
 if(fieldId == 13351533) {
   return new Fdef("maxValue",PrimitiveType.int_,13351533,false,false);
 }
 break;
case 4:
 if(fieldId == 179454) {
   return new Fdef("category",PrimitiveType.string_,179454,false,false);
 }
 break;
case 5:
 if(fieldId == 15539775) {
   return new Fdef("minValue",PrimitiveType.int_,15539775,false,false);
 }
 break;
case 6:
 if(fieldId == 3507196) {
   return new Fdef("description",PrimitiveType.string_,3507196,false,false);
 }
 break;
case 7:
 if(fieldId == 3373707) {
   return new Fdef("name",PrimitiveType.string_,3373707,false,false);
 }
 break;
case 8:
 if(fieldId == 1326628) {
   return new Fdef("acceptableValues",PrimitiveType.string_,1326628,true,false);
 }
 break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends this class's eleven field definitions after whatever the base returns, in an order that
/// differs from the property order. Each entry matches what getFieldDef returns for the same id, so
/// the two methods must be edited together.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> al=base.getAllFields();
al.Add(new Fdef("minValue",PrimitiveType.int_,15539775,false,false));
al.Add(new Fdef("isModified",PrimitiveType.boolean_,502291,false,false));
al.Add(new Fdef("isRestartRequired",PrimitiveType.boolean_,2105412,false,false));
al.Add(new Fdef("defaultValue",PrimitiveType.string_,11963312,false,false));
al.Add(new Fdef("maxValue",PrimitiveType.int_,13351533,false,false));
al.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
al.Add(new Fdef("description",PrimitiveType.string_,3507196,false,false));
al.Add(new Fdef("type",PrimitiveType.string_,3575610,false,false));
al.Add(new Fdef("category",PrimitiveType.string_,179454,false,false));
al.Add(new Fdef("acceptableValues",PrimitiveType.string_,1326628,true,false));
al.Add(new Fdef("values",PrimitiveType.class_,15047970,true,false));
return al;
}
/// <summary>
/// Rebuilds, as new objects, the attributes declared on each property. For a known id, an attribute
/// kind that property does not carry returns null rather than asking the base; only unknown ids
/// reach the base. The texts and message ids repeat those on the properties and must be kept in
/// step with them.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
int c = fieldId % 10;
switch(c) {
case 0:
 if(fieldId==15047970) {
switch(attributeName) {
   // values carries no Text or LocaleMsg attribute, so asking for either kind returns null for it.
   case AttributeEnum.XmlElementAttribute:
     return new System.Xml.Serialization.XmlElementAttribute("values"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
   case AttributeEnum.ListAttribute:
     return new XmlManagedMsg.ListAttribute("DraveMex.EntitySettingsValue");
   case AttributeEnum.ProtoMember:
     return new ProtoMember(15047970);
   default:
     return null;
 }
 }
 if(fieldId==3575610) {
switch(attributeName) {
   case AttributeEnum.TextAttribute:
     return new XmlManagedMsg.TextAttribute(){text="Type of the setting"};
   case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
   case AttributeEnum.LocaleMsgAttribute:
     return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981157};
   case AttributeEnum.ProtoMember:
     return new ProtoMember(3575610);
   default:
     return null;
 }
 }
 break;
case 1:
 if(fieldId==502291) {
switch(attributeName) {
   case AttributeEnum.TextAttribute:
     return new XmlManagedMsg.TextAttribute(){text="Specifies if the setting is already modified by the user"};
   case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
   case AttributeEnum.LocaleMsgAttribute:
     return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981156};
   case AttributeEnum.ProtoMember:
     return new ProtoMember(502291);
   default:
     return null;
 }
 }
 break;
case 2:
 if(fieldId==2105412) {
switch(attributeName) {
   case AttributeEnum.TextAttribute:
     return new XmlManagedMsg.TextAttribute(){text="Specifies if it is required to restart the services for any changes to take effect"};
   case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
   case AttributeEnum.LocaleMsgAttribute:
     return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981158};
   case AttributeEnum.ProtoMember:
     return new ProtoMember(2105412);
   default:
     return null;
 }
 }
 if(fieldId==11963312) {
switch(attributeName) {
   case AttributeEnum.TextAttribute:
     return new XmlManagedMsg.TextAttribute(){text="Value used to get default system behaviour"};
   case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
   case AttributeEnum.LocaleMsgAttribute:
     return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981155};
   case AttributeEnum.ProtoMember:
     return new ProtoMember(11963312);
   default:
     return null;
 }
 }
 break;
case 3:
 if(fieldId==13351533) {
switch(attributeName) {
   case AttributeEnum.TextAttribute:
     return new XmlManagedMsg.TextAttribute(){text="Specifies maximum value that can be set to modify specified global setting. It is only returned if the setting type is Integer"};
   case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
   case AttributeEnum.LocaleMsgAttribute:
     return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981160};
   case AttributeEnum.ProtoMember:
     return new ProtoMember(13351533);
   default:
     return null;
 }
 }
 break;
case 4:
 if(fieldId==179454) {
switch(attributeName) {
   case AttributeEnum.TextAttribute:
     return new XmlManagedMsg.TextAttribute(){text="Category to which setting belongs"};
   case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
   case AttributeEnum.LocaleMsgAttribute:
     return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981161};
   case AttributeEnum.ProtoMember:
     return new ProtoMember(179454);
   default:
     return null;
 }
 }
 break;
case 5:
 if(fieldId==15539775) {
switch(attributeName) {
   case AttributeEnum.TextAttribute:
     return new XmlManagedMsg.TextAttribute(){text="Specifies minimum value that can be set to modify specified global setting. It is only returned if the setting type is Integer"};
   case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
   case AttributeEnum.LocaleMsgAttribute:
     return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981159};
   case AttributeEnum.ProtoMember:
     return new ProtoMember(15539775);
   default:
     return null;
 }
 }
 break;
case 6:
 if(fieldId==3507196) {
switch(attributeName) {
   case AttributeEnum.TextAttribute:
     return new XmlManagedMsg.TextAttribute(){text="Description of the setting"};
   case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
   case AttributeEnum.LocaleMsgAttribute:
     return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981153};
   case AttributeEnum.ProtoMember:
     return new ProtoMember(3507196);
   default:
     return null;
 }
 }
 break;
case 7:
 if(fieldId==3373707) {
switch(attributeName) {
   case AttributeEnum.TextAttribute:
     return new XmlManagedMsg.TextAttribute(){text="Name of the setting"};
   case AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
   case AttributeEnum.LocaleMsgAttribute:
     return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981152};
   case AttributeEnum.ProtoMember:
     return new ProtoMember(3373707);
   default:
     return null;
 }
 }
 break;
case 8:
 if(fieldId==1326628) {
switch(attributeName) {
   // The only field carrying both a ListAttribute and a TextAttribute; its ListAttribute names
   // String rather than a class.
   case AttributeEnum.TextAttribute:
     return new XmlManagedMsg.TextAttribute(){text="Specifies values which are acceptable when modifying the setting value. This will only be returned if there are specific set of values which can be accepted."};
   case AttributeEnum.XmlElementAttribute:
     return new System.Xml.Serialization.XmlElementAttribute("acceptableValues"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
   case AttributeEnum.ListAttribute:
     return new XmlManagedMsg.ListAttribute("String");
   case AttributeEnum.LocaleMsgAttribute:
     return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981154};
   case AttributeEnum.ProtoMember:
     return new ProtoMember(1326628);
   default:
     return null;
 }
 }
 break;
}
return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Mirrors the four attributes on the class declaration; any other kind gives null, and the base is
/// not asked.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
  case AttributeEnum.ProtoContract:
    return new ProtoContract();
  case AttributeEnum.ProtoClass:
    return new ProtoClass(2022775863);
  case AttributeEnum.SerializableAttribute:
    return new System.SerializableAttribute();
  case AttributeEnum.XmlRootAttribute:
    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_EntitySettingsListItem"){Namespace="",IsNullable=false};
}      
return null;
}
}//EOC

}//EON

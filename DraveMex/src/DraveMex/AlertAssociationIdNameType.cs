using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex{
/// <summary>
/// Message type for an entity associated with an alert. Every property can be reached by name or by
/// numeric field id, and each id equals its ProtoMember number.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2023507493L)]
[XmlRootAttribute("CVModels_AlertAssociationIdNameType", Namespace="", IsNullable=false)]
public class AlertAssociationIdNameType :  ProcessingInfoBase
{

private List<IdNameValue> associationTagsField;
private string nameField;
private string GUIDField;
private AlertAssociationFlags flagsField;
private int idField;
private string typeField;
private AlertAssocParentEntity parentEntity3Field;
private AlertAssocParentEntity parentEntity4Field;
private AlertAssocParentEntity parentEntity1Field;
private AlertAssocParentEntity parentEntity2Field;



[Text(text = @"It is used in Global config template alert creation. Needed in alert creation on global commcell")]
[XmlElementAttribute("associationTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("CVModelsMsg.IdNameValue")]
[LocaleMsg(messageId = 39982048)]
[ProtoMember(3955770)]
public List<IdNameValue> associationTags
{
    // Every setter marks its field as specified, even when the value is null. The is...Set flag
    // therefore records that an assignment happened, not that a value is present.
    get { return this.associationTagsField; } 
    set 
    {
          this.associationTagsField = value;
          associationTagsFieldSpecified = true; 
    }
}
private bool associationTagsFieldSpecified = false;
/// <summary>
/// The setter is empty, so assigning to this property has no effect. Only assigning associationTags
/// changes the flag.
/// </summary>
public bool isassociationTagsSet {get { return associationTagsFieldSpecified; } set {} }



[Text(text = @"name of the associated entity")]
[XmlAttributeAttribute]
[LocaleMsg(messageId = 39982043)]
[ProtoMember(3373707)]
public string name
{
    get { return this.nameField; } 
    set 
    {
          this.nameField = value;
          nameFieldSpecified = true; 
    }
}
private bool nameFieldSpecified = false;
public bool isnameSet {get { return nameFieldSpecified; } set {} }



[Text(text = @"GUID of the associated entity")]
[XmlAttributeAttribute]
[LocaleMsg(messageId = 39982049)]
[ProtoMember(2199177)]
public string GUID
{
    get { return this.GUIDField; } 
    set 
    {
          this.GUIDField = value;
          GUIDFieldSpecified = true; 
    }
}
private bool GUIDFieldSpecified = false;
public bool isGUIDSet {get { return GUIDFieldSpecified; } set {} }



[Text(text = @"These flags are used to specify the type of association for the entities.")]
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 39982050)]
[ProtoMember(13627015)]
public AlertAssociationFlags flags
{
    get { return this.flagsField; } 
    set 
    {
          this.flagsField = value;
          flagsFieldSpecified = true; 
    }
}
private bool flagsFieldSpecified = false;
public bool isflagsSet {get { return flagsFieldSpecified; } set {} }



[Text(text = @"id of the associated entity")]
[XmlAttributeAttribute]
[LocaleMsg(messageId = 39982042)]
[ProtoMember(3355)]
public int id
{
    get { return this.idField; } 
    set 
    {
          this.idField = value;
          idFieldSpecified = true; 
    }
}
private bool idFieldSpecified = false;
public bool isidSet {get { return idFieldSpecified; } set {} }



[XmlAttributeAttribute]
[ProtoMember(3575610)]
public string type
{
    get { return this.typeField; } 
    set 
    {
          this.typeField = value;
          typeFieldSpecified = true; 
    }
}
private bool typeFieldSpecified = false;
public bool istypeSet {get { return typeFieldSpecified; } set {} }



/// <summary>
/// The shared description limits each parent slot to one entity type. The property itself does not
/// enforce that limit.
/// </summary>
[Text(text = @"parentEntity1 can only have type SERVER_ENTITY." + "parentEntity2 can only have type APPTYPE_ENTITY." + "parentEntity3 can only have type INSTANCE_ENTITY." + "parentEntity4 can only have type BACKUPSET_ENTITY.")]
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 39982046)]
[ProtoMember(3863718)]
public AlertAssocParentEntity parentEntity3
{
    get { return this.parentEntity3Field; } 
    set 
    {
          this.parentEntity3Field = value;
          parentEntity3FieldSpecified = true; 
    }
}
private bool parentEntity3FieldSpecified = false;
public bool isparentEntity3Set {get { return parentEntity3FieldSpecified; } set {} }



[Text(text = @"parentEntity1 can only have type SERVER_ENTITY." + "parentEntity2 can only have type APPTYPE_ENTITY." + "parentEntity3 can only have type INSTANCE_ENTITY." + "parentEntity4 can only have type BACKUPSET_ENTITY.")]
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 39982047)]
[ProtoMember(3863719)]
public AlertAssocParentEntity parentEntity4
{
    get { return this.parentEntity4Field; } 
    set 
    {
          this.parentEntity4Field = value;
          parentEntity4FieldSpecified = true; 
    }
}
private bool parentEntity4FieldSpecified = false;
public bool isparentEntity4Set {get { return parentEntity4FieldSpecified; } set {} }



[Text(text = @"parentEntity1 can only have type SERVER_ENTITY." + "parentEntity2 can only have type APPTYPE_ENTITY." + "parentEntity3 can only have type INSTANCE_ENTITY." + "parentEntity4 can only have type BACKUPSET_ENTITY.")]
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 39982044)]
[ProtoMember(3863716)]
public AlertAssocParentEntity parentEntity1
{
    get { return this.parentEntity1Field; } 
    set 
    {
          this.parentEntity1Field = value;
          parentEntity1FieldSpecified = true; 
    }
}
private bool parentEntity1FieldSpecified = false;
public bool isparentEntity1Set {get { return parentEntity1FieldSpecified; } set {} }



[Text(text = @"parentEntity1 can only have type SERVER_ENTITY." + "parentEntity2 can only have type APPTYPE_ENTITY." + "parentEntity3 can only have type INSTANCE_ENTITY." + "parentEntity4 can only have type BACKUPSET_ENTITY.")]
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 39982045)]
[ProtoMember(3863717)]
public AlertAssocParentEntity parentEntity2
{
    get { return this.parentEntity2Field; } 
    set 
    {
          this.parentEntity2Field = value;
          parentEntity2FieldSpecified = true; 
    }
}
private bool parentEntity2FieldSpecified = false;
public bool isparentEntity2Set {get { return parentEntity2FieldSpecified; } set {} }


public override Cdef getClassDef() { 
    return new Cdef("AlertAssociationIdNameType", "CVModelsMsg", 2023507493);
}




public override bool getFieldValue(int fieldId, ref  object fieldValue)
{
// Fields are bucketed by the last decimal digit of their id, and each case then matches the exact
// id, so a new field must go under the case for its id modulo 10. For example, 3355 % 10 is 5, so
// id shares case 5 with flags (13627015 % 10 is also 5).
int f = fieldId % 10;//id=3355
switch (f){
case 0: 
if(fieldId == 3955770 ){
    //It is used in Global config template alert creation. Needed in alert creation on global commcell
    if(associationTags == null) { 
        // A null list is handed back as a new empty list but reported as not set, so callers can
        // iterate without a null check yet still see that nothing was assigned.
        fieldValue = new List< IdNameValue >();
        return false; 
    }
    fieldValue = associationTags;
    return this.associationTagsFieldSpecified;
}
if(fieldId == 3575610 ){
    fieldValue = type;
    return this.typeFieldSpecified;
}
break;//3575610 3955770 
case 5: 
if(fieldId == 13627015 ){
    //These flags are used to specify the type of association for the entities.
    if(flags == null) { 
        // A null flags value is replaced by a fresh default instance and reported as not set,
        // following the same rule as the list field.
        fieldValue = new AlertAssociationFlags();
        return false; 
    }
    fieldValue = flags;
    return this.flagsFieldSpecified;
}
if(fieldId == 3355 ){
    //id of the associated entity
    fieldValue = id;
    return this.idFieldSpecified;
}
break;//3355 13627015 
case 6: 
if(fieldId == 3863716 ){
    //parentEntity1 can only have type SERVER_ENTITY.
   //parentEntity2 can only have type APPTYPE_ENTITY.
   //parentEntity3 can only have type INSTANCE_ENTITY.
   //parentEntity4 can only have type BACKUPSET_ENTITY.
    if(parentEntity1 == null) { 
        // A null parent entity is returned as an empty instance with false, so a true result
        // always comes with a non-null value from this method.
        fieldValue = new AlertAssocParentEntity();
        return false; 
    }
    fieldValue = parentEntity1;
    return this.parentEntity1FieldSpecified;
}
break;//3863716 
case 7: 
if(fieldId == 3373707 ){
    //name of the associated entity
    fieldValue = name;
    return this.nameFieldSpecified;
}
if(fieldId == 2199177 ){
    //GUID of the associated entity
    fieldValue = GUID;
    return this.GUIDFieldSpecified;
}
if(fieldId == 3863717 ){
    //parentEntity1 can only have type SERVER_ENTITY.
   //parentEntity2 can only have type APPTYPE_ENTITY.
   //parentEntity3 can only have type INSTANCE_ENTITY.
   //parentEntity4 can only have type BACKUPSET_ENTITY.
    if(parentEntity2 == null) { 
        fieldValue = new AlertAssocParentEntity();
        return false; 
    }
    fieldValue = parentEntity2;
    return this.parentEntity2FieldSpecified;
}
break;//2199177 3373707 3863717 
case 8: 
if(fieldId == 3863718 ){
    //parentEntity1 can only have type SERVER_ENTITY.
   //parentEntity2 can only have type APPTYPE_ENTITY.
   //parentEntity3 can only have type INSTANCE_ENTITY.
   //parentEntity4 can only have type BACKUPSET_ENTITY.
    if(parentEntity3 == null) { 
        fieldValue = new AlertAssocParentEntity();
        return false; 
    }
    fieldValue = parentEntity3;
    return this.parentEntity3FieldSpecified;
}
break;//3863718 
case 9: 
if(fieldId == 3863719 ){
    //parentEntity1 can only have type SERVER_ENTITY.
   //parentEntity2 can only have type APPTYPE_ENTITY.
   //parentEntity3 can only have type INSTANCE_ENTITY.
   //parentEntity4 can only have type BACKUPSET_ENTITY.
    if(parentEntity4 == null) { 
        fieldValue = new AlertAssocParentEntity();
        return false; 
    }
    fieldValue = parentEntity4;
    return this.parentEntity4FieldSpecified;
}
break;//3863719 
}
// Ids not matched here fall through to ProcessingInfoBase, so base-class fields resolve through
// the same call.
return base.getFieldValue(fieldId, ref fieldValue);
}


public override void setFieldValue(int fieldId, object fieldValue)
{
// The same last-digit bucketing as getFieldValue is used here. Both switches must list the same
// ids, or a field could be read but not written, or the reverse.
int f = fieldId % 10;//id=3355
switch (f){
case 0:
if(fieldId == 3955770){
    // The cast throws InvalidCastException when the object has the wrong type. A null passes the
    // cast and still marks the field as set through the property setter.
    associationTags = (List<IdNameValue>)fieldValue;
    return;
}
if(fieldId == 3575610){
    type = (string)fieldValue;
    return;
}
break;

case 5:
if(fieldId == 13627015){
    flags = (AlertAssociationFlags)fieldValue;
    return;
}
if(fieldId == 3355){
    // Unboxing to int needs a boxed int exactly. A null, long or string throws instead of being
    // converted.
    id = (int)fieldValue;
    return;
}
break;

case 6:
if(fieldId == 3863716){
    parentEntity1 = (AlertAssocParentEntity)fieldValue;
    return;
}
break;

case 7:
if(fieldId == 3373707){
    name = (string)fieldValue;
    return;
}
if(fieldId == 2199177){
    GUID = (string)fieldValue;
    return;
}
if(fieldId == 3863717){
    parentEntity2 = (AlertAssocParentEntity)fieldValue;
    return;
}
break;

case 8:
if(fieldId == 3863718){
    parentEntity3 = (AlertAssocParentEntity)fieldValue;
    return;
}
break;

case 9:
if(fieldId == 3863719){
    parentEntity4 = (AlertAssocParentEntity)fieldValue;
    return;
}
break;

}
// Unknown ids are passed to the base class instead of being ignored, so fields of
// ProcessingInfoBase stay writable by number.
base.setFieldValue(fieldId, fieldValue);
}




/// <summary>
/// This class has no map fields, so the switch is empty and every call goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
int f = fieldId % 10;//id=3355
switch (f)
{
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
}



public override object getElementInstance(int fieldId)
{
    int f = fieldId % 10;//id=3355
    switch (f)
    {
    // associationTags is the only list field, so it is the only id that yields an element instance
    // for filling in during deserialization. Every other id returns null, without consulting the
    // base class.
    case 0: if(fieldId == 3955770){ return new IdNameValue(); }break;
    }
return null;
}

/// <summary>
/// No map fields exist here, so this returns null for every id without asking the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    int f = fieldId % 10;//id=3355
    switch (f)
    {
    }
return null;
}

public override object getMapValueInstance(int fieldId)
{
    int f = fieldId % 10;//id=3355
    switch (f)
    {
    }
return null;
}



/// <summary>
/// The case strings must match the property names exactly, since name lookup is case-sensitive.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "associationTags":
//It is used in Global config template alert creation. Needed in alert creation on global commcell
 return 3955770;
case "name":
//name of the associated entity
 return 3373707;
case "GUID":
//GUID of the associated entity
 return 2199177;
case "flags":
//These flags are used to specify the type of association for the entities.
 return 13627015;
case "id":
//id of the associated entity
 return 3355;
case "type":
 return 3575610;
case "parentEntity3":
//parentEntity1 can only have type SERVER_ENTITY.
//parentEntity2 can only have type APPTYPE_ENTITY.
//parentEntity3 can only have type INSTANCE_ENTITY.
//parentEntity4 can only have type BACKUPSET_ENTITY.
 return 3863718;
case "parentEntity4":
//parentEntity1 can only have type SERVER_ENTITY.
//parentEntity2 can only have type APPTYPE_ENTITY.
//parentEntity3 can only have type INSTANCE_ENTITY.
//parentEntity4 can only have type BACKUPSET_ENTITY.
 return 3863719;
case "parentEntity1":
//parentEntity1 can only have type SERVER_ENTITY.
//parentEntity2 can only have type APPTYPE_ENTITY.
//parentEntity3 can only have type INSTANCE_ENTITY.
//parentEntity4 can only have type BACKUPSET_ENTITY.
 return 3863716;
case "parentEntity2":
//parentEntity1 can only have type SERVER_ENTITY.
//parentEntity2 can only have type APPTYPE_ENTITY.
//parentEntity3 can only have type INSTANCE_ENTITY.
//parentEntity4 can only have type BACKUPSET_ENTITY.
 return 3863717;
}
// Names not declared here are resolved by ProcessingInfoBase.
return base.getNameToFieldId(fieldName);
}



public override Fdef getFieldDef(int fieldId)
{
int f = fieldId % 10;//id=3355
switch (f)
{
case 0: 
if(fieldId == 3955770 ){
    //It is used in Global config template alert creation. Needed in alert creation on global commcell
    return new Fdef("associationTags", PrimitiveType.class_, 3955770u, true ,false );
}
if(fieldId == 3575610 ){
    return new Fdef("type", PrimitiveType.string_, 3575610u, false ,false );
}
break;//3575610 3955770 

case 5: 
if(fieldId == 13627015 ){
    //These flags are used to specify the type of association for the entities.
    return new Fdef("flags", PrimitiveType.class_, 13627015u, false ,false );
}
if(fieldId == 3355 ){
    //id of the associated entity
    return new Fdef("id", PrimitiveType.int_, 3355u, false ,false );
}
break;//3355 13627015 

case 6: 
if(fieldId == 3863716 ){
    //parentEntity1 can only have type SERVER_ENTITY.
   //parentEntity2 can only have type APPTYPE_ENTITY.
   //parentEntity3 can only have type INSTANCE_ENTITY.
   //parentEntity4 can only have type BACKUPSET_ENTITY.
    return new Fdef("parentEntity1", PrimitiveType.class_, 3863716u, false ,false );
}
break;//3863716 

case 7: 
if(fieldId == 3373707 ){
    //name of the associated entity
    return new Fdef("name", PrimitiveType.string_, 3373707u, false ,false );
}
if(fieldId == 2199177 ){
    //GUID of the associated entity
    return new Fdef("GUID", PrimitiveType.string_, 2199177u, false ,false );
}
if(fieldId == 3863717 ){
    //parentEntity1 can only have type SERVER_ENTITY.
   //parentEntity2 can only have type APPTYPE_ENTITY.
   //parentEntity3 can only have type INSTANCE_ENTITY.
   //parentEntity4 can only have type BACKUPSET_ENTITY.
    return new Fdef("parentEntity2", PrimitiveType.class_, 3863717u, false ,false );
}
break;//2199177 3373707 3863717 

case 8: 
if(fieldId == 3863718 ){
    //parentEntity1 can only have type SERVER_ENTITY.
   //parentEntity2 can only have type APPTYPE_ENTITY.
   //parentEntity3 can only have type INSTANCE_ENTITY.
   //parentEntity4 can only have type BACKUPSET_ENTITY.
    return new Fdef("parentEntity3", PrimitiveType.class_, 3863718u, false ,false );
}
break;//3863718 

case 9: 
if(fieldId == 3863719 ){
    //parentEntity1 can only have type SERVER_ENTITY.
   //parentEntity2 can only have type APPTYPE_ENTITY.
   //parentEntity3 can only have type INSTANCE_ENTITY.
   //parentEntity4 can only have type BACKUPSET_ENTITY.
    return new Fdef("parentEntity4", PrimitiveType.class_, 3863719u, false ,false );
}
break;//3863719 

}
return base.getFieldDef(fieldId);
}


/// <summary>
/// The base fields come first, then this class's fields. The order here does not follow the id
/// order.
/// </summary>
public override List<Fdef> getAllFields()
{  List<Fdef> l = base.getAllFields();
l.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
l.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
l.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
l.Add(new Fdef("type", PrimitiveType.string_, 3575610u, false, false));
l.Add(new Fdef("associationTags", PrimitiveType.class_, 3955770u, true, false));
l.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false, false));
l.Add(new Fdef("parentEntity3", PrimitiveType.class_, 3863718u, false, false));
l.Add(new Fdef("parentEntity4", PrimitiveType.class_, 3863719u, false, false));
l.Add(new Fdef("parentEntity1", PrimitiveType.class_, 3863716u, false, false));
l.Add(new Fdef("parentEntity2", PrimitiveType.class_, 3863717u, false, false));
return l;
}


/// <summary>
/// Each branch rebuilds the attribute that is declared on the matching property. Changing a
/// property's attributes without updating this method makes reflection-based and id-based metadata
/// disagree.
/// </summary>
public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    int f = fieldId % 10;//id=3355
    switch (f)
    {
    case 0: if(fieldId == 3955770){ 
 switch(attributeName){
        case AttributeEnum.TextAttribute: return new TextAttribute(){text="It is used in Global config template alert creation. Needed in alert creation on global commcell"};
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("associationTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdNameValue");
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=39982048};
        case AttributeEnum.ProtoMember: return new ProtoMember(3955770);
        // An attribute kind the field does not carry returns null here. The request does not fall
        // through to the base class.
        default: return null;
    }
 }
 if(fieldId == 3575610){ 
 switch(attributeName){
        // type carries no Text or LocaleMsg attribute, so it has no localized description.
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
        default: return null;
    }
 }
break; //3575610 3955770 
    case 5: if(fieldId == 13627015){ 
 switch(attributeName){
        case AttributeEnum.TextAttribute: return new TextAttribute(){text="These flags are used to specify the type of association for the entities."};
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=39982050};
        case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
        default: return null;
    }
 }
 if(fieldId == 3355){ 
 switch(attributeName){
        case AttributeEnum.TextAttribute: return new TextAttribute(){text="id of the associated entity"};
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=39982042};
        case AttributeEnum.ProtoMember: return new ProtoMember(3355);
        default: return null;
    }
 }
break; //3355 13627015 
    case 6: if(fieldId == 3863716){ 
 switch(attributeName){
        case AttributeEnum.TextAttribute: return new TextAttribute(){text="parentEntity1 can only have type SERVER_ENTITY." + "parentEntity2 can only have type APPTYPE_ENTITY." + "parentEntity3 can only have type INSTANCE_ENTITY." + "parentEntity4 can only have type BACKUPSET_ENTITY."};
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=39982044};
        case AttributeEnum.ProtoMember: return new ProtoMember(3863716);
        default: return null;
    }
 }
break; //3863716 
    case 7: if(fieldId == 3373707){ 
 switch(attributeName){
        case AttributeEnum.TextAttribute: return new TextAttribute(){text="name of the associated entity"};
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=39982043};
        case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
        default: return null;
    }
 }
 if(fieldId == 2199177){ 
 switch(attributeName){
        case AttributeEnum.TextAttribute: return new TextAttribute(){text="GUID of the associated entity"};
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=39982049};
        case AttributeEnum.ProtoMember: return new ProtoMember(2199177);
        default: return null;
    }
 }
 if(fieldId == 3863717){ 
 switch(attributeName){
        case AttributeEnum.TextAttribute: return new TextAttribute(){text="parentEntity1 can only have type SERVER_ENTITY." + "parentEntity2 can only have type APPTYPE_ENTITY." + "parentEntity3 can only have type INSTANCE_ENTITY." + "parentEntity4 can only have type BACKUPSET_ENTITY."};
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=39982045};
        case AttributeEnum.ProtoMember: return new ProtoMember(3863717);
        default: return null;
    }
 }
break;//2199177 3373707 3863717 
    case 8: if(fieldId == 3863718){ 
 switch(attributeName){
        case AttributeEnum.TextAttribute: return new TextAttribute(){text="parentEntity1 can only have type SERVER_ENTITY." + "parentEntity2 can only have type APPTYPE_ENTITY." + "parentEntity3 can only have type INSTANCE_ENTITY." + "parentEntity4 can only have type BACKUPSET_ENTITY."};
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=39982046};
        case AttributeEnum.ProtoMember: return new ProtoMember(3863718);
        default: return null;
    }
 }
break; //3863718 
    case 9: if(fieldId == 3863719){ 
 switch(attributeName){
        case AttributeEnum.TextAttribute: return new TextAttribute(){text="parentEntity1 can only have type SERVER_ENTITY." + "parentEntity2 can only have type APPTYPE_ENTITY." + "parentEntity3 can only have type INSTANCE_ENTITY." + "parentEntity4 can only have type BACKUPSET_ENTITY."};
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=39982047};
        case AttributeEnum.ProtoMember: return new ProtoMember(3863719);
        default: return null;
    }
 }
break; //3863719 
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
public override  Attribute getClassAttribute(AttributeEnum attributeName)
{ 
// This mirrors the class-level attributes. The ProtoClass id must stay equal to the one passed to
// Cdef in getClassDef.
switch(attributeName){
    case AttributeEnum.ProtoContract : return new ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(2023507493L);
    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
    // An empty namespace with IsNullable false means the root element is written unqualified and
    // never as xsi:nil.
    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_AlertAssociationIdNameType"){ Namespace= "",IsNullable=false};}
    return null;
}
}
}

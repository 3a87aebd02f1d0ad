/*
 * Holds a media-type record as a set of optional fields, each of which remembers whether it was
 * ever assigned. It exposes those fields to a generic message layer by numeric id, and to XML and
 * protobuf through attributes. Every property setter raises a private Specified flag, and the
 * matching is…Set property reports that flag. The overridden ProcessingInfoBase methods share one
 * id scheme: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Most of these methods hand ids
 * they do not own to the base class, while the element and map-instance factories return null
 * instead.
 */
using System;using XmlManagedMsg;using System.Runtime.Serialization;using System.Xml.Serialization;
using System.Collections.Generic;

namespace CvEntitiesMsg
{
/// <summary>
/// Each field id used in the switches below equals that property's ProtoMember tag, and 301990561
/// is shared by ProtoClass and getClassDef. Renumbering a field therefore means changing its
/// attribute, getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
/// getFieldAttribute together.
/// </summary>
[Serializable()]
[XmlRootAttribute("CvEntities_MediaTypeEntity"      ,
  Namespace="",IsNullable=false)]
[ProtoContract,                                                            
 ProtoClass(301990561L)] 
public class MediaTypeEntity : ProcessingInfoBase
{ 
  //FIELD 
  [XmlAttributeAttribute()]
  [ProtoMember(14146502L)]
  public int  workloadRegionId
    {get{return this.workloadRegionIdField;} set {this.workloadRegionIdField=value; workloadRegionIdFieldSpecified=true;}}
  /// <summary>
  /// Holds 0 until assigned, so a stored 0 can only be told apart from an unassigned field through
  /// the Specified flag below.
  /// </summary>
  private int workloadRegionIdField;
  /// <summary>
  /// Raised by the property setter and never lowered anywhere in this class, so once a field has
  /// been assigned it stays specified.
  /// </summary>
  private bool workloadRegionIdFieldSpecified=false;
  /// <summary>
  /// The setter is empty, so assigning this flag property has no effect; only writing
  /// workloadRegionId changes what it returns.
  /// </summary>
  public bool isworkloadRegionIdSet
    {get{return this.workloadRegionIdFieldSpecified;}set {}}
   
  //FIELD 
  [SuppressAttribute()]
  [CommandParamAttribute(useDefault=true)]
  [XmlAttributeAttribute()]
  [DefaultValue(defaultValue=EntityType.MEDIA_TYPE_ENTITY)]
  [LocaleMsgAttribute(messageId=1761607983)]
  [ProtoMember(12041062L)]
  public  EntityType _type_
    {get{return this._type_Field;} set {this._type_Field=value; _type_FieldSpecified=true;}}
  /// <summary>
  /// Starts as MEDIA_TYPE_ENTITY, matching the DefaultValue attribute, yet its flag starts false.
  /// getFieldValue therefore returns this default together with false until the property is
  /// written.
  /// </summary>
  private EntityType _type_Field=EntityType.MEDIA_TYPE_ENTITY;
  private bool _type_FieldSpecified=false;
  public bool is_type_Set
    {get{return this._type_FieldSpecified;}set {}}
   
  //FIELD 
  [CommandParamAttribute(name="mtn"  )]
  [XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId=1761607982)]
  [ProtoMember(13304041L)]
  public  string mediaTypeName
    {get{return this.mediaTypeNameField;} set {this.mediaTypeNameField=value; mediaTypeNameFieldSpecified=true;}}
  /// <summary>
  /// In getFieldDef and getAllFields this is the only field typed wstring_; the other string fields
  /// are typed string_.
  /// </summary>
  private string mediaTypeNameField;
  private bool mediaTypeNameFieldSpecified=false;
  public bool ismediaTypeNameSet
    {get{return this.mediaTypeNameFieldSpecified;}set {}}
   
  //FIELD 
  [XmlAttributeAttribute()]
  [ProtoMember(16304203L)]
  public string  newName
    {get{return this.newNameField;} set {this.newNameField=value; newNameFieldSpecified=true;}}
  /// <summary>
  /// Stays null and unspecified unless assigned; getFieldValue returns it as is, null included.
  /// </summary>
  private string newNameField;
  private bool newNameFieldSpecified=false;
  public bool isnewNameSet
    {get{return this.newNameFieldSpecified;}set {}}
   
  //FIELD 
  [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(9835313L)]
  public EntityBaseInfo  entityInfo
    {get{return this.entityInfoField;} set {this.entityInfoField=value; entityInfoFieldSpecified=true;}}
  /// <summary>
  /// Null until set. getFieldValue then hands out a new empty EntityBaseInfo instead of null,
  /// without storing it in this field.
  /// </summary>
  private EntityBaseInfo entityInfoField;
  private bool entityInfoFieldSpecified=false;
  public bool isentityInfoSet
    {get{return this.entityInfoFieldSpecified;}set {}}
   
  //FIELD 
  [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(13627015L)]
  public  EntityFlags flags
    {get{return this.flagsField;} set {this.flagsField=value; flagsFieldSpecified=true;}}
  /// <summary>
  /// Like entityInfo, a null value is reported by getFieldValue as a fresh EntityFlags plus false.
  /// </summary>
  private EntityFlags flagsField;
  private bool flagsFieldSpecified=false;
  public bool isflagsSet
    {get{return this.flagsFieldSpecified;}set {}}
   
  //FIELD 
  [SensitiveAttribute()]
  [SuppressAttribute()]
  [XmlAttributeAttribute()]
  [ProtoMember(2199177L)]
  public  string GUID
    {get{return this.GUIDField;} set {this.GUIDField=value; GUIDFieldSpecified=true;}}
  /// <summary>
  /// Carries SensitiveAttribute and SuppressAttribute, and getFieldAttribute returns both for id
  /// 2199177.
  /// </summary>
  private string GUIDField;
  private bool GUIDFieldSpecified=false;
  public bool isGUIDSet
    {get{return this.GUIDFieldSpecified;}set {}}
   
  //FIELD 
  [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(12311315L)]
  public GlobalConfigInfo  globalConfigInfo
    {get{return this.globalConfigInfoField;} set {this.globalConfigInfoField=value; globalConfigInfoFieldSpecified=true;}}
  /// <summary>
  /// A null value is reported by getFieldValue as a fresh GlobalConfigInfo plus false.
  /// </summary>
  private GlobalConfigInfo globalConfigInfoField;
  private bool globalConfigInfoFieldSpecified=false;
  public bool isglobalConfigInfoSet
    {get{return this.globalConfigInfoFieldSpecified;}set {}}
   
  //FIELD 
  [XmlAttributeAttribute()]
  [ProtoMember(4872226L)]
  public string  workloadRegionDisplayName
    {get{return this.workloadRegionDisplayNameField;} set {this.workloadRegionDisplayNameField=value; workloadRegionDisplayNameFieldSpecified=true;}}
  /// <summary>
  /// Plain string attribute with no default; it is reported unspecified until written.
  /// </summary>
  private string workloadRegionDisplayNameField;
  private bool workloadRegionDisplayNameFieldSpecified=false;
  public bool isworkloadRegionDisplayNameSet
    {get{return this.workloadRegionDisplayNameFieldSpecified;}set {}}
   
  //FIELD 
  [SuppressAttribute()]
  [XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId=1761607981)]
  [ProtoMember(14783225L)]
  public  int  mediaTypeId
    {get{return this.mediaTypeIdField;} set {this.mediaTypeIdField=value; mediaTypeIdFieldSpecified=true;}}
  /// <summary>
  /// Like workloadRegionId, 0 is both the initial value and a legal assigned value, so only the
  /// flag tells them apart.
  /// </summary>
  private int mediaTypeIdField;
  private bool mediaTypeIdFieldSpecified=false;
  public bool ismediaTypeIdSet
    {get{return this.mediaTypeIdFieldSpecified;}set {}}
   
  //FIELD 
  [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(3552281L)]
  [ListAttribute("CvEntitiesMsg.Tag")]
  public List<Tag>   tags
    {get{return this.tagsField;} set {this.tagsField=value; tagsFieldSpecified=true;}}
  /// <summary>
  /// Assigning the property replaces the list reference and marks it specified. Adding items to an
  /// existing list does not pass through the setter and leaves the flag as it was.
  /// </summary>
  private List<Tag> tagsField;
  private bool tagsFieldSpecified=false;
  public bool istagsSet
    {get{return this.tagsFieldSpecified;}set {}}
  /// <summary>
  /// Uses the same class id as the ProtoClass attribute.
  /// </summary>
  public override Cdef getClassDef(){return new Cdef("MediaTypeEntity","CvEntitiesMsg",301990561);}
  /// <summary>
  /// Returns the field's current value through fieldValue and whether it was assigned as the
  /// result. It first narrows by the id's last digit, then matches the full id. For example,
  /// 14783225 % 10 = 5 selects the bucket holding mediaTypeId. Digit 0 and the unused digits 4, 8
  /// and 9 go straight to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue)
  {int TMP_LOCAL=fieldId%10;switch(TMP_LOCAL){case 0:default:return base.getFieldValue(fieldId,ref fieldValue);case 1:switch(fieldId){
  case 13304041:fieldValue=mediaTypeName;return mediaTypeNameFieldSpecified; 
  // The null check runs before the flag is read. A tags list explicitly set to null is therefore
  // reported as a new empty list with false, even though tagsFieldSpecified is true.
  case 3552281:if(tags==null){fieldValue=new List<Tag>();return false;}
  fieldValue=tags;return tagsFieldSpecified;}break;case 2:switch(fieldId){
  // Int and enum values are boxed into fieldValue, so callers must unbox to the exact type.
  case 14146502:fieldValue=(object)workloadRegionId;return workloadRegionIdFieldSpecified; 
  case 12041062:fieldValue=(object)_type_;return _type_FieldSpecified;}break;case 3:switch(fieldId){
  case 16304203:fieldValue=newName;return newNameFieldSpecified; 
  case 9835313:if(entityInfo==null){fieldValue=new EntityBaseInfo();return false;}
  fieldValue=entityInfo;return entityInfoFieldSpecified;}break;case 5:switch(fieldId){
  case 13627015:if(flags==null){fieldValue=new EntityFlags();return false;}
  fieldValue=flags;return flagsFieldSpecified; 
  case 12311315:if(globalConfigInfo==null){fieldValue=new GlobalConfigInfo();return false;}
  fieldValue=globalConfigInfo;return globalConfigInfoFieldSpecified; 
  case 14783225:fieldValue=(object)mediaTypeId;return mediaTypeIdFieldSpecified;}break;case 6:switch(fieldId){
  case 4872226:fieldValue=workloadRegionDisplayName;return workloadRegionDisplayNameFieldSpecified;}break;case 7:switch(fieldId){
  // An id whose last digit matches a bucket but no case breaks out of the switch and is resolved
  // by the base class. For example, 2199187 falls into bucket 7, is not matched, and is passed on.
  case 2199177:fieldValue=GUID;return GUIDFieldSpecified;}break;}return base.getFieldValue(fieldId,ref fieldValue);}
  /// <summary>
  /// Writes through the public properties, so every handled call also raises that field's Specified
  /// flag, including when the value is null. Each cast requires the field's exact type: a wrong
  /// type throws InvalidCastException, and null for an int or enum field throws on unboxing.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue)
  {int TMP_LOCAL=fieldId%10;switch(TMP_LOCAL){case 0:default:break;case 1:switch(fieldId){
  case 13304041:mediaTypeName=(string)fieldValue;return; 
  case 3552281:tags=(List<Tag>)fieldValue;return;}break;case 2:switch(fieldId){
  case 14146502:workloadRegionId=(int)fieldValue;return; 
  case 12041062:_type_=(EntityType)fieldValue;return;}break;case 3:switch(fieldId){
  case 16304203:newName=(string)fieldValue;return; 
  case 9835313:entityInfo=(EntityBaseInfo)fieldValue;return;}break;case 5:switch(fieldId){
  case 13627015:flags=(EntityFlags)fieldValue;return; 
  case 12311315:globalConfigInfo=(GlobalConfigInfo)fieldValue;return; 
  case 14783225:mediaTypeId=(int)fieldValue;return;}break;case 6:switch(fieldId){
  case 4872226:workloadRegionDisplayName=(string)fieldValue;return;}break;case 7:switch(fieldId){
  // Unknown ids, and ids in buckets 0, 4, 8 and 9, end up in the base setter after the switch.
  case 2199177:GUID=(string)fieldValue;return;}break;}base.setFieldValue(fieldId,fieldValue);}
  /// <summary>
  /// No field here is a map, so every call is forwarded to the base class whatever the id.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent ,Object fieldValueContent)
  {int TMP_LOCAL=fieldId%10;switch(TMP_LOCAL){case 0:default:base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);break;}}
  /// <summary>
  /// Supplies a blank Tag when items of the tags list are built. Any other id returns null here
  /// without consulting the base class.
  /// </summary>
  public override Object getElementInstance(int fieldId)
  {int TMP_LOCAL=fieldId%10;switch(TMP_LOCAL){case 1:switch(fieldId){
  case 3552281:return new Tag();}break;}return null;}
  /// <summary>
  /// The switch has no cases, so this always returns null; getMapValueInstance below behaves the
  /// same way.
  /// </summary>
  public override Object getMapKeyInstance(int fieldId)
  {int TMP_LOCAL=fieldId%10;switch(TMP_LOCAL){
}return null;}
  public override Object getMapValueInstance(int fieldId)
  {int TMP_LOCAL=fieldId%10;switch(TMP_LOCAL){
}return null;}
  /// <summary>
  /// Case-sensitive exact match on the property names. For example, "mediaTypeId" gives 14783225,
  /// which the other methods then route through bucket 5. Unmatched names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {switch(fieldName){
  case "workloadRegionId":return 14146502; 
  case "_type_":return 12041062; 
  case "mediaTypeName":return 13304041; 
  case "newName":return 16304203; 
  case "entityInfo":return 9835313; 
  case "flags":return 13627015; 
  case "GUID":return 2199177; 
  case "globalConfigInfo":return 12311315; 
  case "workloadRegionDisplayName":return 4872226; 
  case "mediaTypeId":return 14783225; 
  case "tags":return 3552281;}return base.getNameToFieldId(fieldName);}       
  /// <summary>
  /// Builds a new Fdef on each call. The two trailing booleans appear only on tags (true, false)
  /// and _type_ (false, true), and each entry must stay identical to its copy in getAllFields.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {int TMP_LOCAL=fieldId%10;switch(TMP_LOCAL){case 0:default:return base.getFieldDef(fieldId);case 1:switch(fieldId){
  case 13304041:return new Fdef("mediaTypeName",PrimitiveType.wstring_,13304041);
  case 3552281:return new Fdef("tags",PrimitiveType.class_,3552281,true,false);}break;case 2:switch(fieldId){
  case 14146502:return new Fdef("workloadRegionId",PrimitiveType.int_,14146502);
  case 12041062:return new Fdef("_type_",PrimitiveType.enum_,12041062,false,true);}break;case 3:switch(fieldId){
  case 16304203:return new Fdef("newName",PrimitiveType.string_,16304203);
  case 9835313:return new Fdef("entityInfo",PrimitiveType.class_,9835313);}break;case 5:switch(fieldId){
  case 13627015:return new Fdef("flags",PrimitiveType.class_,13627015);
  case 12311315:return new Fdef("globalConfigInfo",PrimitiveType.class_,12311315);
  case 14783225:return new Fdef("mediaTypeId",PrimitiveType.int_,14783225);}break;case 6:switch(fieldId){
  case 4872226:return new Fdef("workloadRegionDisplayName",PrimitiveType.string_,4872226);}break;case 7:switch(fieldId){
  case 2199177:return new Fdef("GUID",PrimitiveType.string_,2199177);}break;}return base.getFieldDef(fieldId);}
  /// <summary>
  /// Starts from the base list and appends this class's eleven fields. All attribute-mapped fields
  /// come first, then the class-typed elements, with tags last. A new field has to be added both
  /// here and in getFieldDef.
  /// </summary>
  public override List<Fdef> getAllFields()
  {List<Fdef> TMP_LOCAL=base.getAllFields();
  TMP_LOCAL.Add(new Fdef("workloadRegionId",PrimitiveType.int_,14146502));
  TMP_LOCAL.Add(new Fdef("_type_",PrimitiveType.enum_,12041062,false,true));
  TMP_LOCAL.Add(new Fdef("mediaTypeName",PrimitiveType.wstring_,13304041));
  TMP_LOCAL.Add(new Fdef("newName",PrimitiveType.string_,16304203));
  TMP_LOCAL.Add(new Fdef("GUID",PrimitiveType.string_,2199177));
  TMP_LOCAL.Add(new Fdef("workloadRegionDisplayName",PrimitiveType.string_,4872226));
  TMP_LOCAL.Add(new Fdef("mediaTypeId",PrimitiveType.int_,14783225));
  TMP_LOCAL.Add(new Fdef("entityInfo",PrimitiveType.class_,9835313));
  TMP_LOCAL.Add(new Fdef("flags",PrimitiveType.class_,13627015));
  TMP_LOCAL.Add(new Fdef("globalConfigInfo",PrimitiveType.class_,12311315));
  TMP_LOCAL.Add(new Fdef("tags",PrimitiveType.class_,3552281,true,false));
  return TMP_LOCAL;} 
  /// <summary>
  /// Rebuilds, as new objects, the attributes declared on the property with the given id. A known
  /// id asked for an attribute it does not carry returns null at once, while an unknown id falls
  /// through to the base class. These cases must be kept in step with the property declarations.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {int TMP_LOCAL=fieldId%10;switch(TMP_LOCAL){case 0:default:break;case 1:switch(fieldId){case 13304041:
  switch(attributeName){
  case AttributeEnum.CommandParamAttribute:return new CommandParamAttribute(){name="mtn"  };
  case AttributeEnum.XmlAttributeAttribute:return new XmlAttributeAttribute();
  case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute(){messageId=1761607982};
  case AttributeEnum.ProtoMember:return new ProtoMember(13304041L);
  default:return null;}case 3552281:
  switch(attributeName){
  // tags is the only element whose XmlElementAttribute gets an explicit element name.
  case AttributeEnum.XmlElementAttribute:return new XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
  case AttributeEnum.ListAttribute:return new ListAttribute("CvEntitiesMsg.Tag");
  case AttributeEnum.ProtoMember:return new ProtoMember(3552281L);
  default:return null;}}break;case 2:switch(fieldId){case 14146502:
  switch(attributeName){
  case AttributeEnum.XmlAttributeAttribute:return new XmlAttributeAttribute();
  case AttributeEnum.ProtoMember:return new ProtoMember(14146502L);
  default:return null;}case 12041062:
  switch(attributeName){
  case AttributeEnum.SuppressAttribute:return new SuppressAttribute();
  case AttributeEnum.CommandParamAttribute:return new CommandParamAttribute(){useDefault=true};
  case AttributeEnum.XmlAttributeAttribute:return new XmlAttributeAttribute();
  // The default here matches the initializer of _type_Field, so both places change together.
  case AttributeEnum.DefaultValueAttribute:return new DefaultValueAttribute(){defaultValue=EntityType.MEDIA_TYPE_ENTITY};
  case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute(){messageId=1761607983};
  case AttributeEnum.ProtoMember:return new ProtoMember(12041062L);
  default:return null;}}break;case 3:switch(fieldId){case 16304203:
  switch(attributeName){
  case AttributeEnum.XmlAttributeAttribute:return new XmlAttributeAttribute();
  case AttributeEnum.ProtoMember:return new ProtoMember(16304203L);
  default:return null;}case 9835313:
  switch(attributeName){
  case AttributeEnum.XmlElementAttribute:return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
  case AttributeEnum.ProtoMember:return new ProtoMember(9835313L);
  default:return null;}}break;case 5:switch(fieldId){case 13627015:
  switch(attributeName){
  case AttributeEnum.XmlElementAttribute:return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
  case AttributeEnum.ProtoMember:return new ProtoMember(13627015L);
  default:return null;}case 12311315:
  switch(attributeName){
  case AttributeEnum.XmlElementAttribute:return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
  case AttributeEnum.ProtoMember:return new ProtoMember(12311315L);
  default:return null;}case 14783225:
  switch(attributeName){
  case AttributeEnum.SuppressAttribute:return new SuppressAttribute();
  case AttributeEnum.XmlAttributeAttribute:return new XmlAttributeAttribute();
  case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute(){messageId=1761607981};
  case AttributeEnum.ProtoMember:return new ProtoMember(14783225L);
  // mediaTypeId, like _type_ and GUID, carries SuppressAttribute alongside its serialization
  // attributes.
  default:return null;}}break;case 6:switch(fieldId){case 4872226:
  switch(attributeName){
  case AttributeEnum.XmlAttributeAttribute:return new XmlAttributeAttribute();
  case AttributeEnum.ProtoMember:return new ProtoMember(4872226L);
  default:return null;}}break;case 7:switch(fieldId){case 2199177:
  switch(attributeName){
  case AttributeEnum.SensitiveAttribute:return new SensitiveAttribute();
  case AttributeEnum.SuppressAttribute:return new SuppressAttribute();
  case AttributeEnum.XmlAttributeAttribute:return new XmlAttributeAttribute();
  case AttributeEnum.ProtoMember:return new ProtoMember(2199177L);
  default:return null;}}break;}return base.getFieldAttribute(fieldId,attributeName);}
  /// <summary>
  /// Mirrors the four attributes on the class declaration. Any other attribute name returns null
  /// and is not passed to the base class.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {switch(attributeName){
  case AttributeEnum.ProtoContract:return new ProtoContract();
  case AttributeEnum.ProtoClass:return new ProtoClass(301990561L);
  case AttributeEnum.SerializableAttribute:return new SerializableAttribute();
  // The empty namespace and IsNullable=false repeat the XmlRoot settings declared on the class.
  case AttributeEnum.XmlRootAttribute:return new  XmlRootAttribute("CvEntities_MediaTypeEntity"){Namespace="",IsNullable=false};}return null;} 
}} //end of namespace CvEntitiesMsg 

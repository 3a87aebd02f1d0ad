/*
 * Carries a storage policy response: a storage policy entity, a list of copy records and three
 * boolean settings, each with XML and proto attributes. Every property setter also raises a
 * private specified flag. getFieldValue returns that flag, which is the only way to tell an
 * assigned false from a bool's default false. The overrides let callers reach fields by integer
 * id: getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on it. getElementInstance supplies new items for the copy list. Ids
 * not handled here are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{[Serializable]
[ProtoContract]
[ProtoClass(510906411)]
[XmlRoot(ElementName="App_StoragePolicyInfoResp", Namespace="", IsNullable=false)]
public class StoragePolicyInfoResp : ProcessingInfoBase{[XmlAttribute]
[ProtoMember(4261160)]
public bool autoCreateSnapCopyForPlan
{
  get{return this.autoCreateSnapCopyForPlanField;}
  // Setting false still marks the field as specified, so an explicit false and an untouched field
  // read differently through the flag.
  set{this.autoCreateSnapCopyForPlanField=value;this.autoCreateSnapCopyForPlanFieldSpecified=true;}
}
private bool autoCreateSnapCopyForPlanFieldSpecified=false;
/// <summary>
/// The setter is empty, so assigning this property has no effect, and the flag moves only through
/// the autoCreateSnapCopyForPlan setter.
/// </summary>
public bool isautoCreateSnapCopyForPlanSet { 
get{ return autoCreateSnapCopyForPlanFieldSpecified;}
set{}}
private bool autoCreateSnapCopyForPlanField;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36312676)]
[ProtoMember(6802317)]
public CvEntitiesMsg.StoragePolicyEntity storagePolicy
{
  get{return this.storagePolicyField;}
  set{this.storagePolicyField=value;this.storagePolicyFieldSpecified=true;}
}
private bool storagePolicyFieldSpecified=false;
public bool isstoragePolicySet { 
get{ return storagePolicyFieldSpecified;}
set{}}
private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
[XmlAttribute]
[ProtoMember(5251642)]
public bool enableBackupCopy
{
  get{return this.enableBackupCopyField;}
  set{this.enableBackupCopyField=value;this.enableBackupCopyFieldSpecified=true;}
}
private bool enableBackupCopyFieldSpecified=false;
public bool isenableBackupCopySet { 
get{ return enableBackupCopyFieldSpecified;}
set{}}
private bool enableBackupCopyField;
[XmlElement("copy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo")]
[LocaleMsg(messageId=36312677)]
[ProtoMember(3059573)]
public List<StoragePolicyCopyInfo> copy
{
  get{return this.copyField;}
  // Assigning a list, even an empty one, marks it as specified. Adding items to the list returned
  // by the getter does not change the flag.
  set{this.copyField=value;this.copyFieldSpecified=true;}
}
private bool copyFieldSpecified=false;
public bool iscopySet { 
get{ return copyFieldSpecified;}
set{}}
private List<StoragePolicyCopyInfo> copyField;
[XmlAttribute]
[ProtoMember(13305156)]
public bool isDefaultCopyDistributedStorage
{
  get{return this.isDefaultCopyDistributedStorageField;}
  set{this.isDefaultCopyDistributedStorageField=value;this.isDefaultCopyDistributedStorageFieldSpecified=true;}
}
private bool isDefaultCopyDistributedStorageFieldSpecified=false;
public bool isisDefaultCopyDistributedStorageSet { 
get{ return isDefaultCopyDistributedStorageFieldSpecified;}
set{}}
private bool isDefaultCopyDistributedStorageField;
public override Cdef getClassDef()
{
  return new Cdef("StoragePolicyInfoResp", "AppMsg", 510906411);
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  // Dispatches on the last digit of the id, then checks the exact value. 4261160 ends in 0,
  // 5251642 in 2, 3059573 in 3, 13305156 in 6 and 6802317 in 7, so every field has its own case.
  // Any other id falls through to the base class.
  switch(fieldId%10){
    case 0:
    if(fieldId == 4261160)
    {
      // The bool is boxed into fieldValue. An unassigned field yields false together with a false
      // return.
      fieldValue = this.autoCreateSnapCopyForPlan;
      return this.autoCreateSnapCopyForPlanFieldSpecified;
    }
    break;
    case 2:
    if(fieldId == 5251642)
    {
      fieldValue = this.enableBackupCopy;
      return this.enableBackupCopyFieldSpecified;
    }
    break;
    case 3:
    if(fieldId == 3059573)
    {
      // A null list is reported as a new empty List, so callers can iterate without a null check,
      // and the false return marks it as not set.
      if(this.copy == null) {
        fieldValue = new List<StoragePolicyCopyInfo>();
        return false;
      }
      else {
        fieldValue = this.copy;
        return this.copyFieldSpecified;
      }
    }
    break;
    case 6:
    if(fieldId == 13305156)
    {
      fieldValue = this.isDefaultCopyDistributedStorage;
      return this.isDefaultCopyDistributedStorageFieldSpecified;
    }
    break;
    case 7:
    if(fieldId == 6802317)
    {
      // A null policy comes back as a fresh empty StoragePolicyEntity with a false return.
      if(this.storagePolicy == null) {
        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
        return false;
      }
      else {
        fieldValue = this.storagePolicy;
        return this.storagePolicyFieldSpecified;
      }
    }
    break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue)
{
  // The bool cases unbox fieldValue: null throws NullReferenceException, and a boxed value of
  // another type throws InvalidCastException.
  switch(fieldId%10){
    case 0:
    if(fieldId == 4261160)
    {
      this.autoCreateSnapCopyForPlan = (bool)fieldValue;
      return ;
    }
    break;
    case 2:
    if(fieldId == 5251642)
    {
      this.enableBackupCopy = (bool)fieldValue;
      return ;
    }
    break;
    case 3:
    if(fieldId == 3059573)
    {
      // Only the reference is stored, so later changes the caller makes to that list are visible
      // through copy.
      this.copy = (List<StoragePolicyCopyInfo>)fieldValue;
      return ;
    }
    break;
    case 6:
    if(fieldId == 13305156)
    {
      this.isDefaultCopyDistributedStorage = (bool)fieldValue;
      return ;
    }
    break;
    case 7:
    if(fieldId == 6802317)
    {
      this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
      return ;
    }
    break;
  }
  // Ids not matched above are passed to the base class.
  base.setFieldValue(fieldId, fieldValue);
  return ;
}
// Map related methods.
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
  // No field here is a map, so every map entry goes to the base class.
  switch(fieldId%10){
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  return ;
}
public override  Object getElementInstance(int fieldId)
{
  // copy is the only collection here. For its id, a new StoragePolicyCopyInfo of the list's item
  // type is returned. Every other id gets null.
  switch(fieldId%10){
    case 3:
    if(fieldId == 3059573)
    {
      return new StoragePolicyCopyInfo();
    }
    break;
  }
  return null;
}
public override  Object getMapKeyInstance(int fieldId)
{
  // There are no map fields, so no key instance exists for any id.
  switch(fieldId%10){
  }
  return null;
}
public override  Object getMapValueInstance(int fieldId)
{
  switch(fieldId%10){
  }
  return null;
}
/// <summary>
/// Will use this method to get the fieldId given a fieldName
/// This method will be used at the client side where the fieldName can be used to populate the message
/// </summary>
public override   int getNameToFieldId(string fieldName)
{
  // The names are case-sensitive and identical to the property names. Unknown names go to the base
  // mapping.
  switch(fieldName){
    case "autoCreateSnapCopyForPlan":
    return 4261160;
    case "storagePolicy":
    return 6802317;
    case "enableBackupCopy":
    return 5251642;
    case "copy":
    return 3059573;
    case "isDefaultCopyDistributedStorage":
    return 13305156;
    default:
    break;
  }
  return base.getNameToFieldId(fieldName);
}
public override   Fdef getFieldDef(int fieldId)
{
  // copy is the only definition whose fourth argument is true, and it is the only List-typed
  // field. The three booleans are t_Boolean and the other two fields are t_Message.
  switch(fieldId%10){
    case 0:
    if(fieldId == 4261160)
    {
      return new Fdef("autoCreateSnapCopyForPlan", PrimitiveType.t_Boolean, 4261160, false, false);
    }
    break;
    case 2:
    if(fieldId == 5251642)
    {
      return new Fdef("enableBackupCopy", PrimitiveType.t_Boolean, 5251642, false, false);
    }
    break;
    case 3:
    if(fieldId == 3059573)
    {
      return new Fdef("copy", PrimitiveType.t_Message, 3059573, true, false);
    }
    break;
    case 6:
    if(fieldId == 13305156)
    {
      return new Fdef("isDefaultCopyDistributedStorage", PrimitiveType.t_Boolean, 13305156, false, false);
    }
    break;
    case 7:
    if(fieldId == 6802317)
    {
      return new Fdef("storagePolicy", PrimitiveType.t_Message, 6802317, false, false);
    }
    break;
  }
  return base.getFieldDef(fieldId);
}
public override   List<Fdef> getAllFields()
{
  // Base definitions come first. This class then appends its booleans, the policy entity, and last
  // the copy list.
  List<Fdef> fieldDefs = base.getAllFields();
  fieldDefs.Add(new Fdef("autoCreateSnapCopyForPlan", PrimitiveType.t_Boolean, 4261160, false, false));
  fieldDefs.Add(new Fdef("enableBackupCopy", PrimitiveType.t_Boolean, 5251642, false, false));
  fieldDefs.Add(new Fdef("isDefaultCopyDistributedStorage", PrimitiveType.t_Boolean, 13305156, false, false));
  fieldDefs.Add(new Fdef("storagePolicy", PrimitiveType.t_Message, 6802317, false, false));
  fieldDefs.Add(new Fdef("copy", PrimitiveType.t_Message, 3059573, true, false));
  return fieldDefs;
}
public override   Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
  // Rebuilds each property's declared attributes. The booleans carry no LocaleMsg attribute, so
  // asking them for locale returns null. Unlisted kinds return null rather than reaching the base
  // class.
  switch(fieldId%10){
    case 0:
    if(fieldId == 4261160)
    {
      switch(attributeName){
    case AttributeEnum.cAttribute:
      return new global::System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.protoMember:
      return new ProtoMember(4261160);
      default:
      return null;
      }
    }
    break;
    case 2:
    if(fieldId == 5251642)
    {
      switch(attributeName){
    case AttributeEnum.cAttribute:
      return new global::System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.protoMember:
      return new ProtoMember(5251642);
      default:
      return null;
      }
    }
    break;
    case 3:
    if(fieldId == 3059573)
    {
      switch(attributeName){
    case AttributeEnum.cFormElement:
      // The element name "copy" is given explicitly here, matching the XmlElement declared on the
      // list property.
      return new global::System.Xml.Serialization.XmlElementAttribute("copy"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.listType:
      // Names the item type as a string rather than a Type, matching the ListAttribute on the
      // property.
      return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo");
    case AttributeEnum.locale:
      return new LocaleMsgAttribute{messageId = 36312677};
      case AttributeEnum.protoMember:
      return new ProtoMember(3059573);
      default:
      return null;
      }
    }
    break;
    case 6:
    if(fieldId == 13305156)
    {
      switch(attributeName){
    case AttributeEnum.cAttribute:
      return new global::System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.protoMember:
      return new ProtoMember(13305156);
      default:
      return null;
      }
    }
    break;
    case 7:
    if(fieldId == 6802317)
    {
      switch(attributeName){
    case AttributeEnum.cFormElement:
      return new global::System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.locale:
      return new LocaleMsgAttribute{messageId = 36312676};
      case AttributeEnum.protoMember:
      return new ProtoMember(6802317);
      default:
      return null;
      }
    }
    break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
}/// <summary>
/// Return all attributes attached to the class, e.g. XmlRoot
/// </summary>
public override  Attribute getClassAttribute(AttributeEnum attributeName)
{
  // Returns the class-level attributes. Unknown kinds return null without consulting the base
  // class.
  switch(attributeName){
    case AttributeEnum.protoContract:
    return new ProtoContract();
    case AttributeEnum.protoClass:
    return new ProtoClass(510906411);
    case AttributeEnum.cSerializable:
    return new global::System.SerializableAttribute();
    case AttributeEnum.cRoot:
    return new global::System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyInfoResp"){Namespace="", IsNullable=false};
    default:
    break;
  }
  return null;
}
}
}

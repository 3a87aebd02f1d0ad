using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg{ 
[Serializable]
[XmlRootAttribute("App_UpdateLiveFeedListStatusReq", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(513260123L)]
public class UpdateLiveFeedListStatusReq: ProcessingInfoBase

    {

    private System.Collections.Generic.List<UpdateLiveFeedStatusReq> updateFeedsListField;
    private int allFeedStatusField;

    [XmlElement("updateFeedsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.UpdateLiveFeedStatusReq")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310180L)]
    [ProtoMember(15227402L)]
    public System.Collections.Generic.List<UpdateLiveFeedStatusReq> updateFeedsList
    {
        get { return updateFeedsListField; }
        // Any assignment marks the field as set, including null. The flag stays true after that.
        set { updateFeedsListField = value; updateFeedsListFieldSpecified = true; }
    }
    private bool updateFeedsListFieldSpecified = false;
    public bool isupdateFeedsListSet
    {
        // The assignment is ignored, so the flag changes only through the field's own setter.
        set { }
        get { return updateFeedsListFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310181L)]
    [ProtoMember(2094001L)]
    public int allFeedStatus
    {
        get { return allFeedStatusField; }
        // Assigning 0 still marks the field as set. This lets isallFeedStatusSet tell an explicit
        // 0 apart from the default.
        set { allFeedStatusField = value; allFeedStatusFieldSpecified = true; }
    }

    private bool allFeedStatusFieldSpecified = false;
    public bool isallFeedStatusSet
    {
        set { }
        get { return allFeedStatusFieldSpecified; }
    }

public override XmlManagedMsg.Cdef getClassDef()
{
    // This id must equal the ProtoClass value on the class.
    return new XmlManagedMsg.Cdef("UpdateLiveFeedListStatusReq","AppMsg",513260123);
}

/**
* Returns the value of the field in this object.
*
* @param fieldId The field to get the value of
*
* @returns true if the field is set
*/
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Field ids are dispatched on their last digit, then matched exactly: 2094001 % 10 = 1 and
    // 15227402 % 10 = 2. A new field id must go under the case for its own last digit, or it falls
    // through to the base class.
    switch (fieldId%10){
    case 1:
        if (fieldId==2094001){ fieldValue=this.allFeedStatus; return this.allFeedStatusFieldSpecified; }
        break;
    case 2:
        if (fieldId==15227402){ 
            // A null list is reported as unset, with a fresh empty list that is never stored.
            // Callers that add to it change nothing on this object.
            if (this.updateFeedsList==null){ fieldValue= new System.Collections.Generic.List<UpdateLiveFeedStatusReq>(); return false;} 
            fieldValue=this.updateFeedsList; return this.updateFeedsListFieldSpecified; 
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

/**
* Sets the value of the field in this object.
*
* @param fieldId The field to set the value of
*
* @param fieldValue The new field value.
*/
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId%10){
    case 1:
        // The value must be a boxed int. A boxed long or a null throws here instead of being
        // converted.
        if (fieldId==2094001){ this.allFeedStatus=(int)fieldValue;  return; }
        break;
    case 2:
        if (fieldId==15227402){ this.updateFeedsList=(System.Collections.Generic.List<UpdateLiveFeedStatusReq>)fieldValue; return; }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

/**
* Adds a map element to the appropriate field.
*
* @param fieldId The field to add the element to. This must be of a map field type.
*
* @param fieldKeyContent The key value of the map.
*
* @param fieldValueContent The value of the map.
*/
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    // This class has no map fields, so every id is left to the base class.
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/**
* @param fieldId The field to return. This must be a list or repeated field type.
*
* @returns The object that is added to the list of this field in a reference.
*/
public override object getElementInstance(int fieldId)
{
    switch (fieldId%10){
    case 2:
        if (fieldId==15227402) return new UpdateLiveFeedStatusReq();
        break;
    }
    // Only the list field has an element type. Every other id yields null without asking the base
    // class.
    return null;
}

/**
* @param fieldId The field to return. This must be a map field id.
*
* @returns The object that must be added as a key of the map.
*/
public override object getMapKeyInstance(int fieldId)
{
    return null;
}

/**
* @param fieldId The field to return. This must be a map field id.
*
* @returns The object that must be added as a value of the map.
*/
public override object getMapValueInstance(int fieldId)
{
    return null;
}

public override int getNameToFieldId(string fieldName)
{
    if (fieldName == "updateFeedsList") return 15227402;
    // These names and ids must match the ProtoMember numbers, getFieldDef, getAllFields and
    // getFieldAttribute.
    if (fieldName == "allFeedStatus") return 2094001;
    return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId%10){
    case 1:
        if (fieldId==2094001) return new Fdef("allFeedStatus", PrimitiveType.INT, 2094001, false, false);
        break;
    case 2:
        // The fourth argument is true only for the list field.
        if (fieldId==15227402) return new Fdef("updateFeedsList", PrimitiveType.MESSAGE, 15227402, true, false);
        break;
    }
    return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    // Base fields come first, then this class's two fields are appended.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields=base.getAllFields();
    fields.Add(new Fdef("allFeedStatus", PrimitiveType.INT, 2094001, false, false));
    fields.Add(new Fdef("updateFeedsList", PrimitiveType.MESSAGE, 15227402, true, false));
    return fields;
}

/**
* Get the value of a field attribute.                                             
*                                                                                 
* @param fieldId The field to look up.
*
* @param attributeName The attribute to find.
*
*/
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId%10){
    case 1:
        if (fieldId==2094001){
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310181L};
            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(2094001L);
            default: return null;
            }
        }
        break;
    case 2:
        if (fieldId==15227402){
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("updateFeedsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.UpdateLiveFeedStatusReq");
            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310180L};
            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(15227402L);
            default: return null;
            }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName){
    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
    case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(513260123L);
    case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateLiveFeedListStatusReq"){Namespace="", IsNullable=false};
    // This names the stored procedure that applies the update.
    case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE: return new StoredProcedureAttribute(){name="br_NTUpdateAlertLiveFeedStatus"};
    }
    // Unknown class attributes return null without asking the base class.
    return null;
}
 /**
  *Constructor
  */

public UpdateLiveFeedListStatusReq() {
}

}

}

/*
 * A message type that holds a string sourceVnetId and a list of AzureCloudConfigVnetPeeringMapInfo
 * entries. XmlSerializer writes these as an attribute and as repeated vnetPeeringMap elements, and
 * both fields carry ProtoMember ids. Each setter flags its field as given, and the id-based
 * overrides read, write and describe both fields while passing unknown ids to ProcessingInfoBase.
 * Both ids end in 3 (15281373 and 16393923), so every method that dispatches on id has one case
 * holding two exact tests. sourceVnetId uses the same id, 15281373, as sourceVnetId in
 * AzureCloudConfigVNetMappingInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[System.SerializableAttribute()]
[XmlRoot("App_AzureCloudConfigVnetPeeringConfiguration", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass((uint)515606949)]
public class AzureCloudConfigVnetPeeringConfiguration : ProcessingInfoBase
{
    
    private string sourceVnetIdField;
    
    /// <summary>
    /// This stays null until assigned, and getFieldValue reports it as an empty list while it is
    /// null.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMapField;

    [XmlAttribute()]
    [ProtoMember((uint)15281373)]
    public string sourceVnetId
    {
        get
        {
            return this.sourceVnetIdField;
        }
        set
        {
            this.sourceVnetIdField = value;
            // The flag is set even when value is null, and nothing shown here resets it.
            this.sourceVnetIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments are ignored, so only the sourceVnetId setter changes this flag.
    /// isvnetPeeringMapSet works the same way.
    /// </summary>
    public bool issourceVnetIdSet { get { return this.sourceVnetIdFieldSpecified; } set {} }

    [XmlElement("vnetPeeringMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigVnetPeeringMapInfo")]
    [ProtoMember((uint)16393923)]
    public System.Collections.Generic.List<AppMsg.AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMap {
        get {
            return this.vnetPeeringMapField;
        }
        set {
            this.vnetPeeringMapField = value;
            this.vnetPeeringMapFieldSpecified = true;
        }
    }
    public bool isvnetPeeringMapSet { get { return this.vnetPeeringMapFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AzureCloudConfigVnetPeeringConfiguration", "AppMsg", (uint)515606949);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 15281373 % 10 and 16393923 % 10 are both 3, so both fields share this case. An id ending
        // in 3 that matches neither reaches the break and then the base class.
        switch (fieldId%10) {
            case 3 : {
                
                if (fieldId == (int)15281373) {
                    fieldValue = this.sourceVnetId;
                    return this.sourceVnetIdFieldSpecified;
                }
                
                if (fieldId == (int)16393923) {
                    // A null list is returned as a new empty list with false, even when the flag
                    // was set by assigning null. The empty list is not kept, so adding entries to
                    // it does not reach this message.
                    if (this.vnetPeeringMap == null) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.AzureCloudConfigVnetPeeringMapInfo>();
                        return false;
                    }
                    else {
                        // The stored list is returned directly, so edits to it change
                        // vnetPeeringMap in place.
                        fieldValue = this.vnetPeeringMap;
                        return this.vnetPeeringMapFieldSpecified;
                    }
                }
                
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 3 : {
                
                if (fieldId == (int)15281373) {
                    this.sourceVnetId = (string)fieldValue;
                    return;
                }
                
                if (fieldId == (int)16393923) {
                    // The value must be null or this list type, otherwise the cast throws. Storing
                    // it through the property also sets the specified flag.
                    this.vnetPeeringMap = (System.Collections.Generic.List<AppMsg.AzureCloudConfigVnetPeeringMapInfo>)fieldValue;
                    return;
                }
                
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Only the vnetPeeringMap id produces a blank AzureCloudConfigVnetPeeringMapInfo. Every other
    /// id gets null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 3 : {
                
                if (fieldId == (int)16393923) {
                    return new AppMsg.AzureCloudConfigVnetPeeringMapInfo();
                }
                
                break;
            }
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names map to the ids the other overrides test, and any other name is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "sourceVnetId" : return (int)15281373;
            case "vnetPeeringMap" : return (int)16393923;
        }
        int fieldId = base.getNameToFieldId(fieldName);
        return fieldId;
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 3 : {
                
                if (fieldId == (int)15281373) {
                    return new XmlManagedMsg.Fdef("sourceVnetId", (PrimitiveType)8, (uint)15281373, false, false);
                }
                
                // The list field is described with type code 13 and true as its fourth argument,
                // the string field with 8 and false. getAllFields repeats both, so edits must be
                // made in both places.
                if (fieldId == (int)16393923) {
                    return new XmlManagedMsg.Fdef("vnetPeeringMap", (PrimitiveType)13, (uint)16393923, true, false);
                }
                
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The base fields come first, followed by sourceVnetId and then vnetPeeringMap.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("sourceVnetId", (PrimitiveType)8, (uint)15281373, false, false));
        l.Add(new XmlManagedMsg.Fdef("vnetPeeringMap", (PrimitiveType)13, (uint)16393923, true, false));
        return l;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 3 : {
                
                if (fieldId == (int)15281373) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember((uint)15281373);
                        default: return null;

                    }
                }
                
                // This returns the same XmlElement name and unqualified form that the property
                // declares. Kinds the field does not carry return null instead of going to the
                // base class.
                if (fieldId == (int)16393923) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement : return new XmlElementAttribute("vnetPeeringMap"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigVnetPeeringMapInfo");
                        case AttributeEnum.ProtoMember : return new ProtoMember((uint)16393923);
                        default: return null;

                    }
                }
                
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// The four class-level attributes are mirrored here, and any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass((uint)515606949);
            case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_AzureCloudConfigVnetPeeringConfiguration"){ Namespace = "", IsNullable = false};
            default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Both flags start false, so a new message reports neither field as set.
    /// </summary>
    private bool sourceVnetIdFieldSpecified=false;

    private bool vnetPeeringMapFieldSpecified=false;

} // End of class AzureCloudConfigVnetPeeringConfiguration
} // End of namespace AppMsg

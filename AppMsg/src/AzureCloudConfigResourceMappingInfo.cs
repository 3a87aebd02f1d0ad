/*
 * A message type that holds a string resourceType and a list of AzureCloudConfigResourceMap
 * entries. XmlSerializer writes resourceType as an attribute and each list item as a repeated
 * resourceMappings element, and both fields also carry ProtoMember ids. Each setter flags its
 * field as given, and getFieldValue returns that flag together with the value. The id-based
 * overrides read, write and describe both fields without reflection, and getElementInstance
 * creates a blank AzureCloudConfigResourceMap only for the list's id. Names and ids not matched
 * here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[System.SerializableAttribute()]
[XmlRoot("App_AzureCloudConfigResourceMappingInfo", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass((uint)517242022)]
public class AzureCloudConfigResourceMappingInfo : ProcessingInfoBase
{
    
    /// <summary>
    /// This may be null, in which case getFieldValue hands out an empty list in its place.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.AzureCloudConfigResourceMap> resourceMappingsField;
    
    private string resourceTypeField;

    [XmlElement("resourceMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigResourceMap")]
    [ProtoMember((uint)14105491)]
    public System.Collections.Generic.List<AppMsg.AzureCloudConfigResourceMap> resourceMappings {
        get {
            return this.resourceMappingsField;
        }
        set {
            this.resourceMappingsField = value;
            // Replacing the list records it as given, even when the new value is null. Items added
            // later to the stored list do not pass through this setter.
            this.resourceMappingsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments are ignored, so only the resourceMappings setter changes this flag.
    /// </summary>
    public bool isresourceMappingsSet { get { return this.resourceMappingsFieldSpecified; } set {} }

    [XmlAttribute()]
    [ProtoMember((uint)1511528)]
    public string resourceType
    {
        get
        {
            return this.resourceTypeField;
        }
        set
        {
            this.resourceTypeField = value;
            this.resourceTypeFieldSpecified = true;
        }
    }
    public bool isresourceTypeSet { get { return this.resourceTypeFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AzureCloudConfigResourceMappingInfo", "AppMsg", (uint)517242022);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 14105491 % 10 is 1 and 1511528 % 10 is 8, so the two ids fall into different cases and
        // each case needs only one exact test.
        switch (fieldId%10) {
            case 1 : {
                
                if (fieldId == (int)14105491) {
                    // A null list is reported as a new empty list with false, whatever the flag
                    // says. After resourceMappings is set to null, this method reads the field as
                    // unset even though isresourceMappingsSet is true. The empty list is not
                    // stored, so adding to it leaves this object unchanged.
                    if (this.resourceMappings == null) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.AzureCloudConfigResourceMap>();
                        return false;
                    }
                    else {
                        fieldValue = this.resourceMappings;
                        // The stored list itself is returned, not a copy, so changes made to it
                        // show up in resourceMappings.
                        return this.resourceMappingsFieldSpecified;
                    }
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 8 : {
                
                if (fieldId == (int)1511528) {
                    fieldValue = this.resourceType;
                    return this.resourceTypeFieldSpecified;
                }
                
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 1 : {
                
                if (fieldId == (int)14105491) {
                    // The value must be this exact list type or null, otherwise the cast throws.
                    // It is stored as given, not copied.
                    this.resourceMappings = (System.Collections.Generic.List<AppMsg.AzureCloudConfigResourceMap>)fieldValue;
                    return;
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 8 : {
                
                if (fieldId == (int)1511528) {
                    this.resourceType = (string)fieldValue;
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
    /// This answers only for the list's id, and every other id, including the base class's fields,
    /// gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 1 : {
                
                if (fieldId == (int)14105491) {
                    return new AppMsg.AzureCloudConfigResourceMap();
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

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "resourceMappings" : return (int)14105491;
            case "resourceType" : return (int)1511528;
        }
        int fieldId = base.getNameToFieldId(fieldName);
        return fieldId;
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1 : {
                
                if (fieldId == (int)14105491) {
                    // The list field is described with type code 13 and true as its fourth
                    // argument, while the string field uses 8 and false. getAllFields repeats the
                    // same values, so the two places must stay in step.
                    return new XmlManagedMsg.Fdef("resourceMappings", (PrimitiveType)13, (uint)14105491, true, false);
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 8 : {
                
                if (fieldId == (int)1511528) {
                    return new XmlManagedMsg.Fdef("resourceType", (PrimitiveType)8, (uint)1511528, false, false);
                }
                
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        // resourceType is appended before resourceMappings, which is the reverse of their
        // declaration order, so code walking this list cannot rely on the declaration order.
        l.Add(new XmlManagedMsg.Fdef("resourceType", (PrimitiveType)8, (uint)1511528, false, false));
        l.Add(new XmlManagedMsg.Fdef("resourceMappings", (PrimitiveType)13, (uint)14105491, true, false));
        return l;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1 : {
                
                if (fieldId == (int)14105491) {
                    switch (attributeName) {
                        // This rebuilds the XmlElement attribute with the same name and
                        // unqualified form that the property declares.
                        case AttributeEnum.XmlElement : return new XmlElementAttribute("resourceMappings"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigResourceMap");
                        case AttributeEnum.ProtoMember : return new ProtoMember((uint)14105491);
                        default: return null;

                    }
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 8 : {
                
                if (fieldId == (int)1511528) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember((uint)1511528);
                        default: return null;

                    }
                }
                
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Only the four class-level attributes are answered, and every other kind returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass((uint)517242022);
            case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_AzureCloudConfigResourceMappingInfo"){ Namespace = "", IsNullable = false};
            default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Both flags start false, so a new message reports neither field as set.
    /// </summary>
    private bool resourceMappingsFieldSpecified=false;

    private bool resourceTypeFieldSpecified=false;

} // End of class AzureCloudConfigResourceMappingInfo
} // End of namespace AppMsg

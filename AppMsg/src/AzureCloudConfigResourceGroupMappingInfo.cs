/*
 * A message type that carries two optional string values, targetResourceGroupId and
 * sourceResourceGroupId. XmlSerializer writes both as attributes of the
 * App_AzureCloudConfigResourceGroupMappingInfo root, and each also carries a ProtoMember id. Each
 * property setter records that its value was given, so a field assigned null still counts as set,
 * while a field never touched stays unset. The override methods reach the same two fields by
 * numeric id: getNameToFieldId turns a name into an id, and that id drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Any name or id not matched here goes to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[System.SerializableAttribute()]
[XmlRoot("App_AzureCloudConfigResourceGroupMappingInfo", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass((uint)509143763)]
public class AzureCloudConfigResourceGroupMappingInfo : ProcessingInfoBase
{
    
    private string targetResourceGroupIdField;
    
    private string sourceResourceGroupIdField;

    [XmlAttribute()]
    [ProtoMember((uint)3733051)]
    public string targetResourceGroupId
    {
        get
        {
            return this.targetResourceGroupIdField;
        }
        set
        {
            this.targetResourceGroupIdField = value;
            // This marks the field as given even when value is null, and no code shown here ever
            // sets the flag back to false.
            this.targetResourceGroupIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores any assignment, so this flag only becomes true through the
    /// targetResourceGroupId setter.
    /// </summary>
    public bool istargetResourceGroupIdSet { get { return this.targetResourceGroupIdFieldSpecified; } set {} }

    [XmlAttribute()]
    [ProtoMember((uint)14539377)]
    public string sourceResourceGroupId
    {
        get
        {
            return this.sourceResourceGroupIdField;
        }
        set
        {
            this.sourceResourceGroupIdField = value;
            this.sourceResourceGroupIdFieldSpecified = true;
        }
    }
    public bool issourceResourceGroupIdSet { get { return this.sourceResourceGroupIdFieldSpecified; } set {} }

    /// <summary>
    /// The number here is the same one used in the ProtoClass attribute and in getClassAttribute,
    /// so all three must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AzureCloudConfigResourceGroupMappingInfo", "AppMsg", (uint)509143763);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder picks a branch before the exact compare. 3733051 % 10 is 1 and 14539377 %
        // 10 is 7, so each id reaches only its own case. A negative id gives a negative remainder,
        // matches no case and goes to the base class.
        switch (fieldId%10) {
            case 1 : {
                
                if (fieldId == (int)3733051) {
                    fieldValue = this.targetResourceGroupId;
                    // Returning the flag instead of testing for null lets a caller tell a field
                    // set to null (true) from one never set (false).
                    return this.targetResourceGroupIdFieldSpecified;
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 7 : {
                
                if (fieldId == (int)14539377) {
                    fieldValue = this.sourceResourceGroupId;
                    return this.sourceResourceGroupIdFieldSpecified;
                }
                
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 1 : {
                
                if (fieldId == (int)3733051) {
                    // A non-string value makes the cast throw InvalidCastException, while null
                    // passes. Assigning through the property also sets the specified flag.
                    this.targetResourceGroupId = (string)fieldValue;
                    return;
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 7 : {
                
                if (fieldId == (int)14539377) {
                    this.sourceResourceGroupId = (string)fieldValue;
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
    /// No field in this class is a list, so there is no element to create, and unlike the other id
    /// lookups this one does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Names match case-sensitively against the exact property names, and the ids returned are the
    /// ones every other override switches on.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "targetResourceGroupId" : return (int)3733051;
            case "sourceResourceGroupId" : return (int)14539377;
        }
        int fieldId = base.getNameToFieldId(fieldName);
        return fieldId;
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1 : {
                
                if (fieldId == (int)3733051) {
                    return new XmlManagedMsg.Fdef("targetResourceGroupId", (PrimitiveType)8, (uint)3733051, false, false);
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 7 : {
                
                if (fieldId == (int)14539377) {
                    return new XmlManagedMsg.Fdef("sourceResourceGroupId", (PrimitiveType)8, (uint)14539377, false, false);
                }
                
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The base class's fields come first, and this class's two fields are appended after them.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("targetResourceGroupId", (PrimitiveType)8, (uint)3733051, false, false));
        l.Add(new XmlManagedMsg.Fdef("sourceResourceGroupId", (PrimitiveType)8, (uint)14539377, false, false));
        return l;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1 : {
                
                if (fieldId == (int)3733051) {
                    switch (attributeName) {
                        // For a matched id, an attribute kind the property does not carry returns
                        // null at once instead of falling through to the base class.
                        case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember((uint)3733051);
                        default: return null;

                    }
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 7 : {
                
                if (fieldId == (int)14539377) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember((uint)14539377);
                        default: return null;

                    }
                }
                
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// This mirrors the four attributes on the class itself. Any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass((uint)509143763);
            case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_AzureCloudConfigResourceGroupMappingInfo"){ Namespace = "", IsNullable = false};
            default: break;
        }
        return null;
    }
    
    /// <summary>
    /// The flag starts false, so a newly built message reports both fields as unset until their
    /// setters run.
    /// </summary>
    private bool targetResourceGroupIdFieldSpecified=false;

    private bool sourceResourceGroupIdFieldSpecified=false;

} // End of class AzureCloudConfigResourceGroupMappingInfo
} // End of namespace AppMsg

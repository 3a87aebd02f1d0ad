/*
 * A message type that holds two string ids, sourceVnetId and targetVnetId, and a list of
 * AzureCloudConfigSubnetMappingInfo entries. XmlSerializer writes the strings as attributes and
 * each list item as a repeated subnetMapping element, and all three fields carry ProtoMember ids.
 * Each setter marks its field as given, and getFieldValue returns that mark so callers can tell an
 * unset field from one set to null. The override methods map names to ids, and ids to values,
 * definitions and attributes. They test fieldId % 10 first and the exact id second, and send
 * anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[System.SerializableAttribute()]
[XmlRoot("App_AzureCloudConfigVNetMappingInfo", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass((uint)506649037)]
public class AzureCloudConfigVNetMappingInfo : ProcessingInfoBase
{
    
    private string sourceVnetIdField;
    
    /// <summary>
    /// This is null until assigned, yet reads through getFieldValue never yield null for this
    /// field.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.AzureCloudConfigSubnetMappingInfo> subnetMappingField;
    
    private string targetVnetIdField;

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
            // The flag is set even for a null value and is never cleared by the code shown here.
            this.sourceVnetIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter drops assignments, so this flag follows only the sourceVnetId setter. The
    /// same holds for the other two is…Set properties.
    /// </summary>
    public bool issourceVnetIdSet { get { return this.sourceVnetIdFieldSpecified; } set {} }

    [XmlElement("subnetMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigSubnetMappingInfo")]
    [ProtoMember((uint)5528241)]
    public System.Collections.Generic.List<AppMsg.AzureCloudConfigSubnetMappingInfo> subnetMapping {
        get {
            return this.subnetMappingField;
        }
        set {
            this.subnetMappingField = value;
            this.subnetMappingFieldSpecified = true;
        }
    }
    public bool issubnetMappingSet { get { return this.subnetMappingFieldSpecified; } set {} }

    [XmlAttribute()]
    [ProtoMember((uint)9160147)]
    public string targetVnetId
    {
        get
        {
            return this.targetVnetIdField;
        }
        set
        {
            this.targetVnetIdField = value;
            this.targetVnetIdFieldSpecified = true;
        }
    }
    public bool istargetVnetIdSet { get { return this.targetVnetIdFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AzureCloudConfigVNetMappingInfo", "AppMsg", (uint)506649037);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The three ids end in different digits. 5528241 % 10 is 1, 15281373 % 10 is 3 and 9160147
        // % 10 is 7, so each of the three switches holds a single exact test. An id that only
        // shares a last digit, such as 11, passes the switch, fails the test and reaches the base
        // class.
        switch (fieldId%10) {
            case 1 : {
                
                if (fieldId == (int)5528241) {
                    // A null list comes back as a fresh empty list with false, even after an
                    // explicit assignment of null has set the flag. That fresh list is not stored,
                    // so filling it has no effect on this object.
                    if (this.subnetMapping == null) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.AzureCloudConfigSubnetMappingInfo>();
                        return false;
                    }
                    else {
                        // The stored list is handed out directly, so adding subnet mappings to it
                        // changes this message without touching the specified flag.
                        fieldValue = this.subnetMapping;
                        return this.subnetMappingFieldSpecified;
                    }
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 3 : {
                
                if (fieldId == (int)15281373) {
                    fieldValue = this.sourceVnetId;
                    return this.sourceVnetIdFieldSpecified;
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 7 : {
                
                if (fieldId == (int)9160147) {
                    fieldValue = this.targetVnetId;
                    return this.targetVnetIdFieldSpecified;
                }
                
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 1 : {
                
                if (fieldId == (int)5528241) {
                    // Null or a List of AzureCloudConfigSubnetMappingInfo is accepted, and any
                    // other object makes the cast throw. The assignment goes through the property,
                    // so the flag is set.
                    this.subnetMapping = (System.Collections.Generic.List<AppMsg.AzureCloudConfigSubnetMappingInfo>)fieldValue;
                    return;
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 3 : {
                
                if (fieldId == (int)15281373) {
                    this.sourceVnetId = (string)fieldValue;
                    return;
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 7 : {
                
                if (fieldId == (int)9160147) {
                    this.targetVnetId = (string)fieldValue;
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
    /// Only the subnetMapping id yields an element, a new AzureCloudConfigSubnetMappingInfo. Every
    /// other id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 1 : {
                
                if (fieldId == (int)5528241) {
                    return new AppMsg.AzureCloudConfigSubnetMappingInfo();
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
    /// Exact, case-sensitive property names map to the ids used by every other override, and
    /// unknown names are left to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "sourceVnetId" : return (int)15281373;
            case "subnetMapping" : return (int)5528241;
            case "targetVnetId" : return (int)9160147;
        }
        int fieldId = base.getNameToFieldId(fieldName);
        return fieldId;
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1 : {
                
                if (fieldId == (int)5528241) {
                    // The list field uses type code 13 and true as its fourth argument, while the
                    // two strings use 8 and false. getAllFields must repeat these values.
                    return new XmlManagedMsg.Fdef("subnetMapping", (PrimitiveType)13, (uint)5528241, true, false);
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 3 : {
                
                if (fieldId == (int)15281373) {
                    return new XmlManagedMsg.Fdef("sourceVnetId", (PrimitiveType)8, (uint)15281373, false, false);
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 7 : {
                
                if (fieldId == (int)9160147) {
                    return new XmlManagedMsg.Fdef("targetVnetId", (PrimitiveType)8, (uint)9160147, false, false);
                }
                
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The order here is sourceVnetId, targetVnetId, subnetMapping, which differs from both the
        // declaration order and the remainder order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("sourceVnetId", (PrimitiveType)8, (uint)15281373, false, false));
        l.Add(new XmlManagedMsg.Fdef("targetVnetId", (PrimitiveType)8, (uint)9160147, false, false));
        l.Add(new XmlManagedMsg.Fdef("subnetMapping", (PrimitiveType)13, (uint)5528241, true, false));
        return l;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1 : {
                
                if (fieldId == (int)5528241) {
                    switch (attributeName) {
                        // This mirrors the property's XmlElement attribute, including the
                        // unqualified form. A kind the field lacks returns null without falling
                        // through to the base class.
                        case AttributeEnum.XmlElement : return new XmlElementAttribute("subnetMapping"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigSubnetMappingInfo");
                        case AttributeEnum.ProtoMember : return new ProtoMember((uint)5528241);
                        default: return null;

                    }
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 3 : {
                
                if (fieldId == (int)15281373) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember((uint)15281373);
                        default: return null;

                    }
                }
                
                break;
            }
        }
        switch (fieldId%10) {
            case 7 : {
                
                if (fieldId == (int)9160147) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember((uint)9160147);
                        default: return null;

                    }
                }
                
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// The answers match the class's own attributes, and any other kind returns null without asking
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass((uint)506649037);
            case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_AzureCloudConfigVNetMappingInfo"){ Namespace = "", IsNullable = false};
            default: break;
        }
        return null;
    }
    
    /// <summary>
    /// All three flags start false, so a new message reports every field as unset.
    /// </summary>
    private bool sourceVnetIdFieldSpecified=false;

    private bool subnetMappingFieldSpecified=false;

    private bool targetVnetIdFieldSpecified=false;

} // End of class AzureCloudConfigVNetMappingInfo
} // End of namespace AppMsg

/*
 * Declares a message type with two optional members, an OS type value and a nested staging-path
 * message, each paired with a flag that records whether it has been assigned. Alongside the XML
 * and proto attributes on the properties, a set of overrides exposes the same members by numeric
 * field id. Names map to ids, and value reads and writes, field definitions and attribute queries
 * dispatch on the id's last digit before checking the exact id. Any id or name this class does not
 * own is passed to ProcessingInfoBase, so inherited members are reached through the same calls.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
[System.Serializable]
[XmlRootAttribute("App_DevOpsProperties", Namespace ="", IsNullable=false)]
[ProtoContract]
[ProtoClass(504224656)]
public class DevOpsProperties : ProcessingInfoBase {
    private AppMsg.OSType selectedOsTypeField;
    /// <summary>
    /// Becomes true on the first assignment through the property setter, even when the value
    /// assigned is null, and nothing in this class sets it back to false.
    /// </summary>
    private bool selectedOsTypeFieldSpecified = false;
    private AppMsg.StagingPathDetails stagingPathDetailsField;
    private bool stagingPathDetailsFieldSpecified = false;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(16367033)]
    public AppMsg.OSType selectedOsType {
        get { return this.selectedOsTypeField; }
        set { this.selectedOsTypeField = value; 
              this.selectedOsTypeFieldSpecified = true; }
    }
    /// <summary>
    /// The setter discards its value, so this flag changes only when selectedOsType itself is
    /// assigned.
    /// </summary>
    public bool isselectedOsTypeSet {
        get { return this.selectedOsTypeFieldSpecified; }
        set {  }
    }
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10866466)]
    public AppMsg.StagingPathDetails stagingPathDetails {
        get { return this.stagingPathDetailsField; }
        set { this.stagingPathDetailsField = value; 
              this.stagingPathDetailsFieldSpecified = true; }
    }
    public bool isstagingPathDetailsSet {
        get { return this.stagingPathDetailsFieldSpecified; }
        set {  }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DevOpsProperties",  "AppMsg", 504224656);
    }
    /// <summary>
    /// Returns the current value through fieldValue and, as the result, whether that member was
    /// assigned. The switch narrows by the id's last digit, for example 16367033 % 10 = 3, and the
    /// exact comparison inside sends any other id ending in 3 on to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch(fieldId % 10) { 
        case 3: 	// AppMsg.DevOpsProperties.selectedOsType
            if ( fieldId == 16367033) {
                fieldValue = this.selectedOsType;
                // An unassigned selectedOsType still yields the field's default value here; only
                // the false result marks it absent.
                return this.selectedOsTypeFieldSpecified;
            }
            break;  
        case 6: 	// AppMsg.DevOpsProperties.stagingPathDetails
            if ( fieldId == 10866466) {
                // child field
                if ( (object)this.stagingPathDetails == null) {
                    fieldValue = new AppMsg.StagingPathDetails();
                    return false;
                }
                fieldValue = this.stagingPathDetails;
                return this.stagingPathDetailsFieldSpecified;
            }
            break;  
        } 
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties so that the matching specified flag is set, and the cast
    /// throws if fieldValue has another type. For example, 10866466 % 10 = 6 selects the second
    /// case.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId % 10) { 
        case 3: 	// AppMsg.DevOpsProperties.selectedOsType
            if ( fieldId == 16367033) {
                this.selectedOsType = (AppMsg.OSType)fieldValue;
                return;
            }
            break;  
        case 6: 	// AppMsg.DevOpsProperties.stagingPathDetails
            if ( fieldId == 10866466) {
                this.stagingPathDetails = (AppMsg.StagingPathDetails)fieldValue;
                return;
            }
            break;  
        } 
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither member is a map, so every entry is handed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch(fieldId % 10) { 
        default: 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;  
        } 
    }
    /// <summary>
    /// Neither member is a list, so every id gets null, including ids owned by the base, which is
    /// not consulted here.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) { 
        default: 
            break;  
        }
        return null;
    }
    
    public override System.Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) { 
        default: 
            break;  
        }
        return null;
    }
    
    public override System.Object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) { 
        default: 
            break;  
        }
        return null;
    }
    
    /// <summary>
    /// The inverse of the ids used by getFieldDef; names not listed are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) { 
        case "selectedOsType" : 
            return 16367033;
        case "stagingPathDetails" : 
            return 10866466;
        default: 
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds the same Fdef arguments as getAllFields, so a change to one member's definition has
    /// to be made in both places.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) { 
        case 3: 	// AppMsg.DevOpsProperties.selectedOsType
            if ( fieldId == 16367033) {
                return new XmlManagedMsg.Fdef("selectedOsType", XmlManagedMsg.PrimitiveType.Enum, 16367033, false, true);
            }
            break;  
        case 6: 	// AppMsg.DevOpsProperties.stagingPathDetails
            if ( fieldId == 10866466) {
                return new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.Message, 10866466, false, false);
            }
            break;  
        } 
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base definitions come first, and this class appends its two members after them.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields(); 
        fieldDefs.Add(new XmlManagedMsg.Fdef("selectedOsType", XmlManagedMsg.PrimitiveType.Enum, 16367033, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.Message, 10866466, false, false));       return fieldDefs;
    }
    /// <summary>
    /// Rebuilds the attributes declared on the properties. For an owned id, any attribute kind that
    /// is not declared on it yields null instead of a base lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) { 
        case 3: 	// AppMsg.DevOpsProperties.selectedOsType
            if ( fieldId == 16367033) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                     return new XmlManagedMsg.ProtoMember(16367033);
                }
                }
                return null;
            }
            break;  
        case 6: 	// AppMsg.DevOpsProperties.stagingPathDetails
            if ( fieldId == 10866466) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                     return new XmlManagedMsg.ProtoMember(10866466);
                }
                }
                return null;
            }
            break;  
        } 
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes; any other kind gives null without asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
             return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
             return new XmlManagedMsg.ProtoClass(504224656);
        }
        case XmlManagedMsg.AttributeEnum.Serializable: {
             return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
             return new System.Xml.Serialization.XmlRootAttribute("App_DevOpsProperties") { Namespace = "", IsNullable = false };
        }
        }
        return null;
    }
}
}

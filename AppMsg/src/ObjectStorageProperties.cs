/*
 * Declares a message type holding one optional nested CloudFilePath for a job results directory,
 * with a flag recording whether it was assigned. The overrides expose that member by numeric id
 * for generic access. A name maps to 4513012, and reads and writes dispatch on the id's last digit
 * (4513012 % 10 = 2) and then the exact id. Definitions and attributes are rebuilt to match the
 * declarations on the property, and ids and names not owned here go to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
[System.Serializable]
[XmlRootAttribute("App_ObjectStorageProperties", Namespace ="", IsNullable=false)]
[ProtoContract]
[ProtoClass(515410031)]
public class ObjectStorageProperties : ProcessingInfoBase {
    private AppMsg.CloudFilePath jobResultsDirectoryField;
    /// <summary>
    /// Set to true by the property setter, including when null is assigned; nothing here clears it.
    /// </summary>
    private bool jobResultsDirectoryFieldSpecified = false;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4513012)]
    public AppMsg.CloudFilePath jobResultsDirectory {
        get { return this.jobResultsDirectoryField; }
        set { this.jobResultsDirectoryField = value; 
              this.jobResultsDirectoryFieldSpecified = true; }
    }
    /// <summary>
    /// Writes are ignored, so only assigning jobResultsDirectory changes this flag.
    /// </summary>
    public bool isjobResultsDirectorySet {
        get { return this.jobResultsDirectoryFieldSpecified; }
        set {  }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ObjectStorageProperties",  "AppMsg", 515410031);
    }
    /// <summary>
    /// When the member is null this returns a new empty CloudFilePath and false, so readers of this
    /// id receive an object; otherwise it returns the stored instance and its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch(fieldId % 10) { 
        case 2: 	// AppMsg.ObjectStorageProperties.jobResultsDirectory
            // An id ending in 2 but not equal to 4513012 breaks out of the switch and is resolved
            // by the base.
            if ( fieldId == 4513012) {
                // child field
                if ( (object)this.jobResultsDirectory == null) {
                    fieldValue = new AppMsg.CloudFilePath();
                    return false;
                }
                fieldValue = this.jobResultsDirectory;
                return this.jobResultsDirectoryFieldSpecified;
            }
            break;  
        } 
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the property so that the flag becomes true, and a value of another type
    /// makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId % 10) { 
        case 2: 	// AppMsg.ObjectStorageProperties.jobResultsDirectory
            if ( fieldId == 4513012) {
                this.jobResultsDirectory = (AppMsg.CloudFilePath)fieldValue;
                return;
            }
            break;  
        } 
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This type has no map member, so all entries go to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch(fieldId % 10) { 
        default: 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;  
        } 
    }
    /// <summary>
    /// There is no list member, so null is returned for every id without consulting the base.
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
    /// Unknown names fall through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) { 
        case "jobResultsDirectory" : 
            return 4513012;
        default: 
            return base.getNameToFieldId(fieldName);
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) { 
        case 2: 	// AppMsg.ObjectStorageProperties.jobResultsDirectory
            if ( fieldId == 4513012) {
                return new XmlManagedMsg.Fdef("jobResultsDirectory", XmlManagedMsg.PrimitiveType.Message, 4513012, false, false);
            }
            break;  
        } 
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Keeps the base definitions first and appends this member with the same arguments getFieldDef
    /// uses.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields(); 
        fieldDefs.Add(new XmlManagedMsg.Fdef("jobResultsDirectory", XmlManagedMsg.PrimitiveType.Message, 4513012, false, false));       return fieldDefs;
    }
    /// <summary>
    /// For the owned id, only the XmlElement and ProtoMember kinds return an attribute; any other
    /// kind gives null instead of going to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) { 
        case 2: 	// AppMsg.ObjectStorageProperties.jobResultsDirectory
            if ( fieldId == 4513012) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                     return new XmlManagedMsg.ProtoMember(4513012);
                }
                }
                return null;
            }
            break;  
        } 
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes; unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
             return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
             return new XmlManagedMsg.ProtoClass(515410031);
        }
        case XmlManagedMsg.AttributeEnum.Serializable: {
             return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
             return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageProperties") { Namespace = "", IsNullable = false };
        }
        }
        return null;
    }
}
}

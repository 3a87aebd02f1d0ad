/*
 * Declares a message type with one optional repeated member, a list of ClientEntity values for
 * content analyzer clients, plus a flag recording whether that list was assigned. The overrides
 * give generic access through field id 5361898, selected first by its last digit 8 and then by the
 * exact value. Reads return the list, writes replace it whole, and getElementInstance supplies a
 * blank ClientEntity for a caller filling the list one element at a time. Definitions and
 * attributes mirror the property declarations, and unowned ids and names go to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
[System.Serializable]
[XmlRootAttribute("App_RiskAnalysisProperties", Namespace ="", IsNullable=false)]
[ProtoContract]
[ProtoClass(507713150)]
public class RiskAnalysisProperties : ProcessingInfoBase {
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> contentAnalyzerClientField;
    /// <summary>
    /// Adding items to a list obtained from the getter leaves this flag unchanged; only assigning a
    /// list through the setter sets it, even if that list is null.
    /// </summary>
    private bool contentAnalyzerClientFieldSpecified = false;
    [System.Xml.Serialization.XmlElement("contentAnalyzerClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(5361898)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> contentAnalyzerClient {
        get { return this.contentAnalyzerClientField; }
        set { this.contentAnalyzerClientField = value; 
              this.contentAnalyzerClientFieldSpecified = true; }
    }
    /// <summary>
    /// The setter ignores its value, so only assigning contentAnalyzerClient changes this flag.
    /// </summary>
    public bool iscontentAnalyzerClientSet {
        get { return this.contentAnalyzerClientFieldSpecified; }
        set {  }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RiskAnalysisProperties",  "AppMsg", 507713150);
    }
    /// <summary>
    /// A null list gives a new empty list and false. That new list is not stored, so items a caller
    /// adds to it are not kept by this object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch(fieldId % 10) { 
        case 8: 	// AppMsg.RiskAnalysisProperties.contentAnalyzerClient
            if ( fieldId == 5361898) {
                // child field
                if ( this.contentAnalyzerClient == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                    return false;
                }
                fieldValue = this.contentAnalyzerClient;
                return this.contentAnalyzerClientFieldSpecified;
            }
            break;  
        } 
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Replaces the whole list rather than appending to it. The cast throws for anything other than
    /// a List of ClientEntity, and a null value is stored with the flag set to true.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId % 10) { 
        case 8: 	// AppMsg.RiskAnalysisProperties.contentAnalyzerClient
            if ( fieldId == 5361898) {
                this.contentAnalyzerClient = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                return;
            }
            break;  
        } 
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch(fieldId % 10) { 
        default: 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;  
        } 
    }
    /// <summary>
    /// Supplies a new blank element for the list member; every other id gets null, and the base is
    /// not consulted.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) { 
        case 8: 
            if (fieldId == 5361898) {
                return new CvEntitiesMsg.ClientEntity();
            }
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
    /// Unknown names are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) { 
        case "contentAnalyzerClient" : 
            return 5361898;
        default: 
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Uses the same Fdef arguments as getAllFields, so a change to this definition must be made in
    /// both places.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) { 
        case 8: 	// AppMsg.RiskAnalysisProperties.contentAnalyzerClient
            if ( fieldId == 5361898) {
                return new XmlManagedMsg.Fdef("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.Message, 5361898, true, false);
            }
            break;  
        } 
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base definitions come first, and this list member is appended after them.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields(); 
        fieldDefs.Add(new XmlManagedMsg.Fdef("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.Message, 5361898, true, false));       return fieldDefs;
    }
    /// <summary>
    /// Includes the ListAttribute naming the element type next to the XML and proto attributes. For
    /// the owned id, any other kind gives null instead of a base lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) { 
        case 8: 	// AppMsg.RiskAnalysisProperties.contentAnalyzerClient
            if ( fieldId == 5361898) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                     return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.List: {
                     return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                     return new XmlManagedMsg.ProtoMember(5361898);
                }
                }
                return null;
            }
            break;  
        } 
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the class-level attributes; unlisted kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
             return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
             return new XmlManagedMsg.ProtoClass(507713150);
        }
        case XmlManagedMsg.AttributeEnum.Serializable: {
             return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
             return new System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisProperties") { Namespace = "", IsNullable = false };
        }
        }
        return null;
    }
}
}

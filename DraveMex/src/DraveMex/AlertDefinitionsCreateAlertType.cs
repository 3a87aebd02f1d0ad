/*
 * Holds the data for creating an alert type (two strings, a notification-options object and two
 * typed lists) and exposes it through XML serialization attributes and through numeric field ids.
 * Each property setter also records in a private flag that the value was assigned, and the isXSet
 * properties and getFieldValue report those flags. The overridden lookup methods let generic code
 * read, write, describe and build elements for a field by its id. They first switch on id % 10,
 * then compare the full id, and hand any id not owned here to ProcessingInfoBase. getNameToFieldId
 * turns a property name into that id, so a caller can go from name to id to value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;
using XmlManagedMsg;

namespace DraveMex
{
/// <summary>
/// The ProtoClass id 2018233814 also appears in getClassDef and getClassAttribute; all three must
/// agree, so change them together.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2018233814L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsCreateAlertType", Namespace="", IsNullable=false)]
public class AlertDefinitionsCreateAlertType : ProcessingInfoBase {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7909738L)]
    public DraveMex.NotificationCriteriaOptions notificationCriteria {
        get {
            return this.notificationCriteriaField;
        }
        set {
            this.notificationCriteriaField = value;
            notificationCriteriaFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so assigning to this property has no effect. The flag changes only
    /// through the notificationCriteria setter or setFieldValue.
    /// </summary>
    public bool isnotificationCriteriaSet {get {return notificationCriteriaFieldSpecified;} set {}}
    
    [XmlManagedMsg.Text(text="Defines the criteria of the alert")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39982040L)]
    [XmlManagedMsg.ProtoMember(5889887L)]
    public string criteria {
        get {
            return this.criteriaField;
        }
        set {
            this.criteriaField = value;
            criteriaFieldSpecified = true;
        }
    }
    public bool iscriteriaSet {get {return criteriaFieldSpecified;} set {}}
    
    [XmlManagedMsg.Text(text="Defines the category of the alert")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39982039L)]
    [XmlManagedMsg.ProtoMember(179454L)]
    public string category {
        get {
            return this.categoryField;
        }
        set {
            this.categoryField = value;
            categoryFieldSpecified = true;
        }
    }
    public bool iscategorySet {get {return categoryFieldSpecified;} set {}}
    
    [XmlManagedMsg.Text(text="List of alert criteria")]
    [System.Xml.Serialization.XmlElementAttribute("criteriaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.AlertCriteriaIdName")]
    [XmlManagedMsg.LocaleMsg(messageId = 39982041L)]
    [XmlManagedMsg.ProtoMember(11615389L)]
    public System.Collections.Generic.List<DraveMex.AlertCriteriaIdName> criteriaList {
        get {
            return this.criteriaListField;
        }
        set {
            this.criteriaListField = value;
            criteriaListFieldSpecified = true;
        }
    }
    public bool iscriteriaListSet {get {return criteriaListFieldSpecified;} set {}}
    
    [System.Xml.Serialization.XmlElementAttribute("paramsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.AlertDefinitionsCriteriaParams")]
    [XmlManagedMsg.ProtoMember(715588L)]
    public System.Collections.Generic.List<DraveMex.AlertDefinitionsCriteriaParams> paramsList {
        get {
            return this.paramsListField;
        }
        set {
            this.paramsListField = value;
            paramsListFieldSpecified = true;
        }
    }
    public bool isparamsListSet {get {return paramsListFieldSpecified;} set {}}
    
    /// <summary>
    /// Returns the class name, the message namespace CVModelsMsg and the same id given in
    /// ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AlertDefinitionsCreateAlertType", "CVModelsMsg", 2018233814);
    }
    
    /// <summary>
    /// Puts the value in fieldValue and returns whether it was assigned. For example, fieldId
    /// 715588 gives 715588 % 10 = 8, so case 8 runs: the 7909738 test fails and the 715588 test
    /// matches.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 4:
            if (fieldId == 179454) { fieldValue = this.category; return this.categoryFieldSpecified; } 
            break;
        case 7:
            if (fieldId == 5889887) { fieldValue = this.criteria; return this.criteriaFieldSpecified; } 
            break;
        case 8:
            // If the object or list is null, the caller gets a new empty instance and false, so
            // fieldValue is never null for these three fields. The placeholder is not stored back
            // into the field.
            if (fieldId == 7909738) { if (this.notificationCriteria == null)
                                      { fieldValue = new DraveMex.NotificationCriteriaOptions(); return false;}
                                      else
                                      { fieldValue = this.notificationCriteria; return this.notificationCriteriaFieldSpecified; } } 
            if (fieldId == 715588) { if (this.paramsList == null)
                                     { fieldValue = new System.Collections.Generic.List<DraveMex.AlertDefinitionsCriteriaParams>(); return false;}
                                     else
                                     { fieldValue = this.paramsList; return this.paramsListFieldSpecified; } } 
            break;
        case 9:
            if (fieldId == 11615389) { if (this.criteriaList == null)
                                       { fieldValue = new System.Collections.Generic.List<DraveMex.AlertCriteriaIdName>(); return false;}
                                       else
                                       { fieldValue = this.criteriaList; return this.criteriaListFieldSpecified; } } 
            break;
        }
        // Ids not matched above, such as those defined on ProcessingInfoBase, are resolved by the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the property setters, so the matching Specified flag becomes true. A value of
    /// the wrong type makes the cast throw InvalidCastException, while null passes the cast for all
    /// five reference-typed fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 4:
            if (fieldId == 179454) { this.category = (string)fieldValue; return; } 
            break;
        case 7:
            if (fieldId == 5889887) { this.criteria = (string)fieldValue; return; } 
            break;
        case 8:
            if (fieldId == 7909738) { this.notificationCriteria = (DraveMex.NotificationCriteriaOptions)fieldValue; return; } 
            if (fieldId == 715588) { this.paramsList = (System.Collections.Generic.List<DraveMex.AlertDefinitionsCriteriaParams>)fieldValue; return; } 
            break;
        case 9:
            if (fieldId == 11615389) { this.criteriaList = (System.Collections.Generic.List<DraveMex.AlertCriteriaIdName>)fieldValue; return; } 
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map fields, so the switch is empty and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Builds one empty list item for the two list fields so the caller can fill it. Any other id
    /// returns null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        case 8:
            if (fieldId == 715588) { return new DraveMex.AlertDefinitionsCriteriaParams(); } 
            break;
        case 9:
            if (fieldId == 11615389) { return new DraveMex.AlertCriteriaIdName(); } 
            break;
        }
        return null;
    }
    
    /// <summary>
    /// No map fields exist here, so every id returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: every id returns null.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Matches exact, case-sensitive property names. Here they equal the XML names, and each id
    /// returned is the one used by the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "notificationCriteria":
            return 7909738; 
        case "criteria":
            return 5889887; 
        case "category":
            return 179454; 
        case "criteriaList":
            return 11615389; 
        case "paramsList":
            return 715588; 
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a descriptor from the name, primitive type and id. The fourth argument is true only
    /// for the two list fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 4:
            if (fieldId == 179454) { return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.string_, (uint)179454, false, false); } 
            break;
        case 7:
            if (fieldId == 5889887) { return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.string_, (uint)5889887, false, false); } 
            break;
        case 8:
            if (fieldId == 7909738) { return new XmlManagedMsg.Fdef("notificationCriteria", XmlManagedMsg.PrimitiveType.class_, (uint)7909738, false, false); } 
            if (fieldId == 715588) { return new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.class_, (uint)715588, true, false); } 
            break;
        case 9:
            if (fieldId == 11615389) { return new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.class_, (uint)11615389, true, false); } 
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's five descriptors after the base class's list. The order here (criteria
    /// first) differs from the order in which the properties are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
        all_fields.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.string_, (uint)5889887, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.string_, (uint)179454, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("notificationCriteria", XmlManagedMsg.PrimitiveType.class_, (uint)7909738, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.class_, (uint)11615389, true, false));
        all_fields.Add(new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.class_, (uint)715588, true, false));
        return all_fields;
    }
    
    /// <summary>
    /// Rebuilds, on request, the attributes declared on each property. A kind not declared on that
    /// field returns null; for example, TextAttribute for notificationCriteria returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 4:
            if (fieldId == 179454) { switch(attributeName) { 
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Defines the category of the alert" };
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982039L };
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(179454L);
            default: return null;
            } } 
            break;
        case 7:
            if (fieldId == 5889887) { switch(attributeName) { 
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Defines the criteria of the alert" };
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982040L };
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5889887L);
            default: return null;
            } } 
            break;
        case 8:
            if (fieldId == 7909738) { switch(attributeName) { 
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ( ) { Form = System.Xml.Schema . XmlSchemaForm . Unqualified };
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7909738L);
            default: return null;
            } } 
            if (fieldId == 715588) { switch(attributeName) { 
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ( "paramsList" ) { ElementName = "paramsList" , Form = System.Xml.Schema . XmlSchemaForm . Unqualified };
            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams");
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(715588L);
            default: return null;
            } } 
            break;
        case 9:
            if (fieldId == 11615389) { switch(attributeName) { 
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "List of alert criteria" };
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ( "criteriaList" ) { ElementName = "criteriaList" , Form = System.Xml.Schema . XmlSchemaForm . Unqualified };
            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertCriteriaIdName");
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982041L };
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11615389L);
            default: return null;
            } } 
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns only class-level attributes declared on this type. Unlike the field methods, it
    /// never consults the base class, and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2018233814L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ( "CVModels_AlertDefinitionsCreateAlertType" ) { Namespace = "" , IsNullable = false };
        }
        return null;
    }
    
    /// <summary>
    /// All flags start false, so on a new instance every isXSet property reports false, and
    /// getFieldValue returns false for each field until a value is assigned.
    /// </summary>
    private bool notificationCriteriaFieldSpecified = false;
    private bool criteriaFieldSpecified = false;
    private bool categoryFieldSpecified = false;
    private bool criteriaListFieldSpecified = false;
    private bool paramsListFieldSpecified = false;
    private DraveMex.NotificationCriteriaOptions notificationCriteriaField;
    private string criteriaField;
    private string categoryField;
    private System.Collections.Generic.List<DraveMex.AlertCriteriaIdName> criteriaListField;
    private System.Collections.Generic.List<DraveMex.AlertDefinitionsCriteriaParams> paramsListField;
    
    /// <summary>
    /// Leaves every field null and every flag false. Values come later through the properties or
    /// setFieldValue.
    /// </summary>
    public AlertDefinitionsCreateAlertType() {
    }
}
}

/*
 * Defines a request message with one optional subclient entity. The entity can be reached through
 * a typed property or through integer-keyed overrides of ProcessingInfoBase. Each override handles
 * only the id 10347491 and passes any other id to the base class, so inherited fields still
 * resolve. Assigning entity sets a flag, and getFieldValue returns that flag, so a caller can tell
 * an assigned field from one never touched.
 */
namespace AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
/// <summary>
/// getClassAttribute rebuilds these class attributes one by one, so a change to the proto class id
/// or root name must be made in both places.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(512068749)]
[System.Xml.Serialization.XmlRootAttribute("App_GetPointInTimeViewsRequest", Namespace="", IsNullable=false)]
public class GetPointInTimeViewsRequest : ProcessingInfoBase {
    CvEntitiesMsg.SubClientEntity entityField;
    /// <summary>
    /// Every assignment through entity sets this to true, including an assignment of null. No code
    /// here resets it.
    /// </summary>
    bool entityFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36317092)]
    [XmlManagedMsg.ProtoMember(10347491)]
    public CvEntitiesMsg.SubClientEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        // The setter discards its value, so this flag changes only through the entity setter.
        set {
            // This Property is only for internal Serialization purpose. Not intended for direct use.
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetPointInTimeViewsRequest", "AppMsg", 512068749);
    }
    /// <summary>
    /// The switch checks the last decimal digit first and then the exact id. For example, 10347491
    /// % 10 is 1, so it reaches case 1 and matches. An id such as 11 also reaches case 1, fails the
    /// equality test and falls through to the base. A negative id gives a negative remainder,
    /// matches no case and also goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    // When entity is null, the caller gets a new empty SubClientEntity instead of
                    // null. The result is false even if null was assigned and the flag is set.
                    if ((this.entity == null)) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    // A value of another type makes the cast throw InvalidCastException. Null
                    // passes the cast and still marks the field as specified.
                    this.entity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// With an empty switch, this override returns null for every id and never asks the base.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "entity":
                return 10347491;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ProtoMessage, 10347491U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base definitions come first and this class's one field is appended after them.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefinitions = base.getAllFields();
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ProtoMessage, 10347491U, false, false));
        return allFieldDefinitions;
    }
    /// <summary>
    /// For the entity id, only the three kinds listed return an object. Any other kind,
    /// XmlAttributeAttribute included, returns null and is not passed to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 10347491)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317092};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10347491);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512068749);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetPointInTimeViewsRequest") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}

namespace AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
/// <summary>
/// getClassAttribute repeats these class attributes value for value, so any change here must be
/// made there too.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(507681583)]
[System.Xml.Serialization.XmlRootAttribute("App_setPointInTimeViewsResponse", Namespace="", IsNullable=false)]
public class setPointInTimeViewsResponse : ProcessingInfoBase {
    GenericEntityResponse responseField;
    /// <summary>
    /// Starts false and becomes true on the first assignment to response, including an assignment
    /// of null. No code here resets it.
    /// </summary>
    bool responseFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36317101)]
    [XmlManagedMsg.ProtoMember(11998273)]
    public GenericEntityResponse response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }
    public bool isresponseSet {
        get {
            return this.responseFieldSpecified;
        }
        // The value is discarded, so isresponseSet cannot be cleared through this setter.
        set {
            // This Property is only for internal Serialization purpose. Not intended for direct use.
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("setPointInTimeViewsResponse", "AppMsg", 507681583);
    }
    /// <summary>
    /// 11998273 % 10 is 3, so only case 3 can match. Any id that does not equal 11998273, whatever
    /// its last digit, ends in the base lookup.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    // A null response gives the caller a new empty GenericEntityResponse instead
                    // of null, and the result is false even if the flag is set.
                    if ((this.response == null)) {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    // A value that is not a GenericEntityResponse makes the cast throw
                    // InvalidCastException. Null is accepted and marks the field specified.
                    this.response = ((GenericEntityResponse)(fieldValue));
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
    /// These three lookups return null for every id without asking the base.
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
    /// <summary>
    /// Only the exact name "response" maps here. Other names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "response":
                return 11998273;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ProtoMessage, 11998273U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base definitions come first, then this class's single entry.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefinitions = base.getAllFields();
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ProtoMessage, 11998273U, false, false));
        return allFieldDefinitions;
    }
    /// <summary>
    /// For id 11998273, a kind not listed, such as XmlAttributeAttribute, returns null and never
    /// reaches the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317101};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11998273);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Kinds other than the four listed return null directly.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(507681583);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_setPointInTimeViewsResponse") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}

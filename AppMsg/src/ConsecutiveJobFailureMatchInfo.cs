/*
 * Defines a message that carries one optional list of FailedJobInfo elements, exposed both as a
 * typed property and through the numeric-id members the base class calls. getElementInstance
 * supplies a new FailedJobInfo for that list's id. getFieldDef and getFieldAttribute describe the
 * field as a list of messages, while every other id and name, and every map call, is passed to the
 * base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(515188636)]
[System.Xml.Serialization.XmlRootAttribute("App_ConsecutiveJobFailureMatchInfo", Namespace="", IsNullable=false)]
public class ConsecutiveJobFailureMatchInfo : ProcessingInfoBase {
    /// <summary>
    /// Holds the list reference exactly as assigned; the setter does not copy it, so a caller that
    /// keeps the list can still change what this message contains.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.FailedJobInfo> failedJobInfoField;

    /// <summary>
    /// Set true by any assignment to failedJobInfo, null included, and never cleared in this class.
    /// </summary>
    private bool failedJobInfoFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("failedJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.FailedJobInfo")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311398)]
    [XmlManagedMsg.ProtoMember(12681998)]
    public System.Collections.Generic.List<AppMsg.FailedJobInfo> failedJobInfo {
        get {
            return this.failedJobInfoField;
        }
        // Assigning null still raises the flag; getFieldValue then reports the field as unset
        // anyway, because it checks for null first.
        set {
            this.failedJobInfoField = value;
            this.failedJobInfoFieldSpecified = true;
        }
    }
    
    public bool isfailedJobInfoSet {
        get {
            return this.failedJobInfoFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ConsecutiveJobFailureMatchInfo", "AppMsg", 515188636);
    }
    
    /// <summary>
    /// 12681998 % 10 is 8, the only bucket used here. A null list is never handed back: the caller
    /// gets a new empty list and false, even when null was assigned and the flag is true. That
    /// empty list is not stored on this object, so items added to it are not kept.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            case 8:
                if ((fieldId == 12681998)) {
                    if ((this.failedJobInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.FailedJobInfo>();
                        return false;
                    }
                    fieldValue = this.failedJobInfo;
                    return this.failedJobInfoFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            case 8:
                if ((fieldId == 12681998)) {
                    // The cast needs a List<FailedJobInfo> or null; any other type, another list
                    // type included, throws InvalidCastException.
                    this.failedJobInfo = ((System.Collections.Generic.List<AppMsg.FailedJobInfo>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The only field is a list, not a map, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
        }
    }
    
    /// <summary>
    /// Returns a new, empty FailedJobInfo for the list id, one per call; every other id yields null
    /// without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            case 8:
                if ((fieldId == 12681998)) {
                    return new AppMsg.FailedJobInfo();
                }
                break;
        }
        return default(object);
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            default:
                return default(object);
        }
    }
    
    public override object getMapValueInstance(int fieldId) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            default:
                return default(object);
        }
    }
    
    /// <summary>
    /// Only the exact name failedJobInfo is owned here; any other name, including a different
    /// casing of it, goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        string name = fieldName;
        switch (name) {
            case "failedJobInfo":
                return 12681998;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            case 8:
                if ((fieldId == 12681998)) {
                    // Typed MSG with its fourth argument true, unlike every scalar field in the
                    // other message types here, which pass false; getAllFields must add an
                    // identical descriptor.
                    return new XmlManagedMsg.Fdef("failedJobInfo", XmlManagedMsg.PrimitiveType.MSG, 12681998, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("failedJobInfo", XmlManagedMsg.PrimitiveType.MSG, 12681998, true, false));
        return fields;
    }
    
    /// <summary>
    /// For the list id, Message returns an XmlElementAttribute named failedJobInfo with unqualified
    /// form, List names the element type, and LocaleMsg and ProtoMember match the property;
    /// unlisted kinds return null without reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int bucket = (fieldId % 10);
        switch (bucket) {
            case 8:
                if ((fieldId == 12681998)) {
                    XmlManagedMsg.AttributeEnum attribute = attributeName;
                    switch (attribute) {
                        case XmlManagedMsg.AttributeEnum.Message:
                            return new System.Xml.Serialization.XmlElementAttribute("failedJobInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.FailedJobInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311398 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12681998);
                        default:
                            return ((System.Attribute)(null));
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class attributes; unlisted kinds return null and the base is not called.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        XmlManagedMsg.AttributeEnum attribute = attributeName;
        switch (attribute) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(515188636);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ConsecutiveJobFailureMatchInfo") { Namespace = "", IsNullable = false };
            default:
                return ((System.Attribute)(null));
        }
    }
    
    public ConsecutiveJobFailureMatchInfo() {
    }
}
}

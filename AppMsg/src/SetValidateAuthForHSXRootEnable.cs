/*
 * Holds a message with two XML-attribute fields: a string authCode, which is marked with
 * SensitiveAttribute, and a bool enable. Each field pairs its value with a flag that only its
 * property setter sets, and getFieldValue returns that flag with the value. Both field ids end in
 * 7 (5696437 and 9774467), so the id-based methods route both into case 7 and then tell them apart
 * by exact comparison. Ids this class does not own go to ProcessingInfoBase, except in the
 * element, map and class-attribute lookups, which answer on their own.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("App_SetValidateAuthForHSXRootEnable", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(513858761)]
public class SetValidateAuthForHSXRootEnable : ProcessingInfoBase {
    
    
    /// <summary>
    /// The sensitive marker on the property is repeated in getFieldAttribute, so the two must be
    /// kept in step when edited.
    /// </summary>
    private string authCodeField;
    
    private bool authCodeFieldSpecified = false;
    
    /// <summary>
    /// A bool defaults to false, so only enableFieldSpecified separates an explicit false from a
    /// value that was never set.
    /// </summary>
    private bool enableField;
    
    private bool enableFieldSpecified = false;
    
    /// <remarks/>
    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5696437)]
    public string authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
            // Assigning null still counts as set.
            this.authCodeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning to this does nothing; the flag changes only through the authCode setter.
    /// </summary>
    public bool isauthCodeSet { get { return this.authCodeFieldSpecified; } set { } }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9774467)]
    public bool enable {
        get {
            return this.enableField;
        }
        set {
            this.enableField = value;
            this.enableFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This is the only way to tell whether the false returned by enable was actually supplied.
    /// </summary>
    public bool isenableSet { get { return this.enableFieldSpecified; } set { } }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SetValidateAuthForHSXRootEnable", "AppMsg", 513858761);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Worked example: 5696437 % 10 = 7 and 9774467 % 10 = 7, so both land in case 7; an id
        // such as 1234567 also lands there, matches neither, and is passed to the base.
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 5696437)) {
                    // Unlike list fields, a null string is returned as null, and the flag reports
                    // whether it was set.
                    fieldValue = this.authCode;
                    return this.authCodeFieldSpecified;
                }
                else if ((fieldId == 9774467)) {
                    // The bool is boxed into fieldValue; the returned flag, not the value, shows
                    // whether it was supplied.
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 5696437)) {
                    // A string cast accepts null, which still marks authCode as set.
                    this.authCode = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 9774467)) {
                    // Unboxing needs a boxed bool exactly: null throws NullReferenceException and
                    // any other type throws InvalidCastException.
                    this.enable = ((bool)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // There are no map fields, so this defers to the base every time.
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
        // Neither field is a collection, so there is never an element type to create.
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "authCode": return 5696437;
            // The name lookup is case-sensitive; "Enable" falls through to the base.
            case "enable": return 9774467;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 5696437)) {
                    // The String and Bool types given here must agree with the casts in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.String, 5696437, false, false);
                }
                else if ((fieldId == 9774467)) {
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Fields are appended after the base list, authCode first and then enable.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = base.getAllFields();
        fs.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.String, 5696437, false, false));
        fs.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
        return fs;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 7:
                if (fieldId == 5696437) {
                    switch (attributeName) {
                        // Only authCode reports SensitiveAttribute; asking for it on enable
                        // returns null.
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5696437);
                            default: return null;
                    }
                }
                else if (fieldId == 9774467) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9774467);
                            default: return null;
                    }
                } else break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Repeats the class attributes, including the App_-prefixed XML root name; unknown kinds
        // return null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(513858761);
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetValidateAuthForHSXRootEnable") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            default: return null;
        }
    }
}
}

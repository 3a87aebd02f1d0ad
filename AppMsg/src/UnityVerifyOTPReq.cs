/*
 * Defines a request message that carries one string attribute, otp, reachable by property or by
 * numeric field id 110379. The property setter raises a specified flag, and getFieldValue returns
 * it alongside the value, so even a null assignment counts as set. The class declares no list or
 * map fields, and any id or name it does not recognise is passed to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_UnityVerifyOTPReq", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(508304193L)]
public class UnityVerifyOTPReq : ProcessingInfoBase {

    private string otpField;

    /// <remarks/>
    [ProtoMember(110379L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string otp {
        get {
            return this.otpField;
        }
        set {
            this.otpField = value;
            // Raised on every assignment, including null, and never cleared afterwards.
            this.otpFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag; the empty setter makes assignments to this property have no effect.
    /// </summary>
    public bool isotpSet {
        get {
            return this.otpFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UnityVerifyOTPReq", "AppMsg", 508304193);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            // 110379 % 10 is 9, the case that holds the only field.
            case 9:
                if (fieldId==110379) {
                    // A null otp is passed back as null; no replacement object is created, and the
                    // return value still reflects only the flag.
                    fieldValue = (Object)otp;
                    return this.otpFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
            
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 9:
                if (fieldId==110379) {
                    // The string cast accepts null; any non-string value throws
                    // InvalidCastException.
                    otp = (System.String)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }
        
    /// <summary>
    /// There is no map field, so the call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// There is no list field, so every id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override System.Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// The name comparison is case-sensitive; any name other than otp is looked up by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "otp":
                return 110379;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 9:
                if (fieldId==110379) {
                    // getAllFields builds an identical definition, so the two must stay in step.
                    return new XmlManagedMsg.Fdef("otp", PrimitiveType.STRING, (uint)110379, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("otp", PrimitiveType.STRING, (uint)110379, false, false));
        return allFields;
    }

    /// <summary>
    /// For otp, only the XmlAttribute and ProtoMember kinds are answered; any other kind returns
    /// null instead of asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 9:
                if (fieldId==110379) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(110379L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes declared above the class, with the same root name and
    /// class id; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_UnityVerifyOTPReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(508304193L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
        }
        return null;
    }

    /// <summary>
    /// Starts false so that getFieldValue reports an untouched otp as unset.
    /// </summary>
    private bool otpFieldSpecified = false;
}
}

/*
 * Holds a response message whose one field is a list of M365SyntexBackupProtectionPolicy objects.
 * The field can be reached through the typed property or through the numeric-id accessors that
 * override ProcessingInfoBase. A private flag beside the list records whether the property setter
 * has ever run, and getFieldValue returns that flag so a caller can tell an unset list from an
 * assigned one. Every id-based method first buckets the id by its last digit (fieldId % 10) and
 * then compares the full id. Ids this class does not own go to the base class, except in the
 * element, map and class-attribute lookups.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("App_GetM365SyntexProtectionPolicyResp", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(509599285)]
public class GetM365SyntexProtectionPolicyResp : ProcessingInfoBase {
    
    
    /// <summary>
    /// Stays null until assigned; getFieldValue hands out an empty list instead of null when it is
    /// unset.
    /// </summary>
    private System.Collections.Generic.List<M365SyntexBackupProtectionPolicy> protectionPoliciesField;
    
    /// <summary>
    /// Only the protectionPolicies setter turns this on, and nothing in this class turns it back
    /// off.
    /// </summary>
    private bool protectionPoliciesFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("protectionPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.M365SyntexBackupProtectionPolicy")]
    [XmlManagedMsg.ProtoMember(5146441)]
    public System.Collections.Generic.List<M365SyntexBackupProtectionPolicy> protectionPolicies {
        get {
            return this.protectionPoliciesField;
        }
        set {
            this.protectionPoliciesField = value;
            // Any assignment marks the field as set, including assigning null.
            this.protectionPoliciesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter throws away any value assigned here, so this flag changes only through
    /// protectionPolicies.
    /// </summary>
    public bool isprotectionPoliciesSet { get { return this.protectionPoliciesFieldSpecified; } set { } }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetM365SyntexProtectionPolicyResp", "AppMsg", 509599285);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 5146441 % 10 is 1, so only case 1 can match this class's field; the full-id check inside
        // tells it apart from base-class ids in the same bucket.
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 5146441)) {
                    // A null list yields a new empty list and false, so callers always get a
                    // non-null value but still learn the field is unset.
                    if (this.protectionPolicies== null) {
                        fieldValue = new System.Collections.Generic.List<M365SyntexBackupProtectionPolicy>();
                        return false;
                    }
                    fieldValue = this.protectionPolicies;
                    return this.protectionPoliciesFieldSpecified;
                }
                break;
        }
        // Ids not owned here, or sharing the last digit without matching, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 5146441)) {
                    // The cast throws InvalidCastException for any other type; a null value stores
                    // null and still marks the field set through the property.
                    this.protectionPolicies = ((System.Collections.Generic.List<M365SyntexBackupProtectionPolicy>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // There are no map fields here, so every call passes straight to the base.
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new, empty policy object for the list field; every other id gets null, and the
    /// base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 5146441)) {
                    return new M365SyntexBackupProtectionPolicy();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// There are no map fields here, so this always returns null.
    /// </summary>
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
            // The name must match exactly, because a C# string switch compares ordinally; the id
            // matches the ProtoMember attribute on the property.
            case "protectionPolicies": return 5146441;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 5146441)) {
                    // The fourth argument is true for the list fields in this document and false
                    // for single-valued ones.
                    return new XmlManagedMsg.Fdef("protectionPolicies", XmlManagedMsg.PrimitiveType.Class, 5146441, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The base fields come first in the list, and this class's field is appended after them.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = base.getAllFields();
        fs.Add(new XmlManagedMsg.Fdef("protectionPolicies", XmlManagedMsg.PrimitiveType.Class, 5146441, true, false));
        return fs;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 1:
                if (fieldId == 5146441) {
                    // Mirrors the attributes on the property; an attribute kind it does not carry
                    // returns null rather than falling through to the base.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementForm:
                            return new System.Xml.Serialization.XmlElementAttribute("protectionPolicies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.M365SyntexBackupProtectionPolicy");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5146441);
                            default: return null;
                    }
                } else break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the class-level attributes; any other kind returns null without asking the base
        // class.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(509599285);
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetM365SyntexProtectionPolicyResp") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            default: return null;
        }
    }
}
}

/*
 * Holds a single string field as a message and exposes it both as a property and through the
 * integer field-ID interface of ProcessingInfoBase. The setter raises a public Specified flag,
 * which getFieldValue returns together with the value. Only ID 15800277 and the name
 * "cleanupString" are handled here; any other ID or name is passed to the base class.
 */
namespace VirtualServerMsg {
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;




/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupHandleCleanup", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(449250677)]
public class VSCleanupHandleCleanup : ProcessingInfoBase
{
    
    /// <summary>
    /// Starts as null, so an untouched message reports a null value with a false flag.
    /// </summary>
    private string cleanupStringField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15800277)]
    public string cleanupString {
        get {
            return this.cleanupStringField;
        }
        set {
            // The flag is raised even for null or an empty string, so being set only means the
            // property was assigned, not that it holds any text.
            this.cleanupStringField = value;
            this.cleanupStringFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the flag only; assignments are discarded by the empty setter.
    /// </summary>
    public bool iscleanupStringSet {
        get {
            return this.cleanupStringFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("VSCleanupHandleCleanup", "VirtualServerMsg", 449250677);
    }
    
    /// <summary>
    /// Returns the Specified flag, not whether the ID was found. For 15800277, fieldValue receives
    /// the string, which may be null, and the result is true only after an assignment. Unlike the
    /// structure fields elsewhere, no placeholder object is substituted for null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
            // 15800277 % 10 = 7, so only IDs ending in 7 are compared in full. Everything else,
            // including negative IDs whose remainder is negative, goes to the base.
            case 7:
                
                if ((fieldId == 15800277)) {
                    fieldValue = this.cleanupString;
                    return this.cleanupStringFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
            case 7:
                
                if ((fieldId == 15800277)) {
                    // A reference cast, so null is accepted and stored with the flag raised, while
                    // a non-string object throws InvalidCastException.
                    this.cleanupString = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Always returns null without consulting the base, because the one field is a plain string
    /// rather than a collection.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
        }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
        }
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
        }
        return null;
    }
    
    /// <summary>
    /// The name must match exactly, including case; any other name is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "cleanupString":
                return 15800277;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes the field as STRING using the same last-digit dispatch as getFieldValue; a new
    /// Fdef is built on each call.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
            case 7:
                
                if ((fieldId == 15800277)) {
                    return new Fdef("cleanupString", PrimitiveType.STRING, 15800277, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("cleanupString", PrimitiveType.STRING, 15800277, false, false));
        return fdefs;
    }
    
    /// <summary>
    /// For the owned ID, an attribute name other than XmlAttribute or ProtoMember returns null
    /// instead of being looked up in the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
            case 7:
                
                if ((fieldId == 15800277)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15800277);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// The ProtoClass number 449250677 has to stay equal to the one in getClassDef and the class
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(449250677);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupHandleCleanup") {
                    Namespace="", IsNullable=false};
        }
        return null;
    }
    
    /// <summary>
    /// Public and initially false. Writing it directly makes getFieldValue and iscleanupStringSet
    /// report a different state than the property setter would leave.
    /// </summary>
    public bool cleanupStringFieldSpecified = false;
    
}
}

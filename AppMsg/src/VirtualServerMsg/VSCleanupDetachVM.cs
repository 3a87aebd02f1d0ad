/*
 * Wraps two nested structures, a process description and a VM description, as one message and
 * exposes them both as properties and through the integer field-ID interface of
 * ProcessingInfoBase. Setting either property raises its public Specified flag, and getFieldValue
 * reports that flag together with the value. Because both IDs end in 1, every ID-based method
 * resolves them inside a single case by full comparison, and anything else goes to the base class.
 * When a nested value is missing, getFieldValue hands back a fresh empty instance, so callers
 * never receive null from it.
 */
namespace VirtualServerMsg {
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;




/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupDetachVM", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(440245201)]
public class VSCleanupDetachVM : ProcessingInfoBase
{
    
    /// <summary>
    /// Reference fields, so they start as null. An unset structure is therefore seen both as a
    /// false flag and as a null reference.
    /// </summary>
    private VSCleanupProcessInfo processInfoField;
    
    private VSCleanupVMInfo vmInfoField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(862141)]
    public VSCleanupProcessInfo processInfo {
        get {
            return this.processInfoField;
        }
        set {
            // The flag is raised even when value is null, so after processInfo = null,
            // isprocessInfoSet is true while the field holds no object.
            this.processInfoField = value;
            this.processInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the flag only. The empty setter ignores assignments, so this property cannot be used
    /// to clear or force the set state.
    /// </summary>
    public bool isprocessInfoSet {
        get {
            return this.processInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8303621)]
    public VSCleanupVMInfo vmInfo {
        get {
            return this.vmInfoField;
        }
        set {
            this.vmInfoField = value;
            this.vmInfoFieldSpecified = true;
        }
    }
    
    public bool isvmInfoSet {
        get {
            return this.vmInfoFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("VSCleanupDetachVM", "VirtualServerMsg", 440245201);
    }
    
    /// <summary>
    /// Null is checked before the flag. A processInfo that was never set, or was set to null,
    /// yields a new empty VSCleanupProcessInfo and false; only a non-null value returns the real
    /// flag. The returned placeholder is not stored, so filling it in does not change this message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
            // Both 862141 and 8303621 have remainder 1, so this one case has to test both full IDs
            // in turn. Any other ID ending in 1 falls out through break to the base.
            case 1:
                
                if ((fieldId == 862141)) {
                    if ((this.processInfo == null)) {
                        fieldValue = new VSCleanupProcessInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.processInfo;
                        return this.processInfoFieldSpecified;
                    }
                }
                if ((fieldId == 8303621)) {
                    if ((this.vmInfo == null)) {
                        fieldValue = new VSCleanupVMInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.vmInfo;
                        return this.vmInfoFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
            case 1:
                
                if ((fieldId == 862141)) {
                    // The reference cast accepts null, which stores null and still raises the
                    // flag. An object of another type throws InvalidCastException.
                    this.processInfo = ((VSCleanupProcessInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 8303621)) {
                    this.vmInfo = ((VSCleanupVMInfo)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so the empty switch lets every call go straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Always returns null. The two nested structures are single values rather than repeated
    /// elements, and the base is not consulted.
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
    /// Maps the two exact property names to their IDs; every other name, including different
    /// casing, is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "processInfo":
                return 862141;
            case "vmInfo":
                return 8303621;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both fields are described as STRUCT, matching their class-typed properties.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
            case 1:
                
                if ((fieldId == 862141)) {
                    return new Fdef("processInfo", PrimitiveType.STRUCT, 862141, false, false);
                }
                if ((fieldId == 8303621)) {
                    return new Fdef("vmInfo", PrimitiveType.STRUCT, 8303621, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the two descriptors after whatever the base list already holds.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("processInfo", PrimitiveType.STRUCT, 862141, false, false));
        fdefs.Add(new Fdef("vmInfo", PrimitiveType.STRUCT, 8303621, false, false));
        return fdefs;
    }
    
    /// <summary>
    /// For an owned ID, returns an XmlElement attribute with Unqualified form or a ProtoMember with
    /// that ID. Any other attribute name gives null rather than a base lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
            case 1:
                
                if ((fieldId == 862141)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(862141);
                    }
                    return null;
                }
                if ((fieldId == 8303621)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8303621);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class declaration's attributes; the ProtoClass number 440245201 must match
    /// getClassDef. Names not listed return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(440245201);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupDetachVM") {
                    Namespace="", IsNullable=false};
        }
        return null;
    }
    
    /// <summary>
    /// Both flags are public and start false. Assigning them directly changes what getFieldValue
    /// reports without touching the stored objects.
    /// </summary>
    public bool processInfoFieldSpecified = false;
    
    public bool vmInfoFieldSpecified = false;
    
}
}

/*
 * Combines a process description and a VM description into one message, available both as typed
 * properties and through the integer field-ID interface inherited from ProcessingInfoBase.
 * Assigning either property raises a public Specified flag, and the generic accessors report that
 * flag along with the value. Both IDs, 862141 and 8303621, leave remainder 1 when divided by 10,
 * so each ID-based method looks them up in one case and sends every other ID or name to the base.
 * When getFieldValue finds a field empty, it returns a new default instance and false, so callers
 * never see null.
 */
namespace VirtualServerMsg {
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;




/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupUnregisterVM", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(436934330)]
public class VSCleanupUnregisterVM : ProcessingInfoBase
{
    
    /// <summary>
    /// Both start as null. Reading a null structure through getFieldValue produces a throwaway
    /// empty instance rather than null.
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
            // The flag goes up even when null is assigned, which leaves isprocessInfoSet true
            // while processInfo has no object.
            this.processInfoField = value;
            this.processInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter drops assignments, so the flag changes only through the processInfo setter
    /// or the public field.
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
        return new Cdef("VSCleanupUnregisterVM", "VirtualServerMsg", 436934330);
    }
    
    /// <summary>
    /// The null test comes first, so a null field returns false even if its flag was raised by
    /// assigning null. For example, a fresh message asked for 8303621 yields a new VSCleanupVMInfo
    /// and false. The placeholder is never stored back, so changes made to it are lost.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
            // Both owned IDs share remainder 1, so the full comparison is what separates them. A
            // different ID ending in 1 breaks out to the base.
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
                    // The cast lets null through and stores it with the flag raised; an object of
                    // any other type throws InvalidCastException.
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
    /// There are no map fields, so the empty switch passes every call to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Always returns null, because neither structure is a repeated element; the base is not asked.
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
    /// Exact, case-sensitive names only; anything else is looked up by the base.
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
    
    public override Fdef getFieldDef(int fieldId) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
            case 1:
                
                if ((fieldId == 862141)) {
                    return new Fdef("processInfo", PrimitiveType.STRUCT, 862141, false, false);
                }
                // Both structures share the STRUCT type and differ only by name and ID. Each call
                // returns a new descriptor.
                if ((fieldId == 8303621)) {
                    return new Fdef("vmInfo", PrimitiveType.STRUCT, 8303621, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Keeps the base fields first and adds processInfo, then vmInfo.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("processInfo", PrimitiveType.STRUCT, 862141, false, false));
        fdefs.Add(new Fdef("vmInfo", PrimitiveType.STRUCT, 8303621, false, false));
        return fdefs;
    }
    
    /// <summary>
    /// Rebuilds the XmlElement attribute with Unqualified form and the ProtoMember tag for an owned
    /// ID. An unlisted attribute name yields null, not a base lookup.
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
    /// ProtoClass 436934330 here must stay equal to the number in getClassDef and in the class
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(436934330);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupUnregisterVM") {
                    Namespace="", IsNullable=false};
        }
        return null;
    }
    
    /// <summary>
    /// Public and initially false. Setting them by hand changes the reported set state without
    /// touching processInfo or vmInfo.
    /// </summary>
    public bool processInfoFieldSpecified = false;
    
    public bool vmInfoFieldSpecified = false;
    
}
}

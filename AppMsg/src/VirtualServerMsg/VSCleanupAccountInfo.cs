/*
 * Holds five unsigned 64-bit identifiers as one message and exposes them two ways: as typed
 * properties and through the integer field-ID interface it overrides from ProcessingInfoBase. Each
 * property setter stores the value and raises a public Specified flag, so getFieldValue can report
 * whether a field was ever assigned; this lets an assigned zero be told apart from the untouched
 * default of zero. The ID-based methods first filter on fieldId % 10 and then compare the full ID,
 * and they forward any ID or name they don't own to the base class. The same five IDs are repeated
 * in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one must be made in all of them.
 */
namespace VirtualServerMsg {
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;




/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupAccountInfo", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(437221588)]
public class VSCleanupAccountInfo : ProcessingInfoBase
{
    
    /// <summary>
    /// The backing fields hold only the value. Whether a field counts as set is kept separately in
    /// the Specified flags at the end of the class, so writing these fields directly leaves that
    /// state unchanged.
    /// </summary>
    private ulong commcellIdField;
    
    private ulong clientIdField;
    
    private ulong instanceIdField;
    
    private ulong appIdField;
    
    private ulong backupsetIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11270185)]
    public ulong commcellId {
        get {
            return this.commcellIdField;
        }
        // Raising the flag on every assignment means even commcellId = 0 marks the field as
        // present. Nothing in this class clears the flag again, except writing false to the public
        // field.
        set {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This is a read-only view of commcellIdFieldSpecified. The empty setter silently discards any
    /// assigned value, so the flag can only be raised through the commcellId setter or by writing
    /// the public field.
    /// </summary>
    public bool iscommcellIdSet {
        get {
            return this.commcellIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2438726)]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12831888)]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    public bool isinstanceIdSet {
        get {
            return this.instanceIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9142044)]
    public ulong appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    
    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13699227)]
    public ulong backupsetId {
        get {
            return this.backupsetIdField;
        }
        set {
            this.backupsetIdField = value;
            this.backupsetIdFieldSpecified = true;
        }
    }
    
    public bool isbackupsetIdSet {
        get {
            return this.backupsetIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a new descriptor on each call. Its number 437221588 must stay equal to the one in the
    /// ProtoClass attribute and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("VSCleanupAccountInfo", "VirtualServerMsg", 437221588);
    }
    
    /// <summary>
    /// Copies the value into fieldValue and returns the Specified flag rather than a found-or-not
    /// result. For example, fieldId 9142044 gives 9142044 % 10 = 4, so case 4 matches appId; if
    /// appId was never assigned, fieldValue becomes 0 and the method returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last decimal digit picks a case. The five IDs end in the distinct digits 4 to 8, so
        // each case has one candidate. An ID such as 9142054 reaches case 4, fails the full
        // comparison, breaks out and goes to the base. A negative fieldId yields a negative
        // remainder, matches no case and also goes to the base.
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
            case 4:
                if ((fieldId == 9142044)) {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 11270185)) {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 13699227)) {
                    fieldValue = this.backupsetId;
                    return this.backupsetIdFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 12831888)) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the property setters, so the matching Specified flag is raised exactly as a
    /// direct property assignment would raise it.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
            case 4:
                if ((fieldId == 9142044)) {
                    // This cast is an unboxing, so fieldValue must be a boxed ulong. A boxed int
                    // or long throws InvalidCastException, and null throws NullReferenceException.
                    // The same holds for the four other casts below.
                    this.appId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 11270185)) {
                    this.commcellId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    this.clientId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 13699227)) {
                    this.backupsetId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 12831888)) {
                    this.instanceId = ((ulong)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch is empty because no field here is a map, so every call, including one with an ID
    /// from this class, goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Always returns null, since none of the five fields is a collection. Unlike most overrides
    /// here, it never consults the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
        }
        return null;
    }
    
    /// <summary>
    /// Always returns null without asking the base, for the same reason as getElementInstance.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
        }
        return null;
    }
    
    /// <summary>
    /// Always returns null; there is no map field whose value type could be created.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
        }
        return null;
    }
    
    /// <summary>
    /// Matches exact, case-sensitive property names. For example, "appId" gives 9142044, while
    /// "AppId" misses every case and is passed to the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "commcellId":
                return 11270185;
            case "clientId":
                return 2438726;
            case "instanceId":
                return 12831888;
            case "appId":
                return 9142044;
            case "backupsetId":
                return 13699227;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes each owned field as UINT64 under its own name and ID, using the same digit
    /// dispatch as getFieldValue. Each call creates a new Fdef.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
            case 4:
                if ((fieldId == 9142044)) {
                    return new Fdef("appId", PrimitiveType.UINT64, 9142044, false, false);
                }
                break;
            case 5:
                if ((fieldId == 11270185)) {
                    return new Fdef("commcellId", PrimitiveType.UINT64, 11270185, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    return new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
                }
                break;
            case 7:
                if ((fieldId == 13699227)) {
                    return new Fdef("backupsetId", PrimitiveType.UINT64, 13699227, false, false);
                }
                break;
            case 8:
                if ((fieldId == 12831888)) {
                    return new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the base list and appends this class's five descriptors in declaration order, so
    /// inherited fields come first in the result.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("commcellId", PrimitiveType.UINT64, 11270185, false, false));
        fdefs.Add(new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false));
        fdefs.Add(new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false));
        fdefs.Add(new Fdef("appId", PrimitiveType.UINT64, 9142044, false, false));
        fdefs.Add(new Fdef("backupsetId", PrimitiveType.UINT64, 13699227, false, false));
        return fdefs;
    }
    
    /// <summary>
    /// For an ID it owns, it returns a fresh copy of the attribute written on that property. Any
    /// other attributeName returns null here instead of falling through to the base; only unowned
    /// IDs reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int m_idMod1 = fieldId % 10;
        switch (m_idMod1) {
            case 4:
                if ((fieldId == 9142044)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9142044);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 11270185)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11270185);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2438726);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 13699227)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13699227);
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 12831888)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12831888);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes with the same arguments as the declaration, including
    /// the empty namespace and IsNullable=false. Attribute names not listed return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(437221588);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupAccountInfo") {
                    Namespace="", IsNullable=false};
        }
        return null;
    }
    
    /// <summary>
    /// All five flags start false and are public. Code that writes them directly changes what
    /// getFieldValue and the is...Set properties report, without touching the stored values.
    /// </summary>
    public bool commcellIdFieldSpecified = false;
    
    public bool clientIdFieldSpecified = false;
    
    public bool instanceIdFieldSpecified = false;
    
    public bool appIdFieldSpecified = false;
    
    public bool backupsetIdFieldSpecified = false;
    
}
}

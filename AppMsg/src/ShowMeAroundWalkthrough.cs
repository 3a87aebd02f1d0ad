/*
 * Holds a message with three string fields, name, walkthrough and id, each serialized as an XML
 * attribute. Each value sits beside a flag that only its property setter raises, so getFieldValue
 * can report whether the field was supplied. The ids end in different digits (3373707 → 7, 6624476
 * → 6, 3355 → 5), so the id-based methods route each field to its own case on fieldId % 10 and
 * then confirm the full id. Ids that are not matched go to ProcessingInfoBase, except in the
 * element, map and class-attribute lookups, which answer on their own. The name-to-id table and
 * the field definitions must use the same ids as the ProtoMember attributes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("App_ShowMeAroundWalkthrough", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(517585850)]
public class ShowMeAroundWalkthrough : ProcessingInfoBase {
    
    
    /// <summary>
    /// Backing store for name; null until assigned, and returned as null by getFieldValue.
    /// </summary>
    private string nameField;
    
    /// <summary>
    /// Stays false until the name setter runs, even if the caller assigns null.
    /// </summary>
    private bool nameFieldSpecified = false;
    
    /// <summary>
    /// Backing store for walkthrough; its set state is tracked separately in the next field.
    /// </summary>
    private string walkthroughField;
    
    private bool walkthroughFieldSpecified = false;
    
    /// <summary>
    /// Backing store for id; its proto number 3355 is much shorter than the others, but it follows
    /// the same bucketing by its last digit.
    /// </summary>
    private string idField;
    
    private bool idFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            // Raising the flag here is the only path by which isnameSet becomes true.
            this.nameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to isnameSet has no effect.
    /// </summary>
    public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6624476)]
    public string walkthrough {
        get {
            return this.walkthroughField;
        }
        set {
            this.walkthroughField = value;
            this.walkthroughFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards any value; only the walkthrough setter changes this flag.
    /// </summary>
    public bool iswalkthroughSet { get { return this.walkthroughFieldSpecified; } set { } }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355)]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards any value; only the id setter changes this flag.
    /// </summary>
    public bool isidSet { get { return this.idFieldSpecified; } set { } }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ShowMeAroundWalkthrough", "AppMsg", 517585850);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Trace: for fieldId 6624476, 6624476 % 10 = 6 selects case 6, the equality test passes,
        // and walkthrough is returned with its flag.
        switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 3355)) {
                    // Null is returned as is; no empty-string substitution happens for strings.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 6624476)) {
                    fieldValue = this.walkthrough;
                    return this.walkthroughFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
        }
        // Ids that fall in cases 5–7 but match no field here fall through to the base as well.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 3355)) {
                    // Assigning through the property rather than the backing field is what raises
                    // idFieldSpecified.
                    this.id = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 6624476)) {
                    this.walkthrough = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Ids this class does not own are handed to the base, which decides what to do with them.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // There are no map fields here, so every call goes to the base.
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
        // None of these fields is a collection, so this always returns null.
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
        // The lookup is an ordinal string match; each result must agree with the corresponding
        // ProtoMember number.
        switch (fieldName) {
            case "name": return 3373707;
            case "walkthrough": return 6624476;
            case "id": return 3355;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Cases are ordered by last digit, not by declaration order; the result is the same either
        // way.
        switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 3355)) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                }
                break;
            case 6:
                if ((fieldId == 6624476)) {
                    return new XmlManagedMsg.Fdef("walkthrough", XmlManagedMsg.PrimitiveType.String, 6624476, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = base.getAllFields();
        // Appends in declaration order (name, walkthrough, id) after the base fields, which
        // differs from the switch order above.
        fs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
        fs.Add(new XmlManagedMsg.Fdef("walkthrough", XmlManagedMsg.PrimitiveType.String, 6624476, false, false));
        fs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
        return fs;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 5:
                if (fieldId == 3355) {
                    // The inner switch returns on every path, so a matched id never reaches the
                    // base; only a mismatched id takes the else break.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355);
                            default: return null;
                    }
                } else break;
            case 6:
                if (fieldId == 6624476) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6624476);
                            default: return null;
                    }
                } else break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707);
                            default: return null;
                    }
                } else break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Unknown attribute kinds return null here, and the base is never consulted.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(517585850);
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ShowMeAroundWalkthrough") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            default: return null;
        }
    }
}
}

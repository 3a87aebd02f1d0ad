/*
 * Holds two optional values, a parent IdNameType written as an XML element and a consoleType
 * string written as an XML attribute, and records whether each has been assigned. Generic
 * accessors reach these values by numeric field id. They first pick a bucket by the id's last
 * digit and then compare the exact id. Any id or name not matched here is passed to
 * ProcessingInfoBase. The attribute methods rebuild at runtime the same attributes declared on the
 * class and its properties, so both copies must be changed together.
 */
namespace DraveMex {

[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2015795581L)]
[System.Xml.Serialization.XmlRoot("CVModels_RestrictedConsoleTypes", Namespace="", IsNullable=false)]
public class RestrictedConsoleTypes : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until the parent setter runs; getFieldValue substitutes a placeholder while it is
    /// null.
    /// </summary>
    private IdNameType parentField;
    
    private string consoleTypeField;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11208874L)]
    public IdNameType parent {
        get { return parentField; }
        // Assigning null still marks the field as specified, so the flag means "assigned" rather
        // than "non-null".
        set {
            parentField = value;
            parentFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards writes, so only the parent setter changes the flag, and no code
    /// here ever clears it once set.
    /// </summary>
    public bool isparentSet {
        get { return parentFieldSpecified; }
        set {}
    }
    
    [XmlManagedMsg.Text(text = "This is console type")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 39979556L)]
    [XmlManagedMsg.ProtoMember(11429169L)]
    public string consoleType {
        get { return consoleTypeField; }
        set {
            consoleTypeField = value;
            consoleTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Works like isparentSet: the empty setter discards writes, and the flag only ever turns on
    /// through the consoleType setter.
    /// </summary>
    public bool isconsoleTypeSet {
        get { return consoleTypeFieldSpecified; }
        set {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RestrictedConsoleTypes", "CVModelsMsg", 2015795581);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The id's last digit selects a bucket, for example 11208874 % 10 = 4 and 11429169 % 10 =
        // 9. An unknown id that shares a last digit fails the exact check and breaks out to the
        // base class.
        switch (fieldId % 10) {
        case 4:
                if ((fieldId == 11208874)) {
                    // A null parent returns a new empty IdNameType and false, even if null was
                    // assigned explicitly and the flag is true.
                    if ((parent == null)) {
                        fieldValue = new IdNameType();
                        return false;
                    }
                    else {
                        fieldValue = parent;
                        return parentFieldSpecified;
                    }
                }
            break;
        case 9:
                if ((fieldId == 11429169)) {
                    // May hand back null, and reports whether the value was assigned rather than
                    // whether it is non-null.
                    fieldValue = consoleType;
                    return consoleTypeFieldSpecified;
                }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 4:
                if ((fieldId == 11208874)) {
                    // A value of another type throws InvalidCastException here; null passes the
                    // cast and marks parent as specified.
                    parent = ((IdNameType)(fieldValue));
                    return;
                }
            break;
        case 9:
                if ((fieldId == 11429169)) {
                    // Goes through the property setter, so passing null still sets
                    // consoleTypeFieldSpecified.
                    consoleType = ((string)(fieldValue));
                    return;
                }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No map fields exist here, so every call goes to the base class.
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
        // Returns null for every id without asking the base class, because this class has no
        // collection fields.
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
    
    /// <summary>
    /// Names must match exactly and are case-sensitive; anything else is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "parent":
                return 11208874;
        case "consoleType":
                return 11429169;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. The two false flags match the
    /// definitions in getAllFields, so both must stay in step.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 4:
                if ((fieldId == 11208874)) {
                    return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.class_, 11208874u, false, false);
                }
            break;
        case 9:
                if ((fieldId == 11429169)) {
                    return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.string_, 11429169u, false, false);
                }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts with the inherited definitions; consoleType is then appended before parent, the
        // reverse of declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.string_, 11429169u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.class_, 11208874u, false, false));
        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 4:
                if ((fieldId == 11208874)) {
                    // Any attribute kind not declared on parent returns null here, without falling
                    // back to the base class.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11208874L);
                    default:
                        return null;
                    }
                }
            break;
        case 9:
                if ((fieldId == 11429169)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "This is console type",
                            };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39979556L,
                            };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11429169L);
                    default:
                        return null;
                    }
                }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// An attribute kind not listed here yields null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2015795581L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_RestrictedConsoleTypes") {
                    Namespace = "",
                    IsNullable = false,
                };
        }
        return null;
    }
    
    /// <summary>
    /// Both flags start false, so a newly constructed instance reports neither field as set.
    /// </summary>
    private bool parentFieldSpecified = false;
    
    private bool consoleTypeFieldSpecified = false;
    
    public RestrictedConsoleTypes() {
    }
}
}

/*
 * AuditDiff is a message that forms a tree of differences: each node holds a field name, old and
 * new XML values, a hierarchy level and a list of child AuditDiff nodes. Each property setter also
 * raises a matching flag, so the isXSet getters can tell an unset field from one set to null or
 * zero. Generic code reaches the fields by numeric id. getNameToFieldId turns a name into an id,
 * and getFieldValue and setFieldValue read or write by that id. getFieldDef, getAllFields and the
 * attribute getters describe the fields, and any id this class does not handle falls through to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// The ProtoClass id 518575712 is repeated in getClassDef and getClassAttribute, so all three must
/// change together. XmlRoot makes the element name App_AuditDiff, not the class name.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518575712L)]
[System.Xml.Serialization.XmlRootAttribute("App_AuditDiff", Namespace="", IsNullable=false)]
public class AuditDiff : ProcessingInfoBase {
    
    private string fieldField;
    
    /// <summary>
    /// Each Specified flag starts false and becomes true only through its property setter; nothing
    /// here sets one back to false.
    /// </summary>
    private bool fieldFieldSpecified = false;
    
    private string oldXmlValueField;
    
    private bool oldXmlValueFieldSpecified = false;
    
    private int hierarchyLevelField;
    
    /// <summary>
    /// hierarchyLevel is an int whose default is 0, so only this flag shows whether a level was
    /// ever given.
    /// </summary>
    private bool hierarchyLevelFieldSpecified = false;
    
    /// <summary>
    /// Holds the child differences, which makes the structure recursive. It stays null until
    /// something assigns it.
    /// </summary>
    private System.Collections.Generic.List<AuditDiff> differenceField;
    
    private bool differenceFieldSpecified = false;
    
    private string newXmlValueField;
    
    private bool newXmlValueFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13541626L)]
    public string field {
        get {
            return this.fieldField;
        }
        set {
            this.fieldField = value;
            // The flag becomes true even when value is null, so a field set to null still reports
            // as set.
            this.fieldFieldSpecified = true;
        }
    }

    public bool isfieldSet {
        get {
            return this.fieldFieldSpecified;
        }
        // Assignments here are ignored; the flag changes only through the field setter.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8667873L)]
    public string oldXmlValue {
        get {
            return this.oldXmlValueField;
        }
        set {
            this.oldXmlValueField = value;
            this.oldXmlValueFieldSpecified = true;
        }
    }

    public bool isoldXmlValueSet {
        get {
            return this.oldXmlValueFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8925775L)]
    public int hierarchyLevel {
        get {
            return this.hierarchyLevelField;
        }
        set {
            this.hierarchyLevelField = value;
            this.hierarchyLevelFieldSpecified = true;
        }
    }

    public bool ishierarchyLevelSet {
        get {
            return this.hierarchyLevelFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unlike the other members, which are XML attributes, difference is written as repeated child
    /// elements named difference.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("difference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.AuditDiff")]
    [XmlManagedMsg.ProtoMember(308541L)]
    public System.Collections.Generic.List<AuditDiff> difference {
        get {
            return this.differenceField;
        }
        set {
            this.differenceField = value;
            this.differenceFieldSpecified = true;
        }
    }

    public bool isdifferenceSet {
        get {
            return this.differenceFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11646298L)]
    public string newXmlValue {
        get {
            return this.newXmlValueField;
        }
        set {
            this.newXmlValueField = value;
            this.newXmlValueFieldSpecified = true;
        }
    }

    public bool isnewXmlValueSet {
        get {
            return this.newXmlValueFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns the class name, namespace and the same class id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("AuditDiff", "AppMsg", 518575712);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch is on the id's last decimal digit first, then on the exact id. For example
        // 308541 % 10 = 1, 8667873 → 3, 8925775 → 5, 13541626 → 6 and 11646298 → 8. An id with a
        // matching digit but no exact match breaks out to the base class.
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId) {
            case 308541:
                // When the list is null, callers get a new empty list and false, even if
                // difference was explicitly set to null and its flag is true. That new list is not
                // stored on the object.
                if (difference == null)
                {
                    fieldValue = new System.Collections.Generic.List<AuditDiff>();
                    return false;
                }
                // Hands back the stored list itself, so changes the caller makes to it change this
                // message.
                fieldValue = difference;
                return differenceFieldSpecified;

            }
            break;
        case 3:
            switch (fieldId) {
            case 8667873:
                fieldValue = oldXmlValue;
                return oldXmlValueFieldSpecified;

            }
            break;
        case 5:
            switch (fieldId) {
            case 8925775:
                // The int is boxed into fieldValue; it reads 0 when never set, and the returned
                // flag tells the two cases apart.
                fieldValue = hierarchyLevel;
                return hierarchyLevelFieldSpecified;

            }
            break;
        case 6:
            switch (fieldId) {
            case 13541626:
                fieldValue = field;
                return fieldFieldSpecified;

            }
            break;
        case 8:
            switch (fieldId) {
            case 11646298:
                fieldValue = newXmlValue;
                return newXmlValueFieldSpecified;

            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties, so every successful set also raises the Specified flag. A
    /// value of the wrong type throws InvalidCastException, and null for hierarchyLevel fails on
    /// unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId) {
            case 308541:
                difference = (System.Collections.Generic.List<AuditDiff>)fieldValue;
                return;
            }
            break;
        case 3:
            switch (fieldId) {
            case 8667873:
                oldXmlValue = (string)fieldValue;
                return;
            }
            break;
        case 5:
            switch (fieldId) {
            case 8925775:
                hierarchyLevel = (int)fieldValue;
                return;
            }
            break;
        case 6:
            switch (fieldId) {
            case 13541626:
                field = (string)fieldValue;
                return;
            }
            break;
        case 8:
            switch (fieldId) {
            case 11646298:
                newXmlValue = (string)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// AuditDiff declares no map fields, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh AuditDiff for each element a reader adds to the difference list. Any other
    /// id returns null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId) {
            case 308541:
                return new AuditDiff();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// No map fields exist here, so there is never a key instance; the same holds for map values
    /// below.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// The match is case-sensitive, so "Field" does not resolve here and is passed on to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "field":
            return 13541626;
        case "oldXmlValue":
            return 8667873;
        case "hierarchyLevel":
            return 8925775;
        case "difference":
            return 308541;
        case "newXmlValue":
            return 11646298;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Gives the name, primitive type and id for a field. The first boolean is true only for
    /// difference, the one list field; the second is false for all five.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId) {
            case 308541:
                return new Fdef("difference", PrimitiveType.TypeMessage, 308541, true, false);
            }
            break;
        case 3:
            switch (fieldId) {
            case 8667873:
                return new Fdef("oldXmlValue", PrimitiveType.TypeString, 8667873, false, false);
            }
            break;
        case 5:
            switch (fieldId) {
            case 8925775:
                return new Fdef("hierarchyLevel", PrimitiveType.TypeInt32, 8925775, false, false);
            }
            break;
        case 6:
            switch (fieldId) {
            case 13541626:
                return new Fdef("field", PrimitiveType.TypeString, 13541626, false, false);
            }
            break;
        case 8:
            switch (fieldId) {
            case 11646298:
                return new Fdef("newXmlValue", PrimitiveType.TypeString, 11646298, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's five fields after whatever the base class returns. Here difference
    /// comes last, which is a different order from the property declarations.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("field", PrimitiveType.TypeString, 13541626, false, false));
        fields.Add(new Fdef("oldXmlValue", PrimitiveType.TypeString, 8667873, false, false));
        fields.Add(new Fdef("hierarchyLevel", PrimitiveType.TypeInt32, 8925775, false, false));
        fields.Add(new Fdef("newXmlValue", PrimitiveType.TypeString, 11646298, false, false));
        fields.Add(new Fdef("difference", PrimitiveType.TypeMessage, 308541, true, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. Asking a known field for an attribute
    /// kind it lacks returns null rather than deferring to the base; only unknown ids go to the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId) {
            case 308541:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    // Form is Unqualified, matching the declaration, so the child elements carry
                    // no namespace prefix.
                    return new System.Xml.Serialization.XmlElementAttribute("difference") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("AppMsg.AuditDiff");
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(308541L);
                default:
                    return null;
                }
            }
            break;
        case 3:
            switch (fieldId) {
            case 8667873:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8667873L);
                default:
                    return null;
                }
            }
            break;
        case 5:
            switch (fieldId) {
            case 8925775:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8925775L);
                default:
                    return null;
                }
            }
            break;
        case 6:
            switch (fieldId) {
            case 13541626:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13541626L);
                default:
                    return null;
                }
            }
            break;
        case 8:
            switch (fieldId) {
            case 11646298:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11646298L);
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances that match the class-level attributes. Any other attribute kind gives
    /// null, and the base class is never asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(518575712L);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            // Namespace "" and IsNullable false match the XmlRoot declaration on the class.
            return new System.Xml.Serialization.XmlRootAttribute("App_AuditDiff") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}

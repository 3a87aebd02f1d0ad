/*
 * Defines a message type with seven optional attributes: the ints reserved, reserved2, reserved3,
 * reserved4 and numVMsProcessed, and the bools competedWithErrors and failEntireJob. Each is
 * paired with a public flag that its setter turns on, so callers can tell an assigned value from a
 * default. The typed properties carry XML serialization attributes. The overridden methods expose
 * the same fields to generic base-class code by numeric ID or by name. Each ID is repeated in the
 * property attribute and in every lookup, so changing or adding a field means editing all of them
 * together. IDs not owned here go to the base, except in the element, map and class-attribute
 * lookups.
 */
namespace VirtualServerMsg {
using System;
using System.Xml.Serialization;

/// <summary>
/// The ProtoClass number must match the ID in getClassDef and getClassAttribute. The field ID of
/// reserved, 1936168, is the same one VMAgentQuit uses for its reserved field.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentShutdown", Namespace="", IsNullable=false)]

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(448225028)]

public class VMAgentShutdown : ProcessingInfoBase {
    private int reservedField;

    /// <summary>
    /// Assigning the property also marks it present, so an explicit 0 counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1936168)]
    public int reserved {
        get {
            return this.reservedField;
        }
        set {
            this.reservedField = value;
            this.reservedFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty and assignments are discarded. This pattern repeats for every
    /// is*Set property below.
    /// </summary>
    public bool isreservedSet {
        get {
            return this.reservedFieldSpecified;
        }
        set {
        }
    }

    private bool competedWithErrorsField;

    /// <summary>
    /// Setting false still marks the field present, separating an explicit false from an absent
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4781262)]
    public bool competedWithErrors {
        get {
            return this.competedWithErrorsField;
        }
        set {
            this.competedWithErrorsField = value;
            this.competedWithErrorsFieldSpecified = true;
        }
    }

    public bool iscompetedWithErrorsSet {
        get {
            return this.competedWithErrorsFieldSpecified;
        }
        set {
        }
    }

    private int reserved3Field;

    /// <summary>
    /// reserved2, reserved3 and reserved4 use the consecutive IDs 9689610, 9689611 and 9689612.
    /// They therefore fall into buckets 0, 1 and 2 of the remainder-by-10 dispatch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9689611)]
    public int reserved3 {
        get {
            return this.reserved3Field;
        }
        set {
            this.reserved3Field = value;
            this.reserved3FieldSpecified = true;
        }
    }

    public bool isreserved3Set {
        get {
            return this.reserved3FieldSpecified;
        }
        set {
        }
    }

    private int reserved2Field;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9689610)]
    public int reserved2 {
        get {
            return this.reserved2Field;
        }
        set {
            this.reserved2Field = value;
            this.reserved2FieldSpecified = true;
        }
    }

    public bool isreserved2Set {
        get {
            return this.reserved2FieldSpecified;
        }
        set {
        }
    }

    private bool failEntireJobField;

    /// <summary>
    /// Same pattern: any assignment, true or false, sets failEntireJobFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7714030)]
    public bool failEntireJob {
        get {
            return this.failEntireJobField;
        }
        set {
            this.failEntireJobField = value;
            this.failEntireJobFieldSpecified = true;
        }
    }

    public bool isfailEntireJobSet {
        get {
            return this.failEntireJobFieldSpecified;
        }
        set {
        }
    }

    private int numVMsProcessedField;

    /// <summary>
    /// The setter applies no range check, so negative counts are stored as given and reported as
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1384600)]
    public int numVMsProcessed {
        get {
            return this.numVMsProcessedField;
        }
        set {
            this.numVMsProcessedField = value;
            this.numVMsProcessedFieldSpecified = true;
        }
    }

    public bool isnumVMsProcessedSet {
        get {
            return this.numVMsProcessedFieldSpecified;
        }
        set {
        }
    }

    private int reserved4Field;

    /// <summary>
    /// ID 9689612 ends in 2, so it shares dispatch bucket 2 with competedWithErrors.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9689612)]
    public int reserved4 {
        get {
            return this.reserved4Field;
        }
        set {
            this.reserved4Field = value;
            this.reserved4FieldSpecified = true;
        }
    }

    public bool isreserved4Set {
        get {
            return this.reserved4FieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()  {
        return new XmlManagedMsg.Cdef("VMAgentShutdown", "VirtualServerMsg", 448225028);
    }

    /// <summary>
    /// The last decimal digit selects a bucket, then IDs are compared exactly. 9689610, 7714030 and
    /// 1384600 all end in 0, so bucket 0 checks up to three IDs in turn. 9689611 falls in bucket 1,
    /// 4781262 and 9689612 in bucket 2, and 1936168 in bucket 8. Remainders 3 to 7 and 9 have no
    /// cases and go straight to the base. fieldValue receives the stored value even when unset;
    /// only the return value says whether it was specified.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 0xA) {
            case 0:
                if (fieldId==9689610) {
                    fieldValue = this.reserved2;
                    return this.reserved2FieldSpecified;
                }
                else if (fieldId==7714030) {
                    fieldValue = this.failEntireJob;
                    return this.failEntireJobFieldSpecified;
                }
                else if (fieldId==1384600) {
                    fieldValue = this.numVMsProcessed;
                    return this.numVMsProcessedFieldSpecified;
                }
                break;
            case 1:
                if (fieldId==9689611) {
                    fieldValue = this.reserved3;
                    return this.reserved3FieldSpecified;
                }
                break;
            case 2:
                if (fieldId==4781262) {
                    fieldValue = this.competedWithErrors;
                    return this.competedWithErrorsFieldSpecified;
                }
                else if (fieldId==9689612) {
                    fieldValue = this.reserved4;
                    return this.reserved4FieldSpecified;
                }
                break;
            case 8:
                if (fieldId==1936168) {
                    fieldValue = this.reserved;
                    return this.reservedFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Values are unboxed with direct casts, so an int field needs a boxed int and a bool field a
    /// boxed bool; other types or null throw.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)  {
        switch (fieldId % 0xA) {
            case 0:
                // Assigning through the property, not the backing field, is what sets
                // reserved2FieldSpecified. A direct field write would leave the value reported as
                // unspecified by getFieldValue.
                if (fieldId==9689610) {
                    this.reserved2 = (int) fieldValue;
                    return;
                }
                else if (fieldId==7714030) {
                    this.failEntireJob = (bool) fieldValue;
                    return;
                }
                else if (fieldId==1384600) {
                    this.numVMsProcessed = (int) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId==9689611) {
                    this.reserved3 = (int) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId==4781262) {
                    this.competedWithErrors = (bool) fieldValue;
                    return;
                }
                else if (fieldId==9689612) {
                    this.reserved4 = (int) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId==1936168) {
                    this.reserved = (int) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call falls through to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)  {
        switch (fieldId % 0xA) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for all IDs without consulting the base, since no field is a list or map. The
    /// two methods below behave the same way.
    /// </summary>
    public override Object getElementInstance(int fieldId)  {
        switch (fieldId % 0xA) {
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId)  {
        switch (fieldId % 0xA) {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)  {
        switch (fieldId % 0xA) {
        }
        return null;
    }

    /// <summary>
    /// Names are matched case-sensitively and exactly as the properties are spelled. Unknown names
    /// are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName)  {
        switch (fieldName) {
            case "reserved":
                return 1936168;
            case "competedWithErrors":
                return 4781262;
            case "reserved3":
                return 9689611;
            case "reserved2":
                return 9689610;
            case "failEntireJob":
                return 7714030;
            case "numVMsProcessed":
                return 1384600;
            case "reserved4":
                return 9689612;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same bucket dispatch as getFieldValue. Each call returns a new descriptor whose
    /// name, type and ID must agree with getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 0xA) {
            case 0:
                if (fieldId==9689610) {
                    return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.INT32, 9689610, false, false);
                }
                else if (fieldId==7714030) {
                    return new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.BOOL, 7714030, false, false);
                }
                else if (fieldId==1384600) {
                    return new XmlManagedMsg.Fdef("numVMsProcessed", XmlManagedMsg.PrimitiveType.INT32, 1384600, false, false);
                }
                break;
            case 1:
                if (fieldId==9689611) {
                    return new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.INT32, 9689611, false, false);
                }
                break;
            case 2:
                if (fieldId==4781262) {
                    return new XmlManagedMsg.Fdef("competedWithErrors", XmlManagedMsg.PrimitiveType.BOOL, 4781262, false, false);
                }
                else if (fieldId==9689612) {
                    return new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.INT32, 9689612, false, false);
                }
                break;
            case 8:
                if (fieldId==1936168) {
                    return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.INT32, 1936168, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Fields are appended after the base list in declaration order, not in ID or bucket order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.INT32, 1936168, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("competedWithErrors", XmlManagedMsg.PrimitiveType.BOOL, 4781262, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.INT32, 9689611, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.INT32, 9689610, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.BOOL, 7714030, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("numVMsProcessed", XmlManagedMsg.PrimitiveType.INT32, 1384600, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.INT32, 9689612, false, false));
        return fieldList;
    }

    /// <summary>
    /// For an owned ID only XmlAttribute and ProtoMember are answered; any other kind returns null
    /// without asking the base. The ProtoMember number returned must equal the one on the property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 0xA) {
            case 0:
                if (fieldId==9689610) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9689610);
                        default:
                            return null;
                    }
                }
                else if (fieldId==7714030) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7714030);
                        default:
                            return null;
                    }
                }
                else if (fieldId==1384600) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1384600);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId==9689611) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9689611);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId==4781262) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4781262);
                        default:
                            return null;
                    }
                }
                else if (fieldId==9689612) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9689612);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId==1936168) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1936168);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Attribute kinds not declared on the class return null, and the base is never consulted. The
    /// root name and its settings must match the class-level XmlRoot attribute.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(448225028);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute _tmpRoot = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentShutdown");
                _tmpRoot.Namespace = "";
                _tmpRoot.IsNullable = false;
                return  _tmpRoot;
        }
        return null;
    }

    /// <summary>
    /// These public flags start false and are set by the property setters or by direct writes.
    /// getFieldValue and the is*Set properties read them.
    /// </summary>
    public bool reservedFieldSpecified = false;

    public bool competedWithErrorsFieldSpecified = false;

    public bool reserved3FieldSpecified = false;

    public bool reserved2FieldSpecified = false;

    public bool failEntireJobFieldSpecified = false;

    public bool numVMsProcessedFieldSpecified = false;

    public bool reserved4FieldSpecified = false;
}
}

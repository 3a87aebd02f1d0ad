/*
 * Defines a message type with two optional attributes, an int and a bool, each paired with a
 * public flag that records whether a value was assigned. The typed properties carry XML
 * serialization attributes. The overridden methods let generic code in the base hierarchy read,
 * write and describe the same fields by numeric ID or by name without reflection. Each numeric
 * field ID is written once in its property attribute and again in every lookup method, so all
 * copies must stay equal. IDs this class does not own are passed to the base implementation,
 * except in the element, map-key, map-value and class-attribute lookups, which answer by
 * themselves.
 */
namespace VirtualServerMsg {
using System;
using System.Xml.Serialization;

/// <summary>
/// The ProtoClass number must match the ID returned by getClassDef and by getClassAttribute. The
/// XML root name, empty namespace and IsNullable setting are repeated in getClassAttribute for
/// callers that ask for class attributes by enum.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentQuit", Namespace="", IsNullable=false)]

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(452461053)]

public class VMAgentQuit : ProcessingInfoBase {
    private int reservedField;

    /// <summary>
    /// Assigning the property also marks it present, so an explicit 0 counts as set. Reading it
    /// before any assignment returns the field default of 0 with the flag still false.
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
    /// The setter body is empty, so assignments are discarded. The flag changes only through the
    /// reserved setter or by writing reservedFieldSpecified directly.
    /// </summary>
    public bool isreservedSet {
        get {
            return this.reservedFieldSpecified;
        }
        set {
        }
    }

    private bool jobCommitField;

    /// <summary>
    /// Setting false still marks the field present, which is how an explicit false is told apart
    /// from an absent value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12529492)]
    public bool jobCommit {
        get {
            return this.jobCommitField;
        }
        set {
            this.jobCommitField = value;
            this.jobCommitFieldSpecified = true;
        }
    }

    public bool isjobCommitSet {
        get {
            return this.jobCommitFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()  {
        return new XmlManagedMsg.Cdef("VMAgentQuit", "VirtualServerMsg", 452461053);
    }

    /// <summary>
    /// IDs are bucketed by their last decimal digit before an exact compare. For example, 12529492
    /// % 10 is 2 and 1936168 % 10 is 8, so buckets 0 and 1 hold none of this class's fields and
    /// fall through to the base. A new field needs a case under its own remainder. fieldValue is
    /// written even when the field is unset; the return value tells the caller whether it was
    /// specified.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 0xA) {
            case 0:
                break;
            case 1:
                break;
            case 2:
                if (fieldId==12529492) {
                    fieldValue = this.jobCommit;
                    return this.jobCommitFieldSpecified;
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
    /// Values are unboxed with direct casts, so fieldValue must be a boxed value of exactly the
    /// field's type; anything else, null included, throws. Writing through the property also sets
    /// the matching Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)  {
        switch (fieldId % 0xA) {
            case 0:
                break;
            case 1:
                break;
            case 2:
                if (fieldId==12529492) {
                    this.jobCommit = (bool) fieldValue;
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
    /// No field here is a map, so the empty switch matches nothing and every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)  {
        switch (fieldId % 0xA) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every ID without consulting the base, since the class declares no list or
    /// map fields.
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
    /// Matching is case-sensitive on the property name. Unknown names are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName)  {
        switch (fieldName) {
            case "reserved":
                return 1936168;
            case "jobCommit":
                return 12529492;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor on each call with the same name, type and ID that getAllFields
    /// reports.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 0xA) {
            case 0:
                break;
            case 1:
                break;
            case 2:
                if (fieldId==12529492) {
                    return new XmlManagedMsg.Fdef("jobCommit", XmlManagedMsg.PrimitiveType.BOOL, 12529492, false, false);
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

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // This class's fields are appended after whatever the base returns, in declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.INT32, 1936168, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("jobCommit", XmlManagedMsg.PrimitiveType.BOOL, 12529492, false, false));
        return fieldList;
    }

    /// <summary>
    /// For an owned ID only XmlAttribute and ProtoMember are answered; any other attribute kind
    /// yields null without asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 0xA) {
            case 0:
                break;
            case 1:
                break;
            case 2:
                if (fieldId==12529492) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12529492);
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
    /// Attribute kinds not declared on the class return null, and the base is never consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(452461053);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute _tmpRoot = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentQuit");
                _tmpRoot.Namespace = "";
                _tmpRoot.IsNullable = false;
                return  _tmpRoot;
        }
        return null;
    }

    /// <summary>
    /// Written by the property setters or directly by callers. Read by getFieldValue and
    /// isreservedSet.
    /// </summary>
    public bool reservedFieldSpecified = false;

    public bool jobCommitFieldSpecified = false;
}
}

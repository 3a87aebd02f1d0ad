/*
 * Holds three optional attribute values (a host name, an integer vendor id and a vendor name) and
 * exposes them through typed properties and through numeric field ids used by a generic message
 * serializer. Each value setter records that its field has been set. The id-based getter and
 * setter route through those same properties, so both access paths share the flags. Ids and names
 * this class does not own fall through to ProcessingInfoBase, which keeps inherited fields
 * reachable through the same calls. The ids, names and attributes are repeated across several
 * methods and must be changed together.
 */
namespace AppMsg {
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexStorageArray", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(504257973L)]
[XmlManagedMsg.ProtoContract]
public class HyperScaleFlexStorageArray :  ProcessingInfoBase {
    
    private string hostNameField;
    
    private int vendorIdField;
    
    private string vendorNameField;
    /// <summary>
    /// The three flags start false, and in this class only the value setters change them, always to
    /// true. Once set, a field stays marked even if it is later assigned null or zero.
    /// </summary>
    private bool hostNameFieldSpecified = false;
    private bool vendorIdFieldSpecified = false;
    private bool vendorNameFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1232979)]
    public string hostName {
        get {
            return this.hostNameField;
        }
        // Assigning null still marks the field as set, so getFieldValue then reports it as present
        // with a null value.
        set {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }

    public bool ishostNameSet {
        get {
            return hostNameFieldSpecified;
        }
        // Assigning this property has no effect; the flag changes only through the hostName
        // setter.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(687235)]
    public int vendorId {
        get {
            return this.vendorIdField;
        }
        set {
            this.vendorIdField = value;
            this.vendorIdFieldSpecified = true;
        }
    }

    public bool isvendorIdSet {
        get {
            return vendorIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6270963)]
    public string vendorName {
        get {
            return this.vendorNameField;
        }
        set {
            this.vendorNameField = value;
            this.vendorNameFieldSpecified = true;
        }
    }

    public bool isvendorNameSet {
        get {
            return vendorNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The numeric id here is the same one given in the ProtoClass attribute, so the two must be
    /// changed together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("HyperScaleFlexStorageArray", "AppMsg", 504257973);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatches on the last decimal digit before comparing the full id: 1232979 % 10 is 9,
        // 687235 % 10 is 5 and 6270963 % 10 is 3, so each bucket holds one field. An id that lands
        // in a bucket but differs in full breaks out to the base lookup.
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 1232979) {
                    fieldValue = this.hostName;
                    // The return value reports whether the field was ever set, not whether it
                    // holds a value. fieldValue is written either way, so an unset hostName yields
                    // null with false.
                    return hostNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 687235) {
                    // The int is boxed into fieldValue; when unset it is 0 and the method returns
                    // false.
                    fieldValue = this.vendorId;
                    return vendorIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 6270963) {
                    fieldValue = this.vendorName;
                    return vendorNameFieldSpecified;
                }
                break;
        }
        // Ids not owned here, including inherited fields, are answered by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 1232979) {
                    // Assigning through the property raises the set flag; a non-string value
                    // throws InvalidCastException before anything is stored.
                    this.hostName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 687235) {
                    // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed
                    // long throws InvalidCastException.
                    this.vendorId = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 6270963) {
                    this.vendorName = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of the three fields is a list or map, so these return null for every id and do not
    /// consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Inverse of the names used in getFieldDef. Matching is case-sensitive, so "HostName" goes to
    /// the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "hostName":
                return 1232979;
            case "vendorId":
                return 687235;
            case "vendorName":
                return 6270963;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call; the type codes here must match the ones in
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 1232979) {
                    return new XmlManagedMsg.Fdef("hostName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(1232979)), false, false);
                }
                break;
            case 5:
                if (fieldId == 687235) {
                    return new XmlManagedMsg.Fdef("vendorId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(687235)), false, false);
                }
                break;
            case 3:
                if (fieldId == 6270963) {
                    return new XmlManagedMsg.Fdef("vendorName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(6270963)), false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, and this class's three are appended in declaration order, not id
        // order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("hostName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(1232979)), false, false));
        allFields.Add(new XmlManagedMsg.Fdef("vendorId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(687235)), false, false));
        allFields.Add(new XmlManagedMsg.Fdef("vendorName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(6270963)), false, false));
        return allFields;
    }

    /// <summary>
    /// For its own fields, this answers only the XmlAttribute and ProtoMember kinds; any other kind
    /// yields null without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 1232979) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember_:
                            return new XmlManagedMsg.ProtoMember(1232979);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 687235) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember_:
                            return new XmlManagedMsg.ProtoMember(687235);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 6270963) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember_:
                            return new XmlManagedMsg.ProtoMember(6270963);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds the four class-level attributes from the declaration; any other kind returns
        // null and the base class is not consulted.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass_:
                return new XmlManagedMsg.ProtoClass(504257973L);
            case XmlManagedMsg.AttributeEnum.ProtoContract_:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlRoot_:
                return new System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexStorageArray") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.Serializable_:
                return new System.SerializableAttribute();
        }
        return null;
    }
}
}

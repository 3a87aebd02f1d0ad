/*
 * Defines a message with two integer attributes, a region id and a zone id. Each can be read and
 * written through its property or generically by numeric field id. Every property setter also
 * raises a private specified flag, and the generic getter returns that flag, so callers can tell
 * an assigned value from the default zero. The remaining overrides convert between field names,
 * numeric ids, field definitions and attribute objects, and any id or name not matched here is
 * passed to the ProcessingInfoBase implementation.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_RegionLocationInput", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(504237665L)]
public class RegionLocationInput : ProcessingInfoBase {

    private int regionIdField;

    private int zoneIdField;

    /// <remarks/>
    [ProtoMember(14304047L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int regionId {
        get {
            return this.regionIdField;
        }
        set {
            // Any assignment, including 0, marks the field as specified, and nothing in this class
            // clears the flag again.
            this.regionIdField = value;
            this.regionIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Exposes the specified flag read-only in effect: the setter body is empty, so assigning to
    /// this property changes nothing, and only the regionId setter can raise the flag.
    /// </summary>
    public bool isregionIdSet {
        get {
            return this.regionIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [ProtoMember(8319463L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int zoneId {
        get {
            return this.zoneIdField;
        }
        set {
            this.zoneIdField = value;
            this.zoneIdFieldSpecified = true;
        }
    }
    
    public bool iszoneIdSet {
        get {
            return this.zoneIdFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RegionLocationInput", "AppMsg", 504237665);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Dispatches first on the last decimal digit of the id and then compares the full id.
        // 8319463 % 10 is 3 and 14304047 % 10 is 7, so each case holds exactly one field.
        switch (fieldId%10) {
            case 3:
                if (fieldId==8319463) {
                    fieldValue = (Object)zoneId;
                    // Returns whether zoneId was ever assigned, not whether it is non-zero;
                    // fieldValue receives the boxed value in both cases.
                    return this.zoneIdFieldSpecified;
                }
                break;
            
            case 7:
                if (fieldId==14304047) {
                    fieldValue = (Object)regionId;
                    return this.regionIdFieldSpecified;
                }
                break;
        }
        // Ids that share a last digit with a field here but differ in full value also reach this
        // call through the break.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
            
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 3:
                if (fieldId==8319463) {
                    // Unboxing cast: a null fieldValue throws NullReferenceException and a non-int
                    // throws InvalidCastException. Assigning through the property also sets the
                    // specified flag.
                    zoneId = (System.Int32)fieldValue;
                    return;
                }
                break;
            
            case 7:
                if (fieldId==14304047) {
                    regionId = (System.Int32)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }
        
    /// <summary>
    /// Neither field is a map, so every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// This class has no list fields, so every id gets null without a base class lookup.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override System.Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Does the inverse of the id checks above, matching names case-sensitively; an unknown name
    /// goes to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "regionId":
                return 14304047;
            case "zoneId":
                return 8319463;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 3:
                if (fieldId==8319463) {
                    return new XmlManagedMsg.Fdef("zoneId", PrimitiveType.INT, (uint)8319463, false, false);
                }
                break;
            
            case 7:
                if (fieldId==14304047) {
                    return new XmlManagedMsg.Fdef("regionId", PrimitiveType.INT, (uint)14304047, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's two definitions after it, so
    /// inherited fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("regionId", PrimitiveType.INT, (uint)14304047, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("zoneId", PrimitiveType.INT, (uint)8319463, false, false));
        return allFields;
    }

    /// <summary>
    /// Builds fresh attribute objects that mirror those declared on the properties. For a known
    /// field, an attribute kind it does not carry yields null instead of a base lookup.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 3:
                if (fieldId==8319463) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8319463L);
                        default:
                            return null;
                    }
                }
                break;
            
            case 7:
                if (fieldId==14304047) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14304047L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes declared above the class; any other kind returns
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_RegionLocationInput") { Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(504237665L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
        }
        return null;
    }

    /// <summary>
    /// The specified flags start false, and only the property setters ever set them, always to
    /// true.
    /// </summary>
    private bool regionIdFieldSpecified = false;

    private bool zoneIdFieldSpecified = false;
}
}

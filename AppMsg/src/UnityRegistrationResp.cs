/*
 * Defines a response message with three fields: a nested UnityRegistrationInfo element, an integer
 * registrationId attribute and a UnityRegistrationStatus status attribute. Each property setter
 * raises its own specified flag, and getFieldValue returns that flag beside the value, so callers
 * can separate unset fields from defaults. Field ids are matched by switching on the last decimal
 * digit and then comparing the exact id. Names, definitions and attribute objects are resolved the
 * same way, and unrecognised ids go to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationResp", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(503584158L)]
public class UnityRegistrationResp : ProcessingInfoBase {

    /// <summary>
    /// A reference field, null until assigned.
    /// </summary>
    private UnityRegistrationInfo registrationInfoField;

    private int registrationIdField;

    /// <summary>
    /// Holds the enum's zero value until assigned, which is why the specified flag is needed to
    /// tell it from a real status.
    /// </summary>
    private UnityRegistrationStatus statusField;

    /// <remarks/>
    [ProtoMember(10599687L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UnityRegistrationInfo registrationInfo {
        get {
            return this.registrationInfoField;
        }
        set {
            this.registrationInfoField = value;
            // Assigning null still sets the flag to true.
            this.registrationInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The getter reports the flag; the empty setter ignores assignments, so only the
    /// registrationInfo setter changes it.
    /// </summary>
    public bool isregistrationInfoSet {
        get {
            return this.registrationInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [ProtoMember(2926516L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int registrationId {
        get {
            return this.registrationIdField;
        }
        set {
            this.registrationIdField = value;
            // Marks the id as specified even when the value is 0.
            this.registrationIdFieldSpecified = true;
        }
    }
    
    public bool isregistrationIdSet {
        get {
            return this.registrationIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [ProtoMember(13488114L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public UnityRegistrationStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            // Once set, the flag stays true, even if the property is later set back to the enum's
            // zero value.
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UnityRegistrationResp", "AppMsg", 503584158);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Last digits: 13488114 gives 4, 2926516 gives 6 and 10599687 gives 7, so each case checks
        // exactly one id.
        switch (fieldId%10) {
            case 4:
                if (fieldId==13488114) {
                    // Boxes the value as the enum type, not as its underlying integer.
                    fieldValue = (Object)status;
                    return this.statusFieldSpecified;
                }
                break;
            
            case 6:
                if (fieldId==2926516) {
                    fieldValue = (Object)registrationId;
                    return this.registrationIdFieldSpecified;
                }
                break;
            
            case 7:
                if (fieldId==10599687) {
                    // When the nested info is null, the caller gets a new empty
                    // UnityRegistrationInfo and false, even if the flag was raised by assigning
                    // null.
                    if (registrationInfo==null) {
                        fieldValue = new UnityRegistrationInfo() ;
                        return false;
                    }
                    // Returns the stored object itself, so edits through fieldValue change this
                    // response.
                    fieldValue = registrationInfo;
                    return this.registrationInfoFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
            
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==13488114) {
                    // Unboxing cast: a null fieldValue throws NullReferenceException and an
                    // incompatible boxed type throws InvalidCastException.
                    status = (UnityRegistrationStatus)fieldValue;
                    return;
                }
                break;
            
            case 6:
                if (fieldId==2926516) {
                    // Requires a boxed int, exactly as the status case requires its enum.
                    registrationId = (System.Int32)fieldValue;
                    return;
                }
                break;
            
            case 7:
                if (fieldId==10599687) {
                    // Reference cast: null is accepted, stored and marks the field as specified.
                    registrationInfo = (UnityRegistrationInfo)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }
        
    /// <summary>
    /// None of the three fields is a map, so the call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// This class has no list fields, so every id returns null.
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
    /// Maps each of the three property names to the same ids used by the dispatch switches; other
    /// names fall back to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "registrationInfo":
                return 10599687;
            case "registrationId":
                return 2926516;
            case "status":
                return 13488114;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==13488114) {
                    // Only this enum field passes true as the fifth argument; the int and class
                    // definitions pass false.
                    return new XmlManagedMsg.Fdef("status", PrimitiveType.ENUM, (uint)13488114, false, true);
                }
                break;
            
            case 6:
                if (fieldId==2926516) {
                    return new XmlManagedMsg.Fdef("registrationId", PrimitiveType.INT, (uint)2926516, false, false);
                }
                break;
            
            case 7:
                if (fieldId==10599687) {
                    return new XmlManagedMsg.Fdef("registrationInfo", PrimitiveType.CLASS, (uint)10599687, false, false);
                }
                break;
        }
        // Ids that match none of the three exact values, including those sharing a last digit, are
        // resolved by the base class.
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        // The definitions are appended in a different order from the property declarations:
        // registrationId, status, then registrationInfo, all after the inherited ones.
        allFields.Add(new XmlManagedMsg.Fdef("registrationId", PrimitiveType.INT, (uint)2926516, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.ENUM, (uint)13488114, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("registrationInfo", PrimitiveType.CLASS, (uint)10599687, false, false));
        return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==13488114) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            // The status and registrationId fields map to XML attributes, so both
                            // answer XmlAttributeAttribute and return null for
                            // XmlElementAttribute.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13488114L);
                        default:
                            return null;
                    }
                }
                break;
            
            case 6:
                if (fieldId==2926516) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2926516L);
                        default:
                            return null;
                    }
                }
                break;
            
            case 7:
                if (fieldId==10599687) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // The nested object maps to an unqualified XML element with no
                            // explicit name, unlike the two scalar fields that map to attributes.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10599687L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes declared above the class; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationResp") { Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(503584158L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
        }
        return null;
    }

    /// <summary>
    /// Each flag starts false and is raised only by its matching property setter.
    /// </summary>
    private bool registrationInfoFieldSpecified = false;

    private bool registrationIdFieldSpecified = false;

    private bool statusFieldSpecified = false;
}
}

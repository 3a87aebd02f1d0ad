/*
 * Defines a request message that carries a list of RegionLocationInput entries named regions,
 * reachable by property or by numeric field id. As in the other messages, the property setter
 * raises a specified flag, the generic getter reports it, and unhandled ids go to
 * ProcessingInfoBase. The class attributes also include a StoredProcedureAttribute whose name is
 * AppGetRegionLocationDetails. getElementInstance supplies new RegionLocationInput objects, so a
 * generic reader can build list items one at a time.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_RegionLocationInputReq", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(515672701L)]
public class RegionLocationInputReq : ProcessingInfoBase {

    private System.Collections.Generic.List<RegionLocationInput> regionsField;

    /// <remarks/>
    [ProtoMember(12367871L)]
    [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.RegionLocationInput")]
    public System.Collections.Generic.List<RegionLocationInput> regions {
        get {
            return this.regionsField;
        }
        set {
            // Assigning null still marks the field as specified.
            this.regionsField = value;
            this.regionsFieldSpecified = true;
        }
    }
    
    public bool isregionsSet {
        get {
            return this.regionsFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RegionLocationInputReq", "AppMsg", 515672701);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            // 12367871 % 10 is 1, which is the only case this class handles itself.
            case 1:
                if (fieldId==12367871) {
                    // A null list returns a new empty list with false, whatever the specified flag
                    // says, so callers always receive a non-null list.
                    if (regions==null) {
                        fieldValue = new System.Collections.Generic.List<RegionLocationInput>() ;
                        return false;
                    }
                    // Returns the stored list itself rather than a copy, so changes made through
                    // fieldValue alter this message.
                    fieldValue = regions;
                    return this.regionsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
            
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId==12367871) {
                    // The reference cast accepts null or a List<RegionLocationInput>; any other
                    // type throws InvalidCastException.
                    regions = (System.Collections.Generic.List<RegionLocationInput>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }
        
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// For the regions id, returns a fresh empty RegionLocationInput, so a caller filling the list
    /// generically gets an item of the right type. Every other id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 1:
                if (fieldId==12367871) {
                    return new RegionLocationInput();
                }
                break;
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

    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "regions":
                return 12367871;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1:
                if (fieldId==12367871) {
                    // The fourth argument is true here, the list-typed field, while the scalar
                    // fields in the other messages pass false.
                    return new XmlManagedMsg.Fdef("regions", PrimitiveType.CLASS, (uint)12367871, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("regions", PrimitiveType.CLASS, (uint)12367871, true, false));
        return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1:
                if (fieldId==12367871) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Mirrors the property's XmlElement attribute, including the element
                            // name regions and the unqualified form.
                            return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            // Names the element type as a namespace-qualified string, matching the
                            // ListAttribute on the property.
                            return new ListAttribute("AppMsg.RegionLocationInput");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12367871L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_RegionLocationInputReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(515672701L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            // Sets the stored procedure name through an object initializer after construction.
            case AttributeEnum.StoredProcedureAttribute:
                return new StoredProcedureAttribute() { name = "AppGetRegionLocationDetails" };
        }
        return null;
    }

    /// <summary>
    /// Raised only by the regions setter and never cleared.
    /// </summary>
    private bool regionsFieldSpecified = false;
}
}

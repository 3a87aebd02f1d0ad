/*
 * Holds a DNS name and a list of IP address strings, and pairs each with a flag that records
 * whether its property setter has run. Beyond the XML and protobuf attributes, the class offers
 * access to its fields by numeric id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, getFieldDef and getAllFields describe the fields, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Most id lookups switch
 * first on the id's last digit and then compare the full id. The value, setter, definition,
 * attribute and name lookups hand ids they don't match to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg 
{
[System.Serializable]
[ProtoContract]
[ProtoClass(503588673)]
[System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachineEndpoint", Namespace="", IsNullable=false)]
public class FSxStorageVirtualMachineEndpoint : ProcessingInfoBase
{
private string dnsNameField;

private List<string> ipAddressesField;

/// <summary>
/// Stays false until the dnsName setter runs; assigning null still sets it to true.
/// </summary>
private bool dnsNameFieldSpecified = false;

private bool ipAddressesFieldSpecified = false;

    /// <summary>
    /// The id 1947476 must match the constants in the switch methods below; its last digit, 6,
    /// selects their case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1947476)]
    public string dnsName {
        get {
                return this.dnsNameField;
            }
        set {
            this.dnsNameField = value;
            this.dnsNameFieldSpecified = true; 
        }
    }
    /// <summary>
    /// Assignments are discarded, so this flag can only change through the dnsName setter.
    /// </summary>
    public bool isdnsNameSet {
        get {
            return this.dnsNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Each string is written as its own unqualified "ipAddresses" element; the id 8481339 ends in
    /// 9, which selects case 9 in the switches.
    /// </summary>
    [System.Xml.Serialization.XmlElement("ipAddresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(8481339)]
    public List<string> ipAddresses {
        get {
                return this.ipAddressesField;
            }
        set {
            // Only reassigning the list sets the flag; adding to or removing from the list
            // returned by the getter leaves it unchanged.
            this.ipAddressesField = value;
            this.ipAddressesFieldSpecified = true; 
        }
    }
    public bool isipAddressesSet {
        get {
            return this.ipAddressesFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
        Cdef cdef = new Cdef("FSxStorageVirtualMachineEndpoint", "AppMsg", 503588673);
        return cdef;
    }
    ///<summary>To get a field value using a field id.
    /// 
    ///Parameters:
    ///fieldId - field id of the field.
    ///fieldValue - object to contain output.
    ///
    ///Returns:
    ///true if field value is set, false otherwise</summary> 
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: 1947476 % 10 is 6, so it reaches case 6; an id such as 16 also lands there,
        // fails the exact comparison and breaks out to the base call.
        switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 1947476)) {
                    fieldValue = this.dnsName;
                    return this.dnsNameFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 8481339)) {
                    // A null list yields a fresh empty list and false even when the flag is true,
                    // e.g. after ipAddresses was set to null.
                    if ((this.ipAddresses == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.ipAddresses;
                    return this.ipAddressesFieldSpecified;
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Reached when the last digit matches a case but the full id does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>To set a field value using a field id.
    /// 
    /// Parameters:
    /// fieldId - field id of the field.
    /// fieldValue - object to that contains field value to be set.</summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 1947476)) {
                    // The cast throws InvalidCastException for a non-string value; null passes and
                    // still marks dnsName as set.
                    this.dnsName = ((string)(fieldValue));
                }
                else {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            case 9:
                if ((fieldId == 8481339)) {
                    // The supplied list reference is stored through the property, so the specified
                    // flag becomes true.
                    this.ipAddresses = ((List<string>)(fieldValue));
                }
                else {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
    }
    /// <summary>To add an entry in a map field using a field id and key and value.
    /// 
    /// Parameters:
    /// fieldId - field id of the field.
    /// fieldKeyContent - the key of the map entry to be added.
    /// fieldValueContent - the value of the map entry to be added.</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // The class declares no map fields, so every id goes to the base.
        int fieldGroup = (fieldId % 10);
        switch (fieldGroup) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }
    /// <summary>
    /// No field here has an element type to create, and unlike the value lookups this returns null
    /// for every id without asking the base.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int fieldGroup = (fieldId % 10);
        switch (fieldGroup) {
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        int fieldGroup = (fieldId % 10);
        switch (fieldGroup) {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        int fieldGroup = (fieldId % 10);
        switch (fieldGroup) {
        }
        return null;
    }
    /// <summary>
    /// The names match case-sensitively against the property names; anything else goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
                case "dnsName":
                    return 1947476;
                case "ipAddresses":
                    return 8481339;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 1947476)) {
                    // The fourth argument is false here and true only for ipAddresses, the list
                    // field.
                    return new Fdef("dnsName", PrimitiveType.STRING, ((uint)(1947476)), false, false);
                }
                break;
            case 9:
                if ((fieldId == 8481339)) {
                    return new Fdef("ipAddresses", PrimitiveType.STRING, ((uint)(8481339)), true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
        // Base fields come first and this class's two fields are appended after them.
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("dnsName", PrimitiveType.STRING, ((uint)(1947476)), false, false));
        fields.Add(new Fdef("ipAddresses", PrimitiveType.STRING, ((uint)(8481339)), true, false));
        return fields;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property; an attribute kind not declared on a
    /// matched field returns null rather than deferring to the base.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 1947476)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            // dnsName is the only field serialized as an XML attribute, so only it
                            // answers XMLATTRIBUTE.
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(1947476);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 8481339)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT:
                            // Mirrors the XmlElement declaration on ipAddresses, name and
                            // unqualified form included.
                            global::System.Xml.Serialization.XmlElementAttribute elementAttribute = new global::System.Xml.Serialization.XmlElementAttribute();
                            elementAttribute.ElementName = "ipAddresses";
                            elementAttribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttribute;
                        case AttributeEnum.LISTATTRIBUTE:
                            return new ListAttribute("String");
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(8481339);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// consulting the base.
    /// </summary>
    public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.PROTOCONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTOCLASS:
                // 503588673 must match the id in getClassDef and in the ProtoClass attribute on
                // the class.
                return new ProtoClass(503588673);
            case AttributeEnum.SERIALIZABLE:
                return new global::System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                global::System.Xml.Serialization.XmlRootAttribute rootAttribute = new global::System.Xml.Serialization.XmlRootAttribute();
                // Must match the XmlRootAttribute on the class so that both sources give the same
                // root element.
                rootAttribute.ElementName = "App_FSxStorageVirtualMachineEndpoint";
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                return rootAttribute;
        }
        return null;
    }
}
}

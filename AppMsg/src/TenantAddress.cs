/*
 * Holds five optional string address attributes (country, address, city, postalCode and state) as
 * a ProcessingInfoBase message and exposes them both as typed properties and through integer field
 * ids. Each property setter stores the value and sets a matching specified flag. The id-based
 * getFieldValue and setFieldValue go through those same properties and flags, so both access paths
 * share one state. Lookups by id first branch on fieldId % 10 and then on the exact id, and fall
 * back to the base class for anything not declared here. The metadata methods repeat the ids and
 * XML names that the attributes declare, so both must change together when a field is added or
 * renumbered.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
namespace AppMsg {
/// <summary>
/// Serialized as the XML root element App_TenantAddress, with every field written as an XML
/// attribute. The ProtoClass id is the same number that getClassDef and getClassAttribute return.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(510478282)]
[System.Xml.Serialization.XmlRootAttribute("App_TenantAddress", Namespace="", IsNullable=false)]
public class TenantAddress : ProcessingInfoBase {
    
    /// <summary>
    /// Backing values start as null. Because null is also a legal value to assign, the specified
    /// flags below are what tell an unset field from one explicitly set to null.
    /// </summary>
    private string countryField;
    
    private string addressField;
    
    private string cityField;
    
    private string postalCodeField;
    
    private string stateField;
    
    /// <summary>
    /// Each flag starts false and only its property's setter turns it true. Nothing shown turns it
    /// back to false, so once a field is written it stays reported as set, even if it is later
    /// assigned null.
    /// </summary>
    private bool countryFieldSpecified = false;
    
    private bool addressFieldSpecified = false;
    
    private bool cityFieldSpecified = false;
    
    private bool postalCodeFieldSpecified = false;
    
    private bool stateFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1529750)]
    public string country {
        get {
            return this.countryField;
        }
        set {
            this.countryField = value;
            // Marking the field specified here is what makes getFieldValue report it as present.
            // setFieldValue also goes through this setter, so id-based writes set the flag too.
            this.countryFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The getter reports the specified flag, and assigning to this property leaves that flag
    /// unchanged. The flag can only become true by assigning country itself.
    /// </summary>
    public bool iscountrySet {
        get {
            return this.countryFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9935860)]
    public string address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
            this.addressFieldSpecified = true;
        }
    }
    
    public bool isaddressSet {
        get {
            return this.addressFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3053931)]
    public string city {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
            this.cityFieldSpecified = true;
        }
    }
    
    public bool iscitySet {
        get {
            return this.cityFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14664024)]
    public string postalCode {
        get {
            return this.postalCodeField;
        }
        set {
            this.postalCodeField = value;
            this.postalCodeFieldSpecified = true;
        }
    }
    
    public bool ispostalCodeSet {
        get {
            return this.postalCodeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9094289)]
    public string state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
            this.stateFieldSpecified = true;
        }
    }
    
    public bool isstateSet {
        get {
            return this.stateFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns a new Cdef on each call, naming this class, its namespace and the same class id as
    /// the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("TenantAddress", "AppMsg", 510478282);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was ever set, so an
    /// unset string yields null plus false. The outer switch on fieldId % 10 narrows the search
    /// before the exact match. For example, 3053931 % 10 is 1, so it lands in case 1 and returns
    /// city. An id with no match here, including a negative id whose remainder is negative, falls
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 1529750: 
                        fieldValue = country;
                        return countryFieldSpecified;
                    case 9935860: 
                        fieldValue = address;
                        return addressFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 3053931: 
                        fieldValue = city;
                        return cityFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14664024: 
                        fieldValue = postalCode;
                        return postalCodeFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 9094289: 
                        fieldValue = state;
                        return stateFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes each write through the property setter, so the field is also marked specified. The
    /// value is cast to string: a non-string object throws InvalidCastException, while null is
    /// stored and still counts as set. For example, 14664024 % 10 is 4, which selects case 4 and
    /// sets postalCode. Ids not listed go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 1529750: 
                        this.country = ((string)(fieldValue));
                        return;
                    case 9935860: 
                        this.address = ((string)(fieldValue));
                        return;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 3053931: 
                        this.city = ((string)(fieldValue));
                        return;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14664024: 
                        this.postalCode = ((string)(fieldValue));
                        return;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 9094289: 
                        this.state = ((string)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so the empty switch matches nothing and every call is
    /// passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, because none of this class's fields is a list or a map. Unlike
    /// the lookups above, it does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
		return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for every id without a base call.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
		return null;
    }

    /// <summary>
    /// Also returns null for every id without a base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
		return null;
    }


    // Converts a field name to its corresponding fieldId.
    public override int getNameToFieldId(System.String fieldName) {
        // Matching is an exact, case-sensitive string comparison, so "Country" is not found here
        // and goes to the base class. Each returned id must equal the ProtoMember number on the
        // matching property.
        switch (fieldName) {
            case "country":
                return 1529750;
            case "address":
                return 9935860;
            case "city":
                return 3053931;
            case "postalCode":
                return 14664024;
            case "state":
                return 9094289;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef on each call, using the same two-level dispatch as getFieldValue. All
    /// five fields are described as strings with both trailing flags false, matching the entries in
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 1529750: 
                        return new Fdef("country", PrimitiveType.String, 1529750, false, false);
                    case 9935860: 
                        return new Fdef("address", PrimitiveType.String, 9935860, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                    case 3053931: 
                        return new Fdef("city", PrimitiveType.String, 3053931, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14664024: 
                        return new Fdef("postalCode", PrimitiveType.String, 14664024, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                    case 9094289: 
                        return new Fdef("state", PrimitiveType.String, 9094289, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Starts from the base class's list and appends this class's five fields in declaration
        // order. Inherited fields therefore come first, and the order is not by id.
        List<Fdef> all = base.getAllFields();
        all.Add(new Fdef("country", PrimitiveType.String, 1529750, false, false));
        all.Add(new Fdef("address", PrimitiveType.String, 9935860, false, false));
        all.Add(new Fdef("city", PrimitiveType.String, 3053931, false, false));
        all.Add(new Fdef("postalCode", PrimitiveType.String, 14664024, false, false));
        all.Add(new Fdef("state", PrimitiveType.String, 9094289, false, false));
        return all;
    }

    /// <summary>
    /// For a known id, only the XML attribute and ProtoMember kinds are answered. Any other
    /// attribute kind returns null at once instead of asking the base class, and unknown ids go to
    /// the base. For example, 9935860 with ProtoMemberAttribute yields ProtoMember(9935860), equal
    /// to the attribute on the address property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 1529750: {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(1529750);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    case 9935860: {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(9935860);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            case 1:
                switch (fieldId) {
                    case 3053931: {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(3053931);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14664024: {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(14664024);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                    case 9094289: {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(9094289);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes declared above the class. Any other kind returns
    /// null without calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute: {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClassAttribute: {
                return new XmlManagedMsg.ProtoClass(510478282);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XMLRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("App_TenantAddress") { Namespace="", IsNullable=false };
            }
        }
        return null;
    }
}
}

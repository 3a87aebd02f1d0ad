/*
 * Carries a named set of network values: name, useDHCP, staticIP, netmask, gateway and dnsSearch
 * as strings, plus a list of nameserver strings. It serves both XML serialization and the
 * XmlManagedMsg field-id layer. Each property setter marks its field as set, and getFieldValue and
 * the is...Set properties report those marks. Each field's numeric id appears in its ProtoMember
 * attribute and in every switch, and ids not handled here go to ProcessingInfoBase, so a field
 * change must be made in all of them. The name field is flagged as mandatory through attributes,
 * but no code in this class checks any value.
 */
namespace DraveMex
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using global::System.Xml.Linq;

/// <summary>
/// The MandatoryFields entry is an XPath that points at the name attribute of the root element.
/// </summary>
[System.Serializable()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2022952020L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkDetails", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_NetworkDetails/@name"})]
public class NetworkDetails : ProcessingInfoBase {
    // These seven flags start false and become true on any assignment through the matching
    // property, including assignments of null or empty strings. Nothing in this class clears them.
    private bool nameserversFieldSpecified = false;
    private bool netmaskFieldSpecified = false;
    private bool staticIPFieldSpecified = false;
    private bool nameFieldSpecified = false;
    private bool dnsSearchFieldSpecified = false;
    private bool useDHCPFieldSpecified = false;
    private bool gatewayFieldSpecified = false;
    // Every value is kept exactly as given, as a string or a list of strings. This class never
    // parses addresses, checks their format or compares one field with another.
    private List<string> nameserversField;
    private string netmaskField;
    private string staticIPField;
    private string nameField;
    private string dnsSearchField;
    private string useDHCPField;
    private string gatewayField;
    // Because XmlElement is placed on a list, each entry is written as its own nameservers element
    // with no wrapper element. The getter returns the stored list itself, not a copy.
    [System.Xml.Serialization.XmlElementAttribute("nameservers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(5659813L)]
    public List<string> nameservers {
        get {
            return this.nameserversField;
        }
        set {
            this.nameserversField = value;
            this.nameserversFieldSpecified = true;
        }
    }
    // netmask, staticIP, dnsSearch and gateway are each written as an attribute of the root
    // element and carry only XmlAttribute and ProtoMember attributes.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14457353L)]
    public string netmask {
        get {
            return this.netmaskField;
        }
        set {
            this.netmaskField = value;
            this.netmaskFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9696277L)]
    public string staticIP {
        get {
            return this.staticIPField;
        }
        set {
            this.staticIPField = value;
            this.staticIPFieldSpecified = true;
        }
    }
    // Although it is marked Required and listed in MandatoryFields, the setter accepts null or an
    // empty string and still marks the field as set.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Required]
    [XmlManagedMsg.Text(text="Destination network name")]
    [XmlManagedMsg.LocaleMsg(messageId = 39982479L)]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4756529L)]
    public string dnsSearch {
        get {
            return this.dnsSearchField;
        }
        set {
            this.dnsSearchField = value;
            this.dnsSearchFieldSpecified = true;
        }
    }
    // This is held as a string, not a bool, so any comparison with a value such as False is up to
    // the code that reads it. Nothing here checks that staticIP, netmask and gateway are present
    // when it is false.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="If useDHCP is False then make sure to provide staticIP, netmask, gateway")]
    [XmlManagedMsg.LocaleMsg(messageId = 39982480L)]
    [XmlManagedMsg.ProtoMember(2468344L)]
    public string useDHCP {
        get {
            return this.useDHCPField;
        }
        set {
            this.useDHCPField = value;
            this.useDHCPFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12207684L)]
    public string gateway {
        get {
            return this.gatewayField;
        }
        set {
            this.gatewayField = value;
            this.gatewayFieldSpecified = true;
        }
    }
    // This and the six properties below only report the matching flag. Their setters discard the
    // value, so a flag changes only through its data property.
    public bool isnameserversSet {
        get { return this.nameserversFieldSpecified; }
        set { ; }
    }
    public bool isnetmaskSet {
        get { return this.netmaskFieldSpecified; }
        set { ; }
    }
    public bool isstaticIPSet {
        get { return this.staticIPFieldSpecified; }
        set { ; }
    }
    public bool isnameSet {
        get { return this.nameFieldSpecified; }
        set { ; }
    }
    public bool isdnsSearchSet {
        get { return this.dnsSearchFieldSpecified; }
        set { ; }
    }
    public bool isuseDHCPSet {
        get { return this.useDHCPFieldSpecified; }
        set { ; }
    }
    public bool isgatewaySet {
        get { return this.gatewayFieldSpecified; }
        set { ; }
    }
    // The class id 2022952020 is the same value used in the ProtoClass attribute and in
    // getClassAttribute, and it fits in an int.
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("NetworkDetails", "CVModelsMsg", 2022952020);
    }

    // Puts the field's current value into fieldValue and returns whether it was set. String fields
    // are returned as they are, including null. For example, after netmask = null, id 14457353
    // yields null in fieldValue and returns true.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 5659813:
                // When nameservers is null, the caller gets a new empty list that is not stored in
                // the object, and the method returns false even after an explicit null assignment.
                if(nameserversField == null) {
                    fieldValue = new List<string> ();
                    return false;
                }
                // This returns the live list, so adding entries to it changes this object.
                fieldValue = nameserversField;
                return nameserversFieldSpecified;
            case 14457353:
                fieldValue = netmask;
                return netmaskFieldSpecified;
            case 9696277:
                fieldValue = staticIP;
                return staticIPFieldSpecified;
            case 3373707:
                fieldValue = name;
                return nameFieldSpecified;
            case 4756529:
                fieldValue = dnsSearch;
                return dnsSearchFieldSpecified;
            case 2468344:
                fieldValue = useDHCP;
                return useDHCPFieldSpecified;
            case 12207684:
                fieldValue = gateway;
                return gatewayFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Assigns through the property setters so the set flags are updated. A null value is accepted
    // for every field here and marks that field as set. A value of any other runtime type throws
    // InvalidCastException.
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 5659813:
                nameservers  = (List<string> ) fieldValue;
                return;
            case 14457353:
                netmask  = (string) fieldValue;
                return;
            case 9696277:
                staticIP  = (string) fieldValue;
                return;
            case 3373707:
                name  = (string) fieldValue;
                return;
            case 4756529:
                dnsSearch  = (string) fieldValue;
                return;
            case 2468344:
                useDHCP  = (string) fieldValue;
                return;
            case 12207684:
                gateway  = (string) fieldValue;
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    // The switch is empty because this class has no map-typed fields, so every call is forwarded
    // to the base class.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
        switch (fieldId) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // Returns null for every id, including nameservers, and never consults the base class.
    public override object getElementInstance(int fieldId) {
        switch (fieldId) {
        }
        return null;
    }

    // This method and getMapValueInstance below always return null without asking the base class.
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId) {
        }
        return null;
    }

    // Matching is case-sensitive against the property names. For example, "useDHCP" gives 2468344,
    // while "UseDHCP" falls through to the base class.
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "nameservers":
                return 5659813;
            case "netmask":
                return 14457353;
            case "staticIP":
                return 9696277;
            case "name":
                return 3373707;
            case "dnsSearch":
                return 4756529;
            case "useDHCP":
                return 2468344;
            case "gateway":
                return 12207684;
        }
        return base.getNameToFieldId(fieldName);
    }

    // The fourth Fdef argument is true only for nameservers, the one list-typed field. Every
    // field, list or not, is described with PrimitiveType.string_.
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 5659813:
                return new global::XmlManagedMsg.Fdef("nameservers", global::XmlManagedMsg.PrimitiveType.string_, 5659813u, true, false);
            case 14457353:
                return new global::XmlManagedMsg.Fdef("netmask", global::XmlManagedMsg.PrimitiveType.string_, 14457353u, false, false);
            case 9696277:
                return new global::XmlManagedMsg.Fdef("staticIP", global::XmlManagedMsg.PrimitiveType.string_, 9696277u, false, false);
            case 3373707:
                return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
            case 4756529:
                return new global::XmlManagedMsg.Fdef("dnsSearch", global::XmlManagedMsg.PrimitiveType.string_, 4756529u, false, false);
            case 2468344:
                return new global::XmlManagedMsg.Fdef("useDHCP", global::XmlManagedMsg.PrimitiveType.string_, 2468344u, false, false);
            case 12207684:
                return new global::XmlManagedMsg.Fdef("gateway", global::XmlManagedMsg.PrimitiveType.string_, 12207684u, false, false);
        }
        return base.getFieldDef(fieldId);
    }

    // Appends the six single-string fields first and nameservers last after the base class's
    // entries. That order differs from the order used in the switches, so callers should not rely
    // on positions matching.
    public override List<global::XmlManagedMsg.Fdef> getAllFields() {
        List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new global::XmlManagedMsg.Fdef("netmask", global::XmlManagedMsg.PrimitiveType.string_, 14457353u, false, false));
        list.Add(new global::XmlManagedMsg.Fdef("staticIP", global::XmlManagedMsg.PrimitiveType.string_, 9696277u, false, false));
        list.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
        list.Add(new global::XmlManagedMsg.Fdef("dnsSearch", global::XmlManagedMsg.PrimitiveType.string_, 4756529u, false, false));
        list.Add(new global::XmlManagedMsg.Fdef("useDHCP", global::XmlManagedMsg.PrimitiveType.string_, 2468344u, false, false));
        list.Add(new global::XmlManagedMsg.Fdef("gateway", global::XmlManagedMsg.PrimitiveType.string_, 12207684u, false, false));
        list.Add(new global::XmlManagedMsg.Fdef("nameservers", global::XmlManagedMsg.PrimitiveType.string_, 5659813u, true, false));
        return list;
    }

    // Each call builds a new instance that mirrors one of the ProtoContract, ProtoClass,
    // Serializable or XmlRoot attributes on the class. Any other kind returns null without asking
    // the base class.
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(2022952020L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkDetails") { Namespace="", IsNullable=false};
        }
        return null;
    }


    // For a known id, returns a new copy of the attribute of the requested kind declared on that
    // property, or null when the property has none of that kind. Unknown ids go to the base class.
    // For example, (14457353, TextAttribute) returns null.
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId) {
            case 5659813:
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("nameservers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(5659813L);
                    case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new global::XmlManagedMsg.ListAttribute("String");
                }
                return null;
            case 14457353:
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(14457353L);
                }
                return null;
            case 9696277:
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(9696277L);
                }
                return null;
            // name is the only field here that answers RequiredAttribute; every other field id
            // returns null for that kind.
            case 3373707:
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new global::XmlManagedMsg.RequiredAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3373707L);
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982479L};
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new global::XmlManagedMsg.TextAttribute() { text  = @"Destination network name"};
                }
                return null;
            case 4756529:
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(4756529L);
                }
                return null;
            case 2468344:
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new global::XmlManagedMsg.TextAttribute() { text  = @"If useDHCP is False then make sure to provide staticIP, netmask, gateway"};
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(2468344L);
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982480L};
                }
                return null;
            case 12207684:
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(12207684L);
                }
                return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
}
}

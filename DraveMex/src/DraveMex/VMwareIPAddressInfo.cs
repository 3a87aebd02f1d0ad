/*
 * Holds the network settings of a source VM and of the destination VM it maps to as a message
 * model: IP, subnet mask, default gateway, DNS servers, and a useDhcp switch. Every property
 * setter also raises its own specified flag, so a value assigned by a caller can be told apart
 * from a default. This matters most for the bool useDhcp, where false is also the default. Generic
 * access works by numeric field id: the id-based methods branch on fieldId % 10, compare the full
 * id within that branch, and hand any id they do not own to ProcessingInfoBase. getNameToFieldId
 * maps property names to those ids. getFieldDef, getAllFields and the attribute lookups repeat
 * each property's declared name, type, id and attribute values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
/// <summary>
/// Model with eight string fields and one bool field, each paired with a specified flag. No code
/// here checks the destination fields against useDhcp.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass( 2025620967 )]
[XmlRoot( "CVModels_VMwareIPAddressInfo", Namespace = "", IsNullable = false)]
public class VMwareIPAddressInfo : ProcessingInfoBase
{
    /// <summary>
    /// Backing values below stay null (or false for useDhcpField) until their property is assigned.
    /// </summary>
    private string sourceSubnetMaskField;
    private string destinationIPField;
    private string destinationPreferredDNSField;
    private string sourceIPField;
    private string destinationDefaultGatewayField;
    private string sourceDefaultGatewayField;
    private string destinationSubnetMaskField;
    /// <summary>
    /// Holds the DHCP choice; its default of false cannot be told apart from an explicit false
    /// without useDhcpFieldSpecified.
    /// </summary>
    private bool useDhcpField;
    private string destinationAlternateDNSField;
    [Text(text = "The subnet mask of the source VM." )]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981989 )]
    [ProtoMember( 6612580 )]
    public string sourceSubnetMask {
        get { return this.sourceSubnetMaskField; }
        set {
            this.sourceSubnetMaskField = value;
            // The flag is raised even when null is assigned, so it records that an assignment
            // happened, not that a usable mask exists.
            this.sourceSubnetMaskFieldSpecified = true;
        }
    }
    private bool sourceSubnetMaskFieldSpecified = false;
    public bool issourceSubnetMaskSet {
        get { return this.sourceSubnetMaskFieldSpecified; }
        // Assignments are ignored; the flag changes only through the sourceSubnetMask setter, and
        // nothing in this class resets it.
        set { }
    }
    [Text(text = "The full IP address or an IP address pattern for the destination VM. Provide only if DHCP is not enabled." )]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981992 )]
    [ProtoMember( 4555189 )]
    public string destinationIP {
        get { return this.destinationIPField; }
        set {
            this.destinationIPField = value;
            // Only this setter raises the flag, whatever string is assigned. No address or pattern
            // check is made here.
            this.destinationIPFieldSpecified = true;
        }
    }
    private bool destinationIPFieldSpecified = false;
    public bool isdestinationIPSet {
        get { return this.destinationIPFieldSpecified; }
        set { }
    }
    [Text(text = "The preferred DNS server for the destination VM.  Provide only if DHCP is not enabled" )]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981995 )]
    [ProtoMember( 15143958 )]
    public string destinationPreferredDNS {
        get { return this.destinationPreferredDNSField; }
        set {
            this.destinationPreferredDNSField = value;
            // Marks the preferred DNS as assigned; any string, including null, is stored
            // unchanged.
            this.destinationPreferredDNSFieldSpecified = true;
        }
    }
    private bool destinationPreferredDNSFieldSpecified = false;
    public bool isdestinationPreferredDNSSet {
        get { return this.destinationPreferredDNSFieldSpecified; }
        set { }
    }
    [Text(text = "The full IP address or an IP address pattern of the source VM." )]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981988 )]
    [ProtoMember( 1496706 )]
    public string sourceIP {
        get { return this.sourceIPField; }
        set {
            this.sourceIPField = value;
            // Marks sourceIP as assigned; the stored string is not parsed or validated here.
            this.sourceIPFieldSpecified = true;
        }
    }
    private bool sourceIPFieldSpecified = false;
    public bool issourceIPSet {
        get { return this.sourceIPFieldSpecified; }
        set { }
    }
    [Text(text = "The default gateway for the destination VM.  Provide only if DHCP is not enabled." )]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981994 )]
    [ProtoMember( 16026737 )]
    public string destinationDefaultGateway {
        get { return this.destinationDefaultGatewayField; }
        set {
            this.destinationDefaultGatewayField = value;
            // Marks the destination gateway as assigned even when useDhcp is true. No cross-field
            // rule is applied in the setter.
            this.destinationDefaultGatewayFieldSpecified = true;
        }
    }
    private bool destinationDefaultGatewayFieldSpecified = false;
    public bool isdestinationDefaultGatewaySet {
        get { return this.destinationDefaultGatewayFieldSpecified; }
        set { }
    }
    [Text(text = "The default gateway of the source VM." )]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981990 )]
    [ProtoMember( 5510590 )]
    public string sourceDefaultGateway {
        get { return this.sourceDefaultGatewayField; }
        set {
            this.sourceDefaultGatewayField = value;
            // Marks the source gateway as assigned; like the other setters, it never clears the
            // flag.
            this.sourceDefaultGatewayFieldSpecified = true;
        }
    }
    private bool sourceDefaultGatewayFieldSpecified = false;
    public bool issourceDefaultGatewaySet {
        get { return this.sourceDefaultGatewayFieldSpecified; }
        set { }
    }
    [Text(text = "The subnet mask for the destination VM.  Provide only if DHCP is not enabled." )]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981993 )]
    [ProtoMember( 5942935 )]
    public string destinationSubnetMask {
        get { return this.destinationSubnetMaskField; }
        set {
            this.destinationSubnetMaskField = value;
            // Marks the destination subnet mask as assigned, independent of the useDhcp value.
            this.destinationSubnetMaskFieldSpecified = true;
        }
    }
    private bool destinationSubnetMaskFieldSpecified = false;
    public bool isdestinationSubnetMaskSet {
        get { return this.destinationSubnetMaskFieldSpecified; }
        set { }
    }
    [Text(text = "Automatically assigns available IP addresses to be used with the specified destination network." )]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981991 )]
    [ProtoMember( 2500120 )]
    public bool useDhcp {
        // Returns false both when never assigned and when explicitly set to false; isuseDhcpSet
        // distinguishes the two.
        get { return this.useDhcpField; }
        set {
            this.useDhcpField = value;
            // Setting useDhcp = false still raises the flag, so an explicit false is reported as
            // specified by getFieldValue.
            this.useDhcpFieldSpecified = true;
        }
    }
    private bool useDhcpFieldSpecified = false;
    public bool isuseDhcpSet {
        get { return this.useDhcpFieldSpecified; }
        // Assignments are ignored, like every other is...Set setter in this class.
        set { }
    }
    [Text(text = "The alternate DNS server for the destination VM.  Provide only if DHCP is not enabled" )]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981996 )]
    [ProtoMember( 13840765 )]
    public string destinationAlternateDNS {
        get { return this.destinationAlternateDNSField; }
        set {
            this.destinationAlternateDNSField = value;
            // Marks the alternate DNS as assigned; it is stored independently of the preferred
            // DNS.
            this.destinationAlternateDNSFieldSpecified = true;
        }
    }
    private bool destinationAlternateDNSFieldSpecified = false;
    public bool isdestinationAlternateDNSSet {
        get { return this.destinationAlternateDNSFieldSpecified; }
        set { }
    }
    public override Cdef getClassDef()
    {
        return new Cdef("VMwareIPAddressInfo", "CVModelsMsg", 2025620967);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Three ids end in 0 (6612580, 5510590, 2500120) and two end in 5 (5942935, 13840765).
        // Each branch therefore compares every candidate in turn. Example: 5510590 % 10 = 0, which
        // fails the first compare and matches the second. A negative id leaves a negative or zero
        // remainder, matches no listed owner, and goes to the base.
        switch( fieldId % 10 )
        {
        case 0:
            if( fieldId == 6612580 )
            {
                fieldValue = this.sourceSubnetMask;
                return this.sourceSubnetMaskFieldSpecified;
            }
            if( fieldId == 5510590 )
            {
                fieldValue = this.sourceDefaultGateway;
                return this.sourceDefaultGatewayFieldSpecified;
            }
            if( fieldId == 2500120 )
            {
                // The bool is boxed into fieldValue. It is written as false even when useDhcp was
                // never set, so callers must check the returned flag.
                fieldValue = this.useDhcp;
                return this.useDhcpFieldSpecified;
            }
            break;
        case 5:
            if( fieldId == 5942935 )
            {
                fieldValue = this.destinationSubnetMask;
                return this.destinationSubnetMaskFieldSpecified;
            }
            if( fieldId == 13840765 )
            {
                fieldValue = this.destinationAlternateDNS;
                return this.destinationAlternateDNSFieldSpecified;
            }
            break;
        case 6:
            if( fieldId == 1496706 )
            {
                fieldValue = this.sourceIP;
                return this.sourceIPFieldSpecified;
            }
            break;
        case 7:
            if( fieldId == 16026737 )
            {
                fieldValue = this.destinationDefaultGateway;
                return this.destinationDefaultGatewayFieldSpecified;
            }
            break;
        case 8:
            if( fieldId == 15143958 )
            {
                fieldValue = this.destinationPreferredDNS;
                return this.destinationPreferredDNSFieldSpecified;
            }
            break;
        case 9:
            if( fieldId == 4555189 )
            {
                fieldValue = this.destinationIP;
                return this.destinationIPFieldSpecified;
            }
            break;
        }
        // Ids not owned by this class, such as one with a matching remainder but a different full
        // value, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same remainder grouping as getFieldValue. The two switches must list the same
        // ids, or a field could be readable but not writable by id.
        switch( fieldId % 10 )
        {
        case 0:
            if( fieldId == 6612580 )
            {
                // A non-string value throws InvalidCastException; null is stored and still marks
                // the field as set.
                this.sourceSubnetMask = (string)fieldValue;
                return;
            }
            if( fieldId == 5510590 )
            {
                this.sourceDefaultGateway = (string)fieldValue;
                return;
            }
            if( fieldId == 2500120 )
            {
                // Unboxing requires a boxed bool: null throws NullReferenceException and any other
                // type throws InvalidCastException, before the flag is touched.
                this.useDhcp = (bool)fieldValue;
                return;
            }
            break;
        case 5:
            if( fieldId == 5942935 )
            {
                this.destinationSubnetMask = (string)fieldValue;
                return;
            }
            if( fieldId == 13840765 )
            {
                this.destinationAlternateDNS = (string)fieldValue;
                return;
            }
            break;
        case 6:
            if( fieldId == 1496706 )
            {
                this.sourceIP = (string)fieldValue;
                return;
            }
            break;
        case 7:
            if( fieldId == 16026737 )
            {
                this.destinationDefaultGateway = (string)fieldValue;
                return;
            }
            break;
        case 8:
            if( fieldId == 15143958 )
            {
                this.destinationPreferredDNS = (string)fieldValue;
                return;
            }
            break;
        case 9:
            if( fieldId == 4555189 )
            {
                this.destinationIP = (string)fieldValue;
                return;
            }
            break;
        }
        // Unowned ids are passed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // Every id goes to the base class, since this class has no map fields of its own.
        switch( fieldId % 10)
        {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
        return;
    }
    /// <summary>
    /// No field here is a list or map, so this method and the two below return null for every id
    /// without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch( fieldId % 10)
        {
        default:
            break;
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId)
    {
        switch( fieldId % 10)
        {
        default:
            break;
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
        switch( fieldId % 10)
        {
        default:
            break;
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
        // Names must match the property spelling and case exactly; for example, "UseDhcp" is not
        // matched here and falls through to the base lookup.
        switch( fieldName ) {
        case "sourceSubnetMask":
            return 6612580;
        case "destinationIP":
            return 4555189;
        case "destinationPreferredDNS":
            return 15143958;
        case "sourceIP":
            return 1496706;
        case "destinationDefaultGateway":
            return 16026737;
        case "sourceDefaultGateway":
            return 5510590;
        case "destinationSubnetMask":
            return 5942935;
        case "useDhcp":
            return 2500120;
        case "destinationAlternateDNS":
            return 13840765;
        default:
            break;
        }
        // Unknown names are delegated to the base class.
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
        // Each Fdef's name, type and id must agree with getNameToFieldId and the property
        // attributes. useDhcp is the only entry typed boolean_.
        switch( fieldId % 10 ) {
        case 0:
            if( fieldId == 6612580 ) {
                return new Fdef("sourceSubnetMask", PrimitiveType.string_, 6612580, false, false);
            }
            if( fieldId == 5510590 ) {
                return new Fdef("sourceDefaultGateway", PrimitiveType.string_, 5510590, false, false);
            }
            if( fieldId == 2500120 ) {
                return new Fdef("useDhcp", PrimitiveType.boolean_, 2500120, false, false);
            }
            break;
        case 5:
            if( fieldId == 5942935 ) {
                return new Fdef("destinationSubnetMask", PrimitiveType.string_, 5942935, false, false);
            }
            if( fieldId == 13840765 ) {
                return new Fdef("destinationAlternateDNS", PrimitiveType.string_, 13840765, false, false);
            }
            break;
        case 6:
            if( fieldId == 1496706 ) {
                return new Fdef("sourceIP", PrimitiveType.string_, 1496706, false, false);
            }
            break;
        case 7:
            if( fieldId == 16026737 ) {
                return new Fdef("destinationDefaultGateway", PrimitiveType.string_, 16026737, false, false);
            }
            break;
        case 8:
            if( fieldId == 15143958 ) {
                return new Fdef("destinationPreferredDNS", PrimitiveType.string_, 15143958, false, false);
            }
            break;
        case 9:
            if( fieldId == 4555189 ) {
                return new Fdef("destinationIP", PrimitiveType.string_, 4555189, false, false);
            }
            break;
        }
        // Ids not matched above get their definition from the base class.
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
        // Base-class fields come first. These nine follow in field declaration order, which
        // differs from the remainder order used by the switches.
        List<Fdef> fields = base.getAllFields();
        fields.Add( new Fdef("sourceSubnetMask", PrimitiveType.string_, 6612580, false, false) );
        fields.Add( new Fdef("destinationIP", PrimitiveType.string_, 4555189, false, false) );
        fields.Add( new Fdef("destinationPreferredDNS", PrimitiveType.string_, 15143958, false, false) );
        fields.Add( new Fdef("sourceIP", PrimitiveType.string_, 1496706, false, false) );
        fields.Add( new Fdef("destinationDefaultGateway", PrimitiveType.string_, 16026737, false, false) );
        fields.Add( new Fdef("sourceDefaultGateway", PrimitiveType.string_, 5510590, false, false) );
        fields.Add( new Fdef("destinationSubnetMask", PrimitiveType.string_, 5942935, false, false) );
        fields.Add( new Fdef("useDhcp", PrimitiveType.boolean_, 2500120, false, false) );
        fields.Add( new Fdef("destinationAlternateDNS", PrimitiveType.string_, 13840765, false, false) );
        return fields;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Within each owned id, the requested attribute is rebuilt from the same values written on
        // the property, so edits to a property attribute must be repeated here.
        switch( fieldId % 10 ) {
        case 0:
            if( fieldId == 6612580 ) {
                switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "The subnet mask of the source VM."};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute { };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39981989 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6612580L);
                }
                // An owned id asked for an attribute it does not carry returns null rather than
                // falling through to the base class. The same holds for each branch below.
                return null;
            }
            if( fieldId == 5510590 ) {
                switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "The default gateway of the source VM."};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute { };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39981990 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5510590L);
                }
                return null;
            }
            if( fieldId == 2500120 ) {
                switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Automatically assigns available IP addresses to be used with the specified destination network."};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute { };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39981991 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2500120L);
                }
                return null;
            }
            break;
        case 5:
            if( fieldId == 5942935 ) {
                switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "The subnet mask for the destination VM.  Provide only if DHCP is not enabled."};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute { };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39981993 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5942935L);
                }
                return null;
            }
            if( fieldId == 13840765 ) {
                switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "The alternate DNS server for the destination VM.  Provide only if DHCP is not enabled"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute { };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39981996 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13840765L);
                }
                return null;
            }
            break;
        case 6:
            if( fieldId == 1496706 ) {
                switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "The full IP address or an IP address pattern of the source VM."};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute { };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39981988 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1496706L);
                }
                return null;
            }
            break;
        case 7:
            if( fieldId == 16026737 ) {
                switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "The default gateway for the destination VM.  Provide only if DHCP is not enabled."};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute { };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39981994 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16026737L);
                }
                return null;
            }
            break;
        case 8:
            if( fieldId == 15143958 ) {
                switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "The preferred DNS server for the destination VM.  Provide only if DHCP is not enabled"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute { };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39981995 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15143958L);
                }
                return null;
            }
            break;
        case 9:
            if( fieldId == 4555189 ) {
                switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "The full IP address or an IP address pattern for the destination VM. Provide only if DHCP is not enabled."};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute { };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39981992 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4555189L);
                }
                return null;
            }
            break;
        }
        // Only ids not owned by this class reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Returns fresh instances of the four class-level attributes; any other attribute kind
        // yields null.
        switch( attributeName ) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract { };
            case AttributeEnum.ProtoClass:
                return new ProtoClass( 2025620967 );
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute { };
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute { ElementName="CVModels_VMwareIPAddressInfo", Namespace="", IsNullable=false };
        }
        return null;
    }
}
}

/*
 * Defines two data records: a firewall topology and one of its groups. Each exposes its values
 * through typed properties and also through a generic, numeric-field-id interface overridden from
 * ProcessingInfoBase. Every property setter stores the value and raises a private flag, and the
 * matching is...Set property reports that flag, so callers can tell an assigned value from a
 * default. The generic methods switch on fieldId % 10, compare the full id, and reach the same
 * properties; any id they do not match goes to the base class. getNameToFieldId maps names to
 * those ids, getFieldDef and getAllFields describe the fields, and the attribute methods rebuild
 * the attributes placed on the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// XmlRoot makes XmlSerializer name the root element TorlaTia_FirewallTopologyDetails with an
    /// empty namespace. The ProtoClass number 2028760979 is repeated by hand in getClassDef and
    /// getClassAttribute, so changing it here means changing it in both places.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2028760979L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FirewallTopologyDetails", Namespace = "", IsNullable = false)]
    public class FirewallTopologyDetails : ProcessingInfoBase {
        /// <summary>
        /// Backing list for firewallGroups. It is null until assigned, and getFieldValue reports a
        /// null list as an empty, unassigned one rather than handing out null.
        /// </summary>
        private List<FirewallTopologyGroups> firewallGroupsField;

        private firewallClientType clientTypeField;

        /// <summary>
        /// Fields declared without a modifier are private by C# default. Until its setter runs,
        /// this bool reads false, tunnelsPerRouteField reads 0 and topologyField reads null.
        /// </summary>
        bool useWildCardProxyField;

        private firewallTopologyTypes topologyTypeField;

        int tunnelsPerRouteField;

        IdName  topologyField;

        private FirewallTopologyTunnelProtocol tunnelProtocolField;

        bool encryptTrafficField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each group as its own repeated
        /// firewallGroups element with no wrapping element. The List attribute names the element
        /// type as a string, which getFieldAttribute must return unchanged.
        /// </summary>
        [XmlElement("firewallGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.FirewallTopologyGroups")]
        [ProtoMember(4621044L)]
        public List<FirewallTopologyGroups> firewallGroups {
            get {
                return this.firewallGroupsField;
            }
            // Assigning null still raises the flag, so isfirewallGroupsSet becomes true.
            // getFieldValue nonetheless returns false for that state because it tests for null
            // before reading the flag.
            set {
                firewallGroupsField = value;
                this.firewallGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag raised by the firewallGroups setter. Assigning to this property has no
        /// effect, and nothing in this class sets the flag back to false, so once true it stays
        /// true.
        /// </summary>
        public Boolean isfirewallGroupsSet {
            get {
                return this.firewallGroupsFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///The type of clients associated with the topology.
        ///</summary>
        [Text(text = "The type of clients associated with the topology.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980805L)]
        [ProtoMember(11934117L)]
        public firewallClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        public Boolean isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///Flag determining wether network gateways are used to connect all infrastructure machines
        ///</summary>
        [Text(text = "Flag determining wether network gateways are used to connect all infrastructure machines")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980806L)]
        [ProtoMember(5126733L)]
        public bool useWildCardProxy {
            get {
                return (bool) this.useWildCardProxyField;
            }
            set {
                useWildCardProxyField = value;
                this.useWildCardProxyFieldSpecified = true;
            }
        }
        public Boolean isuseWildCardProxySet {
            get {
                return this.useWildCardProxyFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///The type of topology of client groups (and sometimes network gateway) for this instance.
        ///</summary>
        [Text(text = "The type of topology of client groups (and sometimes network gateway) for this instance.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980804L)]
        [ProtoMember(14480969L)]
        public firewallTopologyTypes topologyType {
            // XmlAttribute on an enum property makes XmlSerializer write the enum member name as
            // an attribute value. An unassigned topologyType still holds the enum's zero value.
            get {
                return this.topologyTypeField;
            }
            set {
                topologyTypeField = value;
                this.topologyTypeFieldSpecified = true;
            }
        }
        public Boolean istopologyTypeSet {
            get {
                return this.topologyTypeFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///The number of tunnel connections per route
        ///</summary>
        [Text(text = "The number of tunnel connections per route")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980809L)]
        [ProtoMember(13820247L)]
        public int tunnelsPerRoute {
            // No range check is made: zero, negative or very large counts are all stored and
            // marked as set.
            get {
                return this.tunnelsPerRouteField;
            }
            set {
                tunnelsPerRouteField = value;
                this.tunnelsPerRouteFieldSpecified = true;
            }
        }
        public Boolean istunnelsPerRouteSet {
            get {
                return this.tunnelsPerRouteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because topology is class-typed, it is written as a child element, not an attribute. The
        /// Unqualified form emits it without a namespace prefix.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4833903L)]
        public IdName topology {
            get {
                return this.topologyField;
            }
            set {
                // As with firewallGroups, storing null here still marks topology as set.
                topologyField = value;
                this.topologyFieldSpecified = true;
            }
        }
        public Boolean istopologySet {
            get {
                return this.topologyFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///The protocol for outgoing communication
        ///</summary>
        [Text(text = "The protocol for outgoing communication")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980808L)]
        [ProtoMember(12098336L)]
        public FirewallTopologyTunnelProtocol tunnelProtocol {
            get {
                return this.tunnelProtocolField;
            }
            set {
                tunnelProtocolField = value;
                this.tunnelProtocolFieldSpecified = true;
            }
        }
        public Boolean istunnelProtocolSet {
            get {
                return this.tunnelProtocolFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///Flag determining if we want the data from tunnel to use HTTPS protocol
        ///</summary>
        [Text(text = "Flag determining if we want the data from tunnel to use HTTPS protocol")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980807L)]
        [ProtoMember(10615768L)]
        public bool encryptTraffic {
            get {
                return (bool) this.encryptTrafficField;
            }
            set {
                encryptTrafficField = value;
                this.encryptTrafficFieldSpecified = true;
            }
        }
        public Boolean isencryptTrafficSet {
            get {
                return this.encryptTrafficFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new description on each call from the class name, the namespace and the
        /// ProtoClass tag declared on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FirewallTopologyDetails",  // Name
                "DraveMex",  // Namespace
                2028760979  // ProtoClass tag
                );
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned through its
        /// setter. Value-typed fields are boxed even when unassigned, so a fresh object yields 0
        /// with false for tunnelsPerRoute. An id not matched here is passed on to base together
        /// with fieldValue, and base decides the outcome.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Switching on the last decimal digit narrows each id to one or two comparisons. For
            // example, 5126733 % 10 and 4833903 % 10 are both 3, so useWildCardProxy and topology
            // share case 3. A negative id gives a negative remainder, matches no case and goes
            // straight to base.
            switch (fieldId % 10) {  // Special code for switching
            case 3:
                if (fieldId == 5126733) {
                    fieldValue = (object) this.useWildCardProxy;
                    return this.useWildCardProxyFieldSpecified;
                }
                else if (fieldId == 4833903) {
                    // A null topology is never handed out. The caller gets a fresh empty IdName
                    // and false, even when the setter was called with null and
                    // topologyFieldSpecified is true.
                    if (this.topology == null) {
                        fieldValue = (IdName) new IdName();
                        return false;
                    }
                    else {
                        fieldValue = (IdName) this.topology;
                        return this.topologyFieldSpecified;
                    }
                }
                // An id whose last digit is 3 but which is neither of the two above, such as 13,
                // leaves the switch here and is resolved by base.
                break;
            case 4:
                if (fieldId == 4621044) {
                    // Same null rule as for topology: the caller receives a new empty list and
                    // false. That list is not stored, so adding to it does not change
                    // firewallGroups.
                    if (this.firewallGroups == null) {
                        fieldValue = (List<FirewallTopologyGroups>) new List<FirewallTopologyGroups>();
                        return false;
                    }
                    else {
                        fieldValue = (List<FirewallTopologyGroups>) this.firewallGroups;
                        return this.firewallGroupsFieldSpecified;
                    }
                }
                break;
            // No id in this class ends in 5, so this case always falls through to base.
            case 5:
                break;
            case 6:
                if (fieldId == 12098336) {
                    fieldValue = (object) this.tunnelProtocol;
                    return this.tunnelProtocolFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 11934117) {
                    fieldValue = (object) this.clientType;
                    return this.clientTypeFieldSpecified;
                }
                else if (fieldId == 13820247) {
                    // tunnelsPerRoute is boxed as int, so a caller must unbox it as int; unboxing
                    // it as long throws InvalidCastException.
                    fieldValue = (object) this.tunnelsPerRoute;
                    return this.tunnelsPerRouteFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 10615768) {
                    fieldValue = (object) this.encryptTraffic;
                    return this.encryptTrafficFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 14480969) {
                    fieldValue = (object) this.topologyType;
                    return this.topologyTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the matching flag is raised exactly as for a
        /// direct assignment. The casts on value-typed fields unbox fieldValue. A null object for a
        /// bool, int or enum field throws NullReferenceException, and a boxed value of another
        /// type, such as a long 3 for tunnelsPerRoute, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {  // Special code for switching
            case 3:
                if (fieldId == 5126733) {
                    this.useWildCardProxy = (bool ) fieldValue;
                    return;
                }
                else if (fieldId == 4833903) {
                    // A reference cast accepts null, so passing null here stores null and still
                    // marks topology as set.
                    this.topology = (IdName) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 4621044) {
                    // The list object passed in is stored directly, not copied, so later changes
                    // the caller makes to it show through firewallGroups.
                    this.firewallGroups = (List<FirewallTopologyGroups>) fieldValue;
                    return;
                }
                break;
            case 5:
                break;
            case 6:
                if (fieldId == 12098336) {
                    this.tunnelProtocol = (FirewallTopologyTunnelProtocol) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 11934117) {
                    this.clientType = (firewallClientType) fieldValue;
                    return;
                }
                else if (fieldId == 13820247) {
                    this.tunnelsPerRoute = (int ) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 10615768) {
                    this.encryptTraffic = (bool ) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 14480969) {
                    this.topologyType = (firewallTopologyTypes) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {  // Special code for switching
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new empty FirewallTopologyGroups for the firewallGroups id, the one field
        /// whose Fdef has the fourth argument true. Every other id returns null without asking
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {  // Special code for switching
            case 4:
                if (fieldId == 4621044) {
                    return (object) new FirewallTopologyGroups();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Neither map method matches any id here, and both return null for every id without
        /// consulting base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {  // Special code for switching
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {  // Special code for switching
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Other spellings, such as FirewallGroups
        /// with a capital F, go to base. Each id returned here must equal the field's ProtoMember
        /// number and the id tested in the other switch methods, or lookups by name will reach the
        /// wrong field or none.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {  // Special code for hashing strings
            case "firewallGroups":  // fieldHashCode: 4621044
                return (int) 4621044;
            case "clientType":  // fieldHashCode: 11934117
                return (int) 11934117;
            case "useWildCardProxy":  // fieldHashCode: 5126733
                return (int) 5126733;
            case "topologyType":  // fieldHashCode: 14480969
                return (int) 14480969;
            case "tunnelsPerRoute":  // fieldHashCode: 13820247
                return (int) 13820247;
            case "topology":  // fieldHashCode: 4833903
                return (int) 4833903;
            case "tunnelProtocol":  // fieldHashCode: 12098336
                return (int) 12098336;
            case "encryptTraffic":  // fieldHashCode: 10615768
                return (int) 10615768;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef for the id on every call. Across this class the fourth argument is
        /// true only for firewallGroups, and the fifth is true only for the three enum-typed
        /// fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {  // Special code for switching
            case 3:
                if (fieldId == 5126733) {
                    return new Fdef("useWildCardProxy", PrimitiveType.boolean_, (uint) 5126733, false, false);
                }
                else if (fieldId == 4833903) {
                    return new Fdef("topology", PrimitiveType.class_, (uint) 4833903, false, false);
                }
                break;
            case 4:
                if (fieldId == 4621044) {
                    return new Fdef("firewallGroups", PrimitiveType.class_, (uint) 4621044, true, false);
                }
                break;
            case 5:
                break;
            case 6:
                if (fieldId == 12098336) {
                    return new Fdef("tunnelProtocol", PrimitiveType.enum_, (uint) 12098336, false, true);
                }
                break;
            case 7:
                if (fieldId == 11934117) {
                    return new Fdef("clientType", PrimitiveType.enum_, (uint) 11934117, false, true);
                }
                else if (fieldId == 13820247) {
                    return new Fdef("tunnelsPerRoute", PrimitiveType.int_, (uint) 13820247, false, false);
                }
                break;
            case 8:
                if (fieldId == 10615768) {
                    return new Fdef("encryptTraffic", PrimitiveType.boolean_, (uint) 10615768, false, false);
                }
                break;
            case 9:
                if (fieldId == 14480969) {
                    return new Fdef("topologyType", PrimitiveType.enum_, (uint) 14480969, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's eight field descriptions to the list returned by base, not to a copy.
        /// The order is fixed and differs from the declaration order: clientType comes first and
        /// topology last. The Fdef objects are built here, not taken from getFieldDef, so a change
        /// to one field's description must be made in both methods.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientType", PrimitiveType.enum_, (uint) 11934117, false, true));
            fields.Add(new Fdef("useWildCardProxy", PrimitiveType.boolean_, (uint) 5126733, false, false));
            fields.Add(new Fdef("topologyType", PrimitiveType.enum_, (uint) 14480969, false, true));
            fields.Add(new Fdef("tunnelsPerRoute", PrimitiveType.int_, (uint) 13820247, false, false));
            fields.Add(new Fdef("tunnelProtocol", PrimitiveType.enum_, (uint) 12098336, false, true));
            fields.Add(new Fdef("encryptTraffic", PrimitiveType.boolean_, (uint) 10615768, false, false));
            fields.Add(new Fdef("firewallGroups", PrimitiveType.class_, (uint) 4621044, true, false));
            fields.Add(new Fdef("topology", PrimitiveType.class_, (uint) 4833903, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute objects declared on each property. For a known
        /// field, an attribute it does not carry returns null directly; for example, asking
        /// topology for TextAttribute gives null. Only ids this class does not know go on to base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {  // Special code for switching
            case 3:
                if (fieldId == 5126733) {
                    // Field name: useWildCardProxy
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Flag determining wether network gateways are used to connect all infrastructure machines"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39980806L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5126733L);
                    }
                    return null;
                }
                else if (fieldId == 4833903) {
                    // Field name: topology
                    switch (attributeName) {
                    // topology carries no Text or LocaleMsg attribute, so those two requests fall
                    // to the null below.
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4833903L);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 4621044) {
                    // Field name: firewallGroups
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // The element name given here must match the one in the XmlElement
                        // attribute on firewallGroups.
                        return new XmlElementAttribute("firewallGroups") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DraveMex.FirewallTopologyGroups");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4621044L);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 12098336) {
                    // Field name: tunnelProtocol
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "The protocol for outgoing communication"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39980808L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12098336L);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 11934117) {
                    // Field name: clientType
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "The type of clients associated with the topology."
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39980805L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11934117L);
                    }
                    return null;
                }
                else if (fieldId == 13820247) {
                    // Field name: tunnelsPerRoute
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "The number of tunnel connections per route"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39980809L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13820247L);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 10615768) {
                    // Field name: encryptTraffic
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Flag determining if we want the data from tunnel to use HTTPS protocol"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39980807L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10615768L);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 14480969) {
                    // Field name: topologyType
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "The type of topology of client groups (and sometimes network gateway) for this instance."
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39980804L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14480969L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name returns
        /// null without consulting base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2028760979L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Same element name, empty namespace and IsNullable false as the XmlRoot attribute
                // on the class.
                return new XmlRootAttribute("TorlaTia_FirewallTopologyDetails") {
                    Namespace = "", IsNullable = false
                };
            }
            return null;
        }
        /// <summary>
        /// One assignment flag per property. All start false, are raised only by the property
        /// setters, and are read by the matching is...Set property and by getFieldValue.
        /// </summary>
        private bool firewallGroupsFieldSpecified = false;
        private bool clientTypeFieldSpecified = false;
        private bool useWildCardProxyFieldSpecified = false;
        private bool topologyTypeFieldSpecified = false;
        private bool tunnelsPerRouteFieldSpecified = false;
        private bool topologyFieldSpecified = false;
        private bool tunnelProtocolFieldSpecified = false;
        private bool encryptTrafficFieldSpecified = false;
    }
    ///<summary>
    /// A model of a single network topology group within a payload.
    ///</summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2014113379L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FirewallTopologyGroups", Namespace = "", IsNullable = false)]
    public class FirewallTopologyGroups : ProcessingInfoBase {
        /// <summary>
        /// Fields declared without a modifier are private. Until assigned, groupType and mnemonic
        /// hold their enum's zero value, clientGroupId holds 0 and advancedOptionsField holds null.
        /// </summary>
        FirewallFwGroupType groupTypeField;

        int clientGroupIdField;

        FirewallGroupAdvancedOptions advancedOptionsField;

        FirewallGroupMnemonic mnemonicField;

        ///<summary>
        ///A FirewallFwGroupType defines a specific group type within a topology payload.
        ///</summary>
        [Text(text = "A FirewallFwGroupType defines a specific group type within a topology payload.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980810L)]
        [ProtoMember(10199641L)]
        public FirewallFwGroupType groupType {
            get {
                return this.groupTypeField;
            }
            set {
                this.groupTypeField = value;
                this.groupTypeFieldSpecified = true;
            }
        }
        public Boolean isgroupTypeSet {
            get {
                return this.groupTypeFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///The id of the client group
        ///</summary>
        [Text(text = "The id of the client group")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980811L)]
        [ProtoMember(9057711L)]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            // clientGroupId is stored without validation, so 0 or a negative id is accepted and
            // marked as set.
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public Boolean isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class-typed, so it is written as a child element without a namespace prefix. It stays
        /// null until assigned.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14330908L)]
        public FirewallGroupAdvancedOptions advancedOptions {
            get {
                return this.advancedOptionsField;
            }
            set {
                // Storing null still raises advancedOptionsFieldSpecified; getFieldValue checks
                // for null first and so returns false in that state.
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        public Boolean isadvancedOptionsSet {
            get {
                return this.advancedOptionsFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///Custom names(mnemonics) given to pre-defined smart client groups
        ///</summary>
        [Text(text = "Custom names(mnemonics) given to pre-defined smart client groups")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980812L)]
        [ProtoMember(5974210L)]
        public FirewallGroupMnemonic mnemonic {
            // Declared as an XML attribute, so XmlSerializer writes the enum member name of
            // mnemonic as the attribute value.
            get {
                return this.mnemonicField;
            }
            set {
                this.mnemonicField = value;
                this.mnemonicFieldSpecified = true;
            }
        }
        public Boolean ismnemonicSet {
            get {
                return this.mnemonicFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The tag 2014113379 must stay equal to the ProtoClass number on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FirewallTopologyGroups",  // Name
                "DraveMex",  // Namespace
                2014113379  // ProtoClass tag
                );
        }
        /// <summary>
        /// Follows the same contract as the topology class: the value goes into fieldValue and the
        /// return value says whether it was assigned. Here 5974210 ends in 0, 10199641 and 9057711
        /// both end in 1, and 14330908 ends in 8, so three cases cover all four fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {  // Special code for switching
            case 0:
                if (fieldId == 5974210) {
                    fieldValue = (object) this.mnemonic;
                    return this.mnemonicFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 10199641) {
                    fieldValue = (object) this.groupType;
                    return this.groupTypeFieldSpecified;
                }
                else if (fieldId == 9057711) {
                    fieldValue = (object) this.clientGroupId;
                    return this.clientGroupIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 14330908) {
                    // A null advancedOptions is reported as a fresh, unstored
                    // FirewallGroupAdvancedOptions with false, never as null.
                    if (this.advancedOptions == null) {
                        fieldValue = (FirewallGroupAdvancedOptions) new FirewallGroupAdvancedOptions();
                        return false;
                    }
                    else {
                        fieldValue = (FirewallGroupAdvancedOptions) this.advancedOptions;
                        return this.advancedOptionsFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts unbox enum and int values, so null or a differently typed boxed value throws.
        /// advancedOptions takes a reference cast, so null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {  // Special code for switching
            case 0:
                if (fieldId == 5974210) {
                    this.mnemonic = (FirewallGroupMnemonic) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 10199641) {
                    this.groupType = (FirewallFwGroupType) fieldValue;
                    return;
                }
                else if (fieldId == 9057711) {
                    this.clientGroupId = (int ) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 14330908) {
                    this.advancedOptions = (FirewallGroupAdvancedOptions) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {  // Special code for switching
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field in this class is a list, so every id returns null here, and base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {  // Special code for switching
            }
            return null;
        }
        /// <summary>
        /// No map fields here either, so both map methods return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {  // Special code for switching
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {  // Special code for switching
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only; anything else is resolved by base. The four ids must
        /// match the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {  // Special code for hashing strings
            case "groupType":  // fieldHashCode: 10199641
                return (int) 10199641;
            case "clientGroupId":  // fieldHashCode: 9057711
                return (int) 9057711;
            case "advancedOptions":  // fieldHashCode: 14330908
                return (int) 14330908;
            case "mnemonic":  // fieldHashCode: 5974210
                return (int) 5974210;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// As in the topology class, the fifth argument is true only for the enum-typed fields,
        /// here mnemonic and groupType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {  // Special code for switching
            case 0:
                if (fieldId == 5974210) {
                    return new Fdef("mnemonic", PrimitiveType.enum_, (uint) 5974210, false, true);
                }
                break;
            case 1:
                if (fieldId == 10199641) {
                    return new Fdef("groupType", PrimitiveType.enum_, (uint) 10199641, false, true);
                }
                else if (fieldId == 9057711) {
                    return new Fdef("clientGroupId", PrimitiveType.int_, (uint) 9057711, false, false);
                }
                break;
            case 8:
                if (fieldId == 14330908) {
                    return new Fdef("advancedOptions", PrimitiveType.class_, (uint) 14330908, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds to the base list in a fixed order that puts mnemonic before advancedOptions, unlike
        /// the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("groupType", PrimitiveType.enum_, (uint) 10199641, false, true));
            fields.Add(new Fdef("clientGroupId", PrimitiveType.int_, (uint) 9057711, false, false));
            fields.Add(new Fdef("mnemonic", PrimitiveType.enum_, (uint) 5974210, false, true));
            fields.Add(new Fdef("advancedOptions", PrimitiveType.class_, (uint) 14330908, false, false));
            return fields;
        }
        /// <summary>
        /// For a known field, an attribute the property lacks gives null; for example,
        /// advancedOptions has only its element and ProtoMember attributes. Only unknown ids go to
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {  // Special code for switching
            case 0:
                if (fieldId == 5974210) {
                    // Field name: mnemonic
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Custom names(mnemonics) given to pre-defined smart client groups"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39980812L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5974210L);
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 10199641) {
                    // Field name: groupType
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "A FirewallFwGroupType defines a specific group type within a topology payload."
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39980810L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10199641L);
                    }
                    return null;
                }
                else if (fieldId == 9057711) {
                    // Field name: clientGroupId
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "The id of the client group"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39980811L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9057711L);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 14330908) {
                    // Field name: advancedOptions
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14330908L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes; other names give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2014113379L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("TorlaTia_FirewallTopologyGroups") {
                    Namespace = "", IsNullable = false
                };
            }
            return null;
        }
        /// <summary>
        /// Each flag starts false and becomes true only when the matching property setter runs.
        /// </summary>
        private bool groupTypeFieldSpecified = false;
        private bool clientGroupIdFieldSpecified = false;
        private bool advancedOptionsFieldSpecified = false;
        private bool mnemonicFieldSpecified = false;
    }
}

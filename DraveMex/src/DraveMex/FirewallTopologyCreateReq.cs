/*
 * Holds the data for a topology create request: a list of FirewallTopologyGroups plus seven scalar
 * settings, each property paired with a flag raised when its setter runs. A generic field layer
 * addresses every member by numeric id. getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue move boxed values, and getElementInstance hands out new list items for
 * firewallGroups. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute expose
 * metadata that mirrors the declared attributes. Each lookup narrows on the id's last decimal
 * digit, then compares exact ids, and most methods defer unmatched ids to ProcessingInfoBase.
 * Names, ids and type codes recur across these methods and must stay consistent.
 */
using System;
using System.CodeDom;
using System.Linq;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyCreateReq", Namespace="", IsNullable=false)]
[System.Serializable]

[ProtoContract]
[ProtoClass(2027133715L)]
public class FirewallTopologyCreateReq : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned. getFieldValue substitutes an empty list for a null value here.
    /// </summary>
    private System.Collections.Generic.List<FirewallTopologyGroups> firewallGroupsField;

    /// <summary>
    /// Unlike the other scalar members, topologyName carries no Text or LocaleMsg attribute, and
    /// getFieldAttribute mirrors that by returning null for those kinds.
    /// </summary>
    private string topologyNameField;

    private firewallClientType clientTypeField;

    private bool useWildCardProxyField;

    private firewallTopologyTypes topologyTypeField;

    private int tunnelsPerRouteField;

    private FirewallTopologyTunnelProtocol tunnelProtocolField;

    private bool encryptTrafficField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElement("firewallGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.FirewallTopologyGroups")]
    [XmlManagedMsg.ProtoMember(4621044)]
    public System.Collections.Generic.List<FirewallTopologyGroups> firewallGroups {
        get {
            return this.firewallGroupsField;
        }
        set {
            this.firewallGroupsField = value;
            // Raised even when value is null. getFieldValue still reports false for a null list
            // because it tests for null before reading this flag.
            this.firewallGroupsFieldSpecified = true;
        }
    }
        /// <summary>
        /// Starts false and is raised only by the firewallGroups setter; no shown member lowers it.
        /// </summary>
        private bool firewallGroupsFieldSpecified = false;

        public bool isfirewallGroupsSet {
        get {
            return this.firewallGroupsFieldSpecified;
        }
        set {
        }
        }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14279066)]
    public string topologyName {
        get {
            return this.topologyNameField;
        }
        set {
            this.topologyNameField = value;
            // A null assignment also counts as supplied, so getFieldValue then returns true with a
            // null fieldValue.
            this.topologyNameFieldSpecified = true;
        }
    }
        private bool topologyNameFieldSpecified = false;

        public bool istopologyNameSet {
        get {
            return this.topologyNameFieldSpecified;
        }
        set {
        }
        }
    /// <remarks/>
    [XmlManagedMsg.Text(text="The type of clients associated with the topology.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980815L)]
    [XmlManagedMsg.ProtoMember(11934117)]
    public firewallClientType clientType {
        get {
            return this.clientTypeField;
        }
        set {
            this.clientTypeField = value;
            // Supplying any enum value raises the flag, including the enum's default, so presence
            // cannot be inferred from the value alone.
            this.clientTypeFieldSpecified = true;
        }
    }
        private bool clientTypeFieldSpecified = false;

        public bool isclientTypeSet {
        get {
            return this.clientTypeFieldSpecified;
        }
        set {
        }
        }
    /// <remarks/>
    [XmlManagedMsg.Text(text="Flag determining wether network gateways are used to connect all infrastructure machines")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980819L)]
    [XmlManagedMsg.ProtoMember(5126733)]
    public bool useWildCardProxy {
        get {
            return this.useWildCardProxyField;
        }
        set {
            this.useWildCardProxyField = value;
            // Setting false still marks the flag as supplied. This is how an explicit false is
            // told apart from an unset default false.
            this.useWildCardProxyFieldSpecified = true;
        }
    }
        private bool useWildCardProxyFieldSpecified = false;

        public bool isuseWildCardProxySet {
        get {
            return this.useWildCardProxyFieldSpecified;
        }
        set {
        }
        }
    /// <remarks/>
    [XmlManagedMsg.Text(text="The type of topology of client groups (and sometimes network gateway) for this instance.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980816L)]
    [XmlManagedMsg.ProtoMember(14480969)]
    public firewallTopologyTypes topologyType {
        get {
            return this.topologyTypeField;
        }
        set {
            this.topologyTypeField = value;
            // As with clientType, only the setter raises the flag; reading topologyType of a fresh
            // instance gives the enum default with istopologyTypeSet false.
            this.topologyTypeFieldSpecified = true;
        }
    }
        private bool topologyTypeFieldSpecified = false;

        public bool istopologyTypeSet {
        get {
            return this.topologyTypeFieldSpecified;
        }
        set {
        }
        }
    /// <remarks/>
    [XmlManagedMsg.Text(text="The number of tunnel connections per route")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980818L)]
    [XmlManagedMsg.ProtoMember(13820247)]
    public int tunnelsPerRoute {
        get {
            return this.tunnelsPerRouteField;
        }
        set {
            this.tunnelsPerRouteField = value;
            // Any int is stored as given, including 0 and negatives; no range is applied here.
            this.tunnelsPerRouteFieldSpecified = true;
        }
    }
        private bool tunnelsPerRouteFieldSpecified = false;

        public bool istunnelsPerRouteSet {
        get {
            return this.tunnelsPerRouteFieldSpecified;
        }
        set {
        }
        }
    /// <remarks/>
    [XmlManagedMsg.Text(text="The protocol for outgoing communication")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980817L)]
    [XmlManagedMsg.ProtoMember(12098336)]
    public FirewallTopologyTunnelProtocol tunnelProtocol {
        get {
            return this.tunnelProtocolField;
        }
        set {
            this.tunnelProtocolField = value;
            this.tunnelProtocolFieldSpecified = true;
        }
    }
        private bool tunnelProtocolFieldSpecified = false;

        public bool istunnelProtocolSet {
        get {
            return this.tunnelProtocolFieldSpecified;
        }
        set {
        }
        }
    /// <remarks/>
    [XmlManagedMsg.Text(text="Flag determining if we want the data from tunnel to use HTTPS protocol")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980820L)]
    [XmlManagedMsg.ProtoMember(10615768)]
    public bool encryptTraffic {
        get {
            return this.encryptTrafficField;
        }
        set {
            this.encryptTrafficField = value;
            // An explicit false raises the flag just as true does.
            this.encryptTrafficFieldSpecified = true;
        }
    }
        private bool encryptTrafficFieldSpecified = false;

        public bool isencryptTrafficSet {
        get {
            return this.encryptTrafficFieldSpecified;
        }
        set {
        }
        }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FirewallTopologyCreateReq", "CVModelsMsg", 2027133715);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
        // Buckets by last digit: 5126733 gives 3, 4621044 gives 4, 14279066 and 12098336 give 6,
        // 11934117 and 13820247 give 7, 10615768 gives 8, 14480969 gives 9. Within a shared bucket
        // the ids are tested in turn, so a new id must join the bucket of its own last digit.
        switch (fieldId % 10)
        {
        case 3:
            if (fieldId == 5126733) { 
                fieldValue = this.useWildCardProxy;
                // Returns presence, not the value, so an unassigned flag yields fieldValue false
                // together with a false result.
                return this.useWildCardProxyFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 4621044) { 
                // Checked before the presence flag. Even a list set explicitly to null reports
                // false here, and the caller receives an empty list rather than null.
                if (this.firewallGroups == null)
                {
                    fieldValue = new List<FirewallTopologyGroups>();    // needed to help list serializer
                    // The empty list is new and not stored, so items a caller adds to it never
                    // reach firewallGroups.
                    return false;
                }
                fieldValue = this.firewallGroups;
                // The stored list itself is handed out, so a caller that changes it changes this
                // request directly.
                return this.firewallGroupsFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 14279066) { 
                fieldValue = this.topologyName;
                return this.topologyNameFieldSpecified;
            }
            if (fieldId == 12098336) { 
                // Enum values come out boxed as their enum type, which is the type the matching
                // cast in setFieldValue expects back.
                fieldValue = this.tunnelProtocol;
                return this.tunnelProtocolFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 11934117) { 
                fieldValue = this.clientType;
                return this.clientTypeFieldSpecified;
            }
            if (fieldId == 13820247) { 
                fieldValue = this.tunnelsPerRoute;
                return this.tunnelsPerRouteFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 10615768) { 
                fieldValue = this.encryptTraffic;
                return this.encryptTrafficFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 14480969) { 
                fieldValue = this.topologyType;
                return this.topologyTypeFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue); 
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 3:
            if (fieldId == 5126733) { 
                // Unboxing needs a boxed bool; a null or any other boxed type throws
                // InvalidCastException or NullReferenceException.
                this.useWildCardProxy = (System.Boolean)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 4621044) { 
                // The cast accepts null or a List<FirewallTopologyGroups>; any other collection
                // type throws. The list is stored by reference, not copied.
                this.firewallGroups = (System.Collections.Generic.List<FirewallTopologyGroups>)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 14279066) { 
                // A null string passes the cast and still marks topologyName as supplied.
                this.topologyName = (System.String)fieldValue;
                return;
            }
            if (fieldId == 12098336) { 
                // The boxed value must be this enum type or its underlying integer type. Anything
                // else throws InvalidCastException, and a null throws NullReferenceException.
                this.tunnelProtocol = (FirewallTopologyTunnelProtocol)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 11934117) { 
                this.clientType = (firewallClientType)fieldValue;
                return;
            }
            if (fieldId == 13820247) { 
                // Needs a boxed int exactly; widening from another numeric box is not done by this
                // cast.
                this.tunnelsPerRoute = (System.Int32)fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId == 10615768) { 
                this.encryptTraffic = (System.Boolean)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 14480969) { 
                this.topologyType = (firewallTopologyTypes)fieldValue;
                return;
            }
            break;
        }
        // Reached for ids outside these buckets and for ids that share a last digit with a local
        // field but match none of them.
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No case here does any work, so every id reaches base.addMapEntryInField unchanged.
        var fnum = fieldId % 10;
        switch ( fnum )
        {
        case 4: //map
        case 6: //compress
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        var fnum = fieldId % 10;
        switch (fnum)
        {
        case 4: //repeated
            // Returns a new, empty FirewallTopologyGroups on each call for the firewallGroups id
            // (4621044 % 10 is 4). Every other id gets null, without a base call.
            if (fieldId == 4621044) {
                return new FirewallTopologyGroups();
            }
            break;
        case 6: //compress
            break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
        var fnum = fieldId % 10;
        switch (fnum)
        {
        case 4: //map
        case 6: //compress
            break;
        }
        // No map fields are handled, so null comes back for every id, with no base call.
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        var fnum = fieldId % 10;
        switch (fnum)
        {
        case 4: //map
        case 6: //compress
            break;
        }
        // Returns null for every id, without consulting the base class.
        return null;
    }
    /// <summary>
    /// Matches exact, case-sensitive names against the same ids used by every other lookup here.
    /// Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "firewallGroups": return 4621044;
            case "topologyName": return 14279066;
            case "clientType": return 11934117;
            case "useWildCardProxy": return 5126733;
            case "topologyType": return 14480969;
            case "tunnelsPerRoute": return 13820247;
            case "tunnelProtocol": return 12098336;
            case "encryptTraffic": return 10615768;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5126733) { return new XmlManagedMsg.Fdef("useWildCardProxy", XmlManagedMsg.PrimitiveType.boolean_, 5126733, false, false); }
                break;
            case 4:
                // firewallGroups is the only entry whose fourth argument is true. The three enum
                // fields are the only ones whose fifth argument is true. getAllFields repeats
                // these exact arguments.
                if (fieldId == 4621044) { return new XmlManagedMsg.Fdef("firewallGroups", XmlManagedMsg.PrimitiveType.class_, 4621044, true, false); }
                break;
            case 6:
                if (fieldId == 14279066) { return new XmlManagedMsg.Fdef("topologyName", XmlManagedMsg.PrimitiveType.string_, 14279066, false, false); }
                if (fieldId == 12098336) { return new XmlManagedMsg.Fdef("tunnelProtocol", XmlManagedMsg.PrimitiveType.enum_, 12098336, false, true); }
                break;
            case 7:
                if (fieldId == 11934117) { return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.enum_, 11934117, false, true); }
                if (fieldId == 13820247) { return new XmlManagedMsg.Fdef("tunnelsPerRoute", XmlManagedMsg.PrimitiveType.int_, 13820247, false, false); }
                break;
            case 8:
                if (fieldId == 10615768) { return new XmlManagedMsg.Fdef("encryptTraffic", XmlManagedMsg.PrimitiveType.boolean_, 10615768, false, false); }
                break;
            case 9:
                if (fieldId == 14480969) { return new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.enum_, 14480969, false, true); }
                break;
            }
            return base.getFieldDef(fieldId);
        } // getFieldDef

        public override List<Fdef> getAllFields()
        {
            // The base fields come first. The seven scalar fields follow, and firewallGroups is
            // appended last, which differs from the declaration order.
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("topologyName", XmlManagedMsg.PrimitiveType.string_, 14279066, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.enum_, 11934117, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("useWildCardProxy", XmlManagedMsg.PrimitiveType.boolean_, 5126733, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.enum_, 14480969, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("tunnelsPerRoute", XmlManagedMsg.PrimitiveType.int_, 13820247, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tunnelProtocol", XmlManagedMsg.PrimitiveType.enum_, 12098336, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("encryptTraffic", XmlManagedMsg.PrimitiveType.boolean_, 10615768, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("firewallGroups", XmlManagedMsg.PrimitiveType.class_, 4621044, true, false));
            return allFields;
        } // getAllFields

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
            
                if (fieldId == 5126733) {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return 
                        new XmlManagedMsg.TextAttribute { text="Flag determining wether network gateways are used to connect all infrastructure machines"};
                    case AttributeEnum.XmlAttributeAttribute: return 
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return 
                        new XmlManagedMsg.LocaleMsgAttribute { messageId=39980819L };
                    case AttributeEnum.ProtoMember: return
                        new XmlManagedMsg.ProtoMember(5126733);
                    default: return null;
                    }
                }
                break;
            case 4:
            
                if (fieldId == 4621044) {
                    switch( attributeName )
                    {
                    // The list field is described by XmlElement and List attributes, not
                    // XmlAttribute, Text or LocaleMsg, so asking for those kinds returns null.
                    case AttributeEnum.XmlElementAttribute: return 
                        new System.Xml.Serialization.XmlElementAttribute("firewallGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return 
                        new XmlManagedMsg.ListAttribute("CVModelsMsg.FirewallTopologyGroups");
                    case AttributeEnum.ProtoMember: return
                        new XmlManagedMsg.ProtoMember(4621044);
                    default: return null;
                    }
                }
                break;
            case 6:
            
                // topologyName answers only XmlAttribute and ProtoMember. Text and LocaleMsg
                // requests fall to the default and give null.
                if (fieldId == 14279066) {
                    switch( attributeName )
                    {
                    case AttributeEnum.XmlAttributeAttribute: return 
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return
                        new XmlManagedMsg.ProtoMember(14279066);
                    default: return null;
                    }
                }
                // Tested only after 14279066 fails, since both ids end in 6.
                if (fieldId == 12098336) {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return 
                        new XmlManagedMsg.TextAttribute { text="The protocol for outgoing communication"};
                    case AttributeEnum.XmlAttributeAttribute: return 
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return 
                        new XmlManagedMsg.LocaleMsgAttribute { messageId=39980817L };
                    case AttributeEnum.ProtoMember: return
                        new XmlManagedMsg.ProtoMember(12098336);
                    default: return null;
                    }
                }
                break;
            case 7:
            
                if (fieldId == 11934117) {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return 
                        new XmlManagedMsg.TextAttribute { text="The type of clients associated with the topology."};
                    case AttributeEnum.XmlAttributeAttribute: return 
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return 
                        new XmlManagedMsg.LocaleMsgAttribute { messageId=39980815L };
                    case AttributeEnum.ProtoMember: return
                        new XmlManagedMsg.ProtoMember(11934117);
                    default: return null;
                    }
                }
                // Tested only after 11934117 fails, since both ids end in 7.
                if (fieldId == 13820247) {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return 
                        new XmlManagedMsg.TextAttribute { text="The number of tunnel connections per route"};
                    case AttributeEnum.XmlAttributeAttribute: return 
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return 
                        new XmlManagedMsg.LocaleMsgAttribute { messageId=39980818L };
                    case AttributeEnum.ProtoMember: return
                        new XmlManagedMsg.ProtoMember(13820247);
                    default: return null;
                    }
                }
                break;
            case 8:
            
                if (fieldId == 10615768) {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return 
                        new XmlManagedMsg.TextAttribute { text="Flag determining if we want the data from tunnel to use HTTPS protocol"};
                    case AttributeEnum.XmlAttributeAttribute: return 
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return 
                        new XmlManagedMsg.LocaleMsgAttribute { messageId=39980820L };
                    case AttributeEnum.ProtoMember: return
                        new XmlManagedMsg.ProtoMember(10615768);
                    default: return null;
                    }
                }
                break;
            case 9:
            
                if (fieldId == 14480969) {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return 
                        new XmlManagedMsg.TextAttribute { text="The type of topology of client groups (and sometimes network gateway) for this instance."};
                    case AttributeEnum.XmlAttributeAttribute: return 
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return 
                        new XmlManagedMsg.LocaleMsgAttribute { messageId=39980816L };
                    case AttributeEnum.ProtoMember: return
                        new XmlManagedMsg.ProtoMember(14480969);
                    default: return null;
                    }
                }
                break;
            }

            // Known ids never get here, even for attribute kinds they lack, because their inner
            // switch returns null first.
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

    
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the four class-level attributes; the ProtoClass id must match
            // getClassDef. Any other kind gives null, with no base call.
            switch( attributeName )
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return
                new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return
                new XmlManagedMsg.ProtoClass(2027133715L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return 
                new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return 
                new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyCreateReq"){Namespace="", IsNullable=false};
            default: return null;
            }
        }
}
}

/*
 * Holds the options of one outgoing firewall route as a message in which each value sits behind a
 * property that also records that it was assigned. This lets an explicit 0, false or null be told
 * apart from an untouched one. Besides its XML attributes, the class answers an id-keyed
 * reflection protocol inherited from ProcessingInfoBase. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, the attribute methods rebuild the declared
 * attributes, and getFieldValue and setFieldValue read and write by id. Each id-keyed method
 * switches on the id modulo 10, then compares the full id, and hands unknown ids to the base
 * class.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_FireWallOutGoingRouteOptions"),XmlManagedMsg.ProtoClass(503604961L),XmlManagedMsg.ProtoContract]
    public class FireWallOutGoingRouteOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for numberOfStreams; its default of 0 reads the same whether or not it was
        /// assigned, which is why the flag below exists.
        /// </summary>
        private uint numberOfStreamsField;
        
        /// <summary>
        /// Becomes true on the first assignment through the numberOfStreams setter and is never
        /// cleared again in this class; getFieldValue returns it as its result.
        /// </summary>
        private bool numberOfStreamsFieldSpecified = false;
        
        /// <summary>
        /// Stays null until a list is assigned; the property hands out this same list object, so
        /// items added through the getter change it without raising the flag.
        /// </summary>
        private System.Collections.Generic.List<string> additionalIncomingPortsField;
        private bool additionalIncomingPortsFieldSpecified = false;
        
        /// <summary>
        /// Enum field whose default is the enum's zero value; only the flag below tells that
        /// default apart from an explicit choice.
        /// </summary>
        private FirewallOutGoingConnectionProtocol connectionProtocolField;
        
        private bool connectionProtocolFieldSpecified = false;
        
        private int gatewayTunnelPortField;
        
        private bool gatewayTunnelPortFieldSpecified = false;
        
        /// <summary>
        /// Reference field: assigning null through the property still marks it as specified, so the
        /// flag and a non-null value are separate facts.
        /// </summary>
        private CvEntitiesMsg.GenericEntity remoteProxyField;
        private bool remoteProxyFieldSpecified = false;
        
        private bool forceAllBackupRestoreDataTrafficField;
        
        private bool forceAllBackupRestoreDataTrafficFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as it is, null included, without
        /// substituting an empty string.
        /// </summary>
        private string gatewayHostnameField;
        
        private bool gatewayHostnameFieldSpecified = false;
        
        private bool enableUDTField;
        
        private bool enableUDTFieldSpecified = false;
        
        private FirewallOutGoingRouteType routeTypeField;
        
        private bool routeTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute(),XmlManagedMsg.ProtoMember(4334035L),XmlManagedMsg.LocaleMsg(messageId=36314309L)]
        public uint numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            // Every property setter in this class follows this pattern: store the value, then
            // raise the matching flag, with no check on the value itself.
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether numberOfStreams was ever assigned. The empty setter discards whatever is
        /// written, so the flag can change only through the numberOfStreams setter.
        /// </summary>
        public bool isnumberOfStreamsSet {
            get { return numberOfStreamsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalIncomingPorts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        XmlManagedMsg.ProtoMember(108197L),XmlManagedMsg.ListAttribute("String"),XmlManagedMsg.LocaleMsg(messageId=36308563L)]
        public System.Collections.Generic.List<string> additionalIncomingPorts {
            get {
                return this.additionalIncomingPortsField;
            }
            set {
                this.additionalIncomingPortsField = value;
                this.additionalIncomingPortsFieldSpecified =
                    true;
            }
        }
        public bool isadditionalIncomingPortsSet {
            get { return additionalIncomingPortsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(),XmlManagedMsg.ProtoMember(10728342L),XmlManagedMsg.LocaleMsg(messageId=36308559L)]
        public FirewallOutGoingConnectionProtocol connectionProtocol {
            get {
                return this.connectionProtocolField;
            }
            set {
                this.connectionProtocolField = value;
                this.connectionProtocolFieldSpecified =
                    true;
            }
        }
        public bool isconnectionProtocolSet {
            get { return connectionProtocolFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(),
        XmlManagedMsg.ProtoMember(5916269L),XmlManagedMsg.LocaleMsg(messageId=36308562L)]
        public int gatewayTunnelPort {
            get {
                return this.gatewayTunnelPortField;
            }
            // No range check: any int, including a negative one, is stored and flagged.
            set {
                this.gatewayTunnelPortField = value;
                this.gatewayTunnelPortFieldSpecified =
                    true;
            }
        }
        public bool isgatewayTunnelPortSet {
            get { return gatewayTunnelPortFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14687688L),XmlManagedMsg.LocaleMsg(messageId=36308557L)]
        public CvEntitiesMsg.GenericEntity remoteProxy {
            get {
                return this.remoteProxyField;
            }
            set {
                this.remoteProxyField = value;
                this.remoteProxyFieldSpecified =
                    true;
            }
        }
    
        public bool isremoteProxySet {
            get { return remoteProxyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This attribute names itself explicitly, but the name equals the property name, so the
        /// XML attribute name is the same as with an unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="forceAllBackupRestoreDataTraffic")]
        [XmlManagedMsg.ProtoMember(3537341L),XmlManagedMsg.LocaleMsg(messageId=36308560L)]
        public bool forceAllBackupRestoreDataTraffic {
            get {
                return this.forceAllBackupRestoreDataTrafficField;
            }
            set {
                this.forceAllBackupRestoreDataTrafficField = value;
                this.forceAllBackupRestoreDataTrafficFieldSpecified =
                    true;
            }
        }
        public bool isforceAllBackupRestoreDataTrafficSet {
            get { return forceAllBackupRestoreDataTrafficFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(),
        XmlManagedMsg.ProtoMember(4031127L),XmlManagedMsg.LocaleMsg(messageId=36308561L)]
        public string gatewayHostname {
            get {
                return this.gatewayHostnameField;
            }
            set {
                this.gatewayHostnameField = value;
                this.gatewayHostnameFieldSpecified =
                    true;
            }
        }
        public bool isgatewayHostnameSet {
            get { return gatewayHostnameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// enableUDT carries no LocaleMsg attribute, and getFieldAttribute matches that with no
        /// LOCALEMSG case for it, so that query returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),XmlManagedMsg.ProtoMember(5869378L)]
        public bool enableUDT {
            get {
                return this.enableUDTField;
            }
            set {
                this.enableUDTField = value;
                this.enableUDTFieldSpecified = true;
            }
        }
        public bool isenableUDTSet {
            get { return enableUDTFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(),XmlManagedMsg.ProtoMember(16673059L), 
        XmlManagedMsg.LocaleMsg(messageId=36308558L)]
        public FirewallOutGoingRouteType routeType {
            get {
                return this.routeTypeField;
            }
            set {
                this.routeTypeField = value;
                this.routeTypeFieldSpecified = true;
            }
        }
        public bool isrouteTypeSet {
            get { return routeTypeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Describes the class by name, namespace and the same number used in the ProtoClass
        /// attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FireWallOutGoingRouteOptions","AppMsg",503604961);
        }
        /// <summary>
        /// Reads a field by id: writes the current value into fieldValue and returns whether it was
        /// assigned. A false result with a real value, such as numberOfStreams left at 0, means
        /// default, not chosen.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The last decimal digit picks a case and the full id is then compared. For example,
            // 4031127 % 10 is 7, so it reaches case 7, fails the 108197 test and matches
            // gatewayHostname. A new field id must go in the case for its own last digit.
            switch (fieldId%10) {
            case 1: {
                if (fieldId == 3537341) {//forceAllBackupRestoreDataTraffic
                    fieldValue = forceAllBackupRestoreDataTraffic;return forceAllBackupRestoreDataTrafficFieldSpecified;
                }
            }
            break;
            case 2: {
                if (fieldId == 10728342) {//connectionProtocol
                    fieldValue = connectionProtocol;return connectionProtocolFieldSpecified;
                }
            }
            break;
            case 5: {
                if (fieldId == 4334035) {//numberOfStreams
                    fieldValue = numberOfStreams;return numberOfStreamsFieldSpecified;
                }
            }
            break;
            case 7: {
                if (fieldId == 108197) {//additionalIncomingPorts
                    // A null list yields a new empty list and false; that list is not stored, so
                    // the property stays null and anything added to it is lost.
                    if (additionalIncomingPorts == null ) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                    fieldValue = additionalIncomingPorts;return additionalIncomingPortsFieldSpecified;
                }
                if (fieldId == 4031127) {//gatewayHostname
                    fieldValue = gatewayHostname;return gatewayHostnameFieldSpecified;
                }
            }
            break;
            case 8: {
                if (fieldId == 14687688) {//remoteProxy
                    // As with the list above, a null remoteProxy yields a fresh GenericEntity and
                    // false, and nothing is stored back into the property.
                    if (remoteProxy == null ) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
                    fieldValue = remoteProxy;return remoteProxyFieldSpecified;
                }
                if (fieldId == 5869378) {//enableUDT
                    fieldValue = enableUDT;return enableUDTFieldSpecified;
                }
            }
            break;
            case 9: {
                if (fieldId == 5916269) {//gatewayTunnelPort
                    fieldValue = gatewayTunnelPort;return gatewayTunnelPortFieldSpecified;
                }
                if (fieldId == 16673059) {//routeType
                    fieldValue = routeType;return routeTypeFieldSpecified;
                }
            }
            break;
            }
            // Reached when no full id matched inside a case, and for ids whose last digit has no
            // case here (0, 3, 4, 6, or a negative remainder from a negative id).
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised exactly as a
        /// direct assignment would raise it. Values are cast, not converted, and a null for any
        /// value-type field throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
            case 1: {
                if (fieldId == 3537341) {//forceAllBackupRestoreDataTraffic
                    forceAllBackupRestoreDataTraffic = (bool)fieldValue;return;
                }
            }
            break;
            case 2: {
                if (fieldId == 10728342) {//connectionProtocol
                    connectionProtocol = (FirewallOutGoingConnectionProtocol)fieldValue;return;
                }
            }
            break;
            case 5: {
                if (fieldId == 4334035) {//numberOfStreams
                    // Unboxing to uint needs a boxed uint: a boxed int or long holding the same
                    // number throws InvalidCastException.
                    numberOfStreams = (uint)fieldValue;return;
                }
            }
            break;
            case 7: {
                if (fieldId == 108197) {//additionalIncomingPorts
                    // The list is stored as given, not copied, so later changes by the caller show
                    // through; null is accepted and still marks the field specified.
                    additionalIncomingPorts = (System.Collections.Generic.List<string>)fieldValue;return;
                }
                if (fieldId == 4031127) {//gatewayHostname
                    gatewayHostname = (string)fieldValue;return;
                }
            }
            break;
            case 8: {
                if (fieldId == 14687688) {//remoteProxy
                    remoteProxy = (CvEntitiesMsg.GenericEntity)fieldValue;return;
                }
                if (fieldId == 5869378) {//enableUDT
                    enableUDT = (bool)fieldValue;return;
                }
            }
            break;
            case 9: {
                if (fieldId == 5916269) {//gatewayTunnelPort
                    gatewayTunnelPort = (int)fieldValue;return;
                }
                if (fieldId == 16673059) {//routeType
                    routeType = (FirewallOutGoingRouteType)fieldValue;return;
                }
            }
            break;
            }
            // Unknown ids are passed on, so setting an inherited field by id still works.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a dictionary, so the switch has no cases and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, additionalIncomingPorts included, and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this and getMapValueInstance below return null for any id
        /// without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "NumberOfStreams"
        /// goes to the base class. The ids here must equal those in the ProtoMember attributes and
        /// in the id-keyed switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "numberOfStreams": return 4334035;
            case "additionalIncomingPorts": return 108197;
            case "connectionProtocol": return 10728342;
            case "gatewayTunnelPort": return 5916269;
            case "remoteProxy": return 14687688;
            case "forceAllBackupRestoreDataTraffic": return 3537341;
            case "gatewayHostname": return 4031127;
            case "enableUDT": return 5869378;
            case "routeType": return 16673059;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from name, primitive type and id. In this class the
        /// fourth argument is true only for the string list, and the fifth only for the two enum
        /// fields. Unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1: {//forceAllBackupRestoreDataTraffic
                if (fieldId == 3537341) {
                    return new XmlManagedMsg.Fdef("forceAllBackupRestoreDataTraffic",XmlManagedMsg.PrimitiveType.TBOOL,3537341,false,false);
                }
            }
            break;
            case 2: {//connectionProtocol
                if (fieldId == 10728342) {
                    return new XmlManagedMsg.Fdef("connectionProtocol",XmlManagedMsg.PrimitiveType.TENUM,10728342,false,true);
                }
            }
            break;
            case 5: {//numberOfStreams
                if (fieldId == 4334035) {
                    return new XmlManagedMsg.Fdef("numberOfStreams",XmlManagedMsg.PrimitiveType.TUINT,4334035,false,false);
                }
            }
            break;
            case 7: {
                if (fieldId == 108197) {//additionalIncomingPorts
                    return new XmlManagedMsg.Fdef("additionalIncomingPorts",XmlManagedMsg.PrimitiveType.TSTRING,108197,true,false);
                }
                if (fieldId == 4031127) {//gatewayHostname
                    return new XmlManagedMsg.Fdef("gatewayHostname",XmlManagedMsg.PrimitiveType.TSTRING,4031127,false,false);
                }
            }
            break;
            case 8: {
                if (fieldId == 14687688) {//remoteProxy
                    return new XmlManagedMsg.Fdef("remoteProxy",XmlManagedMsg.PrimitiveType.TINSTANCE,14687688,false,false);
                }
                if (fieldId == 5869378) {//enableUDT
                    return new XmlManagedMsg.Fdef("enableUDT",XmlManagedMsg.PrimitiveType.TBOOL,5869378,false,false);
                }
            }
            break;
            case 9: {
                if (fieldId == 5916269) {//gatewayTunnelPort
                    return new XmlManagedMsg.Fdef("gatewayTunnelPort",XmlManagedMsg.PrimitiveType.TINT,5916269,false,false);
                }
                if (fieldId == 16673059) {//routeType
                    return new XmlManagedMsg.Fdef("routeType",XmlManagedMsg.PrimitiveType.TENUM,16673059,false,true);
                }
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends one descriptor for each of the nine properties, so
        /// this class's fields come last. The order here differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("numberOfStreams",XmlManagedMsg.PrimitiveType.TUINT,4334035,false,false));
            result.Add(new XmlManagedMsg.Fdef("connectionProtocol",XmlManagedMsg.PrimitiveType.TENUM,10728342,false,true));
            result.Add(new XmlManagedMsg.Fdef("gatewayTunnelPort",XmlManagedMsg.PrimitiveType.TINT,5916269,false,false));
            result.Add(new XmlManagedMsg.Fdef("forceAllBackupRestoreDataTraffic",XmlManagedMsg.PrimitiveType.TBOOL,3537341,false,false));
            result.Add(new XmlManagedMsg.Fdef("gatewayHostname",XmlManagedMsg.PrimitiveType.TSTRING,4031127,false,false));
            result.Add(new XmlManagedMsg.Fdef("enableUDT",XmlManagedMsg.PrimitiveType.TBOOL,5869378,false,false));
            result.Add(new XmlManagedMsg.Fdef("routeType",XmlManagedMsg.PrimitiveType.TENUM,16673059,false,true));
            result.Add(new XmlManagedMsg.Fdef("additionalIncomingPorts",XmlManagedMsg.PrimitiveType.TSTRING,108197,true,false));
            result.Add(new XmlManagedMsg.Fdef("remoteProxy",XmlManagedMsg.PrimitiveType.TINSTANCE,14687688,false,false));
            return result;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. Given an id and an
        /// attribute kind, it returns the matching attribute, or null if the property has none of
        /// that kind. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1: {//forceAllBackupRestoreDataTraffic
                if (fieldId == 3537341) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308560L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3537341L);
                    default: return null;
                    }
                }
            }
            break;
            case 2: {//connectionProtocol
                if (fieldId == 10728342) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308559L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10728342L);
                    default: return null;
                    }
                }
            }
            break;
            case 5: {//numberOfStreams
                if (fieldId == 4334035) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314309L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(4334035L);
                    default: return null;
                    }
                }
            }
            break;
            case 7: {
                if (fieldId == 108197) {//additionalIncomingPorts
                    switch(attributeName) {
                    // The list property is an element rather than an attribute, so XMLATTRIBUTE
                    // returns null here while XMLELEMENT and LIST answer.
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("additionalIncomingPorts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308563L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(108197L);
                    default: return null;
                    }
                }
                if (fieldId == 4031127) {//gatewayHostname
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308561L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(4031127L);
                    default: return null;
                    }
                }
            }
            break;
            case 8: {
                if (fieldId == 14687688) {//remoteProxy
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308557L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(14687688L);
                    default: return null;
                    }
                }
                if (fieldId == 5869378) {//enableUDT
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(5869378L);
                    default: return null;
                    }
                }
            }
            break;
            case 9: {
                if (fieldId == 5916269) {//gatewayTunnelPort
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308562L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(5916269L);
                    default: return null;
                    }
                }
                if (fieldId == 16673059) {//routeType
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308558L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(16673059L);
                    default: return null;
                    }
                }
            }
            break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes; any other kind yields null without consulting
        /// the base, unlike getFieldAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(503604961L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_FireWallOutGoingRouteOptions"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}

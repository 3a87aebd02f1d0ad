/*
 * Four message classes, two requests and two responses, cover reading the client groups of a
 * topology and creating or updating a firewall topology. Each class exposes its fields in two
 * ways: as attributed properties for XML serialization, and through the numeric field-ID methods
 * it overrides from ProcessingInfoBase. Every data property keeps a backing field plus a Specified
 * flag that its setter raises, so callers can tell an assigned value from a default. The ID-based
 * methods pick a switch case from fieldId % 10, compare the full ID inside that case, and hand any
 * ID they do not own to the base class. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild the same metadata the attributes declare, so the attributes and these
 * methods have to be edited together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Response holding the client groups of a topology plus an optional error. The ProtoClass
    /// number 513218286 is repeated in getClassDef and getClassAttribute. The XML root element
    /// carries an App_ prefix, while getClassDef reports the bare class name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513218286L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllClientGroupsInTopologyResp", Namespace="", IsNullable=false)]
    public class GetAllClientGroupsInTopologyResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new empty list instead
        /// of this field.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;

        /// <summary>
        /// Null until assigned. When it is null, getFieldValue substitutes a new GenericResp.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Only the clientGroups setter raises this flag, and nothing in this class lowers it.
        /// Assigning null therefore still marks the field as specified.
        /// </summary>
        private bool clientGroupsFieldSpecified = false;

        /// <summary>
        /// Raised only by the error setter. Like the clientGroups flag, it turns true even when
        /// null is assigned.
        /// </summary>
        private bool errorFieldSpecified = false;

        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each entry as its own
        /// unqualified clientGroups element with no wrapper. ProtoMember 292223 is the same ID the
        /// ID-based methods use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316642L)]
        [XmlManagedMsg.ProtoMember(292223L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                // Direct assignment and setFieldValue both pass through here, so both raise the
                // Specified flag in the same way.
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether clientGroups was ever assigned. The setter body is empty, so assigning to
        /// this property changes nothing; the flag moves only through the clientGroups setter.
        /// </summary>
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, error, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316643L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. Writes are discarded, and the value follows the error setter alone.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor for the ID-based machinery. Its numeric ID equals the ProtoClass
        /// attribute value, 513218286.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllClientGroupsInTopologyResp", "AppMsg", 513218286);
        }
        
        /// <summary>
        /// Returns a field's value through the ref parameter, and returns whether it was specified.
        /// The ID's last digit chooses the case before the full comparison. For example, 292223 %
        /// 10 = 3 leads to case 3 and then matches clientGroups. An ID with the same last digit but
        /// no exact match, such as 292213, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchVar_0 = (fieldId % 10);
            switch (switchVar_0) {
                case 3: 
                {
                    if ((fieldId == 292223)) {
                        // An unset or null list comes back as a fresh empty list with false, so
                        // callers always receive a usable object. If null was assigned explicitly,
                        // the flag is true, but this branch still reports false.
                        if ((this.clientGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroups;
                            // Returns the Specified flag instead of a literal true, so the result
                            // depends on whether the setter ran.
                            return this.clientGroupsFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: 
                {
                    // 12898824 % 10 = 4, so the error field is found only in this case.
                    if ((fieldId == 12898824)) {
                        // Same substitution as for the list: a new GenericResp and false when
                        // error is null, whatever the Specified flag says.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Any ID not matched exactly above is resolved by ProcessingInfoBase, including IDs
            // whose last digit is 3 or 4.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the public properties, so each assignment raises the matching Specified
        /// flag. The cast is direct: an object of the wrong type throws InvalidCastException. Null
        /// casts without error for both fields, since both are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVar_1 = (fieldId % 10);
            switch (switchVar_1) {
                case 3: 
                {
                    if ((fieldId == 292223)) {
                        this.clientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: 
                {
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // IDs not owned here go to the base class, which decides how to store them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field of this class is a map. Every call is forwarded unchanged to the base
        /// class, and the remainder computed first does not affect the result.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int switchVar_3 = (fieldId % 10);
        switch (switchVar_3) {
        default: 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
        }
        }

        /// <summary>
        /// Supplies a new element object when a list field is filled. Only clientGroups has one:
        /// 292223 leads to case 3 and yields a new ClientGroupEntity. Every other ID, including
        /// base-class IDs, gets null, because this method never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar_4 = (fieldId % 10);
            switch (switchVar_4) {
            case 3:
            {
                if ((fieldId == 292223)) {
                    return new CvEntitiesMsg.ClientGroupEntity();
                }
                break;
            }
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so every ID returns null and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchVar_5 = (fieldId % 10);
            switch (switchVar_5) {
            default: 
            {
                break;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, as getMapKeyInstance does, and skips the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchVar_6 = (fieldId % 10);
            switch (switchVar_6) {
            default: 
            {
                break;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID. The C# string switch is exact and case-sensitive,
        /// so "ClientGroups" does not match. Names that do not match, and null, go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroups": 
                {
                    return 292223;
                }
                case "error": 
                {
                    return 12898824;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with name, type, ID and two flags. The fourth argument
        /// is true only for clientGroups, the one list-typed field. Both fields use MESSAGE because
        /// each holds a message object rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchVar_8 = (fieldId % 10);
            switch (switchVar_8) {
                case 3: 
                {
                    if ((fieldId == 292223)) {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false);
                    }
                    break;
                }
                case 4: 
                {
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base-class list and appends this class's fields, so base fields come
        /// first. The two Fdef values repeat exactly what getFieldDef returns for the same IDs.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return retVal;
        }

        /// <summary>
        /// Recreates, on request, the attribute declared on a property, as a new instance each
        /// call. For a known field, an attribute kind it does not carry, such as TextAttribute,
        /// returns null without asking the base. Only IDs that match no field here reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchVar_9 = (fieldId % 10);
            switch (switchVar_9) {
                case 3: 
                {
                    if ((fieldId == 292223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                // clientGroups names its element explicitly; error, further down,
                                // leaves the name to the property.
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                            {
                                // Returns the element type name exactly as the ListAttribute on
                                // the property spells it.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316642L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                            {
                                return new XmlManagedMsg.ProtoMember(292223L);
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: 
                {
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316643L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                            {
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only when the ID matched no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and unlike the
        /// field-level methods this one never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: 
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: 
                {
                    return new XmlManagedMsg.ProtoClass(513218286L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                {
                    // Empty namespace and IsNullable false, the same as the XmlRoot declared on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllClientGroupsInTopologyResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Request to create a firewall topology. It carries the topology description and a flag for
    /// pushing network configuration onto it, and its class ID is 511593427.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511593427L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateFirewallTopologyReq", Namespace="", IsNullable=false)]
    public class CreateFirewallTopologyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Reference-typed and null until assigned. getFieldValue substitutes a new
        /// FirewallTopologyInfo while it is null.
        /// </summary>
        private FirewallTopologyInfo firewallTopologyField;

        /// <summary>
        /// A plain bool that defaults to false. Whether it was sent is read from its Specified
        /// flag, not from this value.
        /// </summary>
        private bool pushNWConfigOnTopologyField;
        
        private bool firewallTopologyFieldSpecified = false;

        private bool pushNWConfigOnTopologyFieldSpecified = false;

        /// <summary>
        /// The TextAttribute supplies the label text "Network Topology". ProtoMember 13411215 is
        /// shared with UpdateFirewallTopologyReq, but the LocaleMsg ID differs: 36313898 here and
        /// 36313900 there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Network Topology")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313898L)]
        [XmlManagedMsg.ProtoMember(13411215L)]
        public FirewallTopologyInfo firewallTopology {
            get {
                return this.firewallTopologyField;
            }
            set {
                this.firewallTopologyField = value;
                this.firewallTopologyFieldSpecified = true;
            }
        }
        
        public bool isfirewallTopologySet {
            get {
                return this.firewallTopologyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element, and it has
        /// no LocaleMsg or Text attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6951635L)]
        public bool pushNWConfigOnTopology {
            get {
                return this.pushNWConfigOnTopologyField;
            }
            set {
                // Assigning false is recorded as specified false, which stays distinct from never
                // assigned.
                this.pushNWConfigOnTopologyField = value;
                this.pushNWConfigOnTopologyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only the pushNWConfigOnTopology setter can change what this
        /// reports.
        /// </summary>
        public bool ispushNWConfigOnTopologySet {
            get {
                return this.pushNWConfigOnTopologyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateFirewallTopologyReq", "AppMsg", 511593427);
        }
        
        /// <summary>
        /// Both IDs end in 5 (13411215 % 10 = 5 and 6951635 % 10 = 5), so one case tests them one
        /// after the other. An ID ending in 5 that matches neither falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchVar_11 = (fieldId % 10);
            switch (switchVar_11) {
                case 5: 
                {
                    if ((fieldId == 13411215)) {
                        // A null topology is replaced by a new empty FirewallTopologyInfo, and
                        // false is returned.
                        if ((this.firewallTopology == null)) {
                            fieldValue = new FirewallTopologyInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.firewallTopology;
                            return this.firewallTopologyFieldSpecified;
                        }
                    }
                    if ((fieldId == 6951635)) {
                        // A bool can never be null, so no substitute is needed. A never-assigned
                        // flag comes back as a boxed false with a false result.
                        fieldValue = this.pushNWConfigOnTopology;
                        return this.pushNWConfigOnTopologyFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVar_12 = (fieldId % 10);
            switch (switchVar_12) {
                case 5: 
                {
                    if ((fieldId == 13411215)) {
                        this.firewallTopology = ((FirewallTopologyInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6951635)) {
                        // Unboxing cast: a null or non-bool object throws here. The
                        // firewallTopology branch above, by contrast, accepts null.
                        this.pushNWConfigOnTopology = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every ID is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int switchVar_14 = (fieldId % 10);
        switch (switchVar_14) {
        default: 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
        }
        }

        /// <summary>
        /// Neither field is a list, so every ID returns null and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar_15 = (fieldId % 10);
            switch (switchVar_15) {
            default: 
            {
                break;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchVar_16 = (fieldId % 10);
            switch (switchVar_16) {
            default: 
            {
                break;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchVar_17 = (fieldId % 10);
            switch (switchVar_17) {
            default: 
            {
                break;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Names that do not match go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "firewallTopology": 
                {
                    return 13411215;
                }
                case "pushNWConfigOnTopology": 
                {
                    return 6951635;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The boolean field is described as BOOL and the topology as MESSAGE. The fourth argument
        /// is false for both, since neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchVar_19 = (fieldId % 10);
            switch (switchVar_19) {
                case 5: 
                {
                    if ((fieldId == 13411215)) {
                        return new XmlManagedMsg.Fdef("firewallTopology", XmlManagedMsg.PrimitiveType.MESSAGE, 13411215, false, false);
                    }
                    if ((fieldId == 6951635)) {
                        return new XmlManagedMsg.Fdef("pushNWConfigOnTopology", XmlManagedMsg.PrimitiveType.BOOL, 6951635, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            // Appends pushNWConfigOnTopology before firewallTopology, the reverse of the order the
            // properties are declared in. Code that iterates this list sees that order after the
            // base-class fields.
            retVal.Add(new XmlManagedMsg.Fdef("pushNWConfigOnTopology", XmlManagedMsg.PrimitiveType.BOOL, 6951635, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("firewallTopology", XmlManagedMsg.PrimitiveType.MESSAGE, 13411215, false, false));
            return retVal;
        }

        /// <summary>
        /// Both IDs share case 5, so each is checked in turn before falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchVar_20 = (fieldId % 10);
            switch (switchVar_20) {
                case 5: 
                {
                    if ((fieldId == 13411215)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                            {
                                // Only firewallTopology answers TextAttribute, with the same label
                                // text declared on the property.
                                return new XmlManagedMsg.TextAttribute() { text = "Network Topology" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313898L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                            {
                                return new XmlManagedMsg.ProtoMember(13411215L);
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 6951635)) {
                        switch (attributeName) {
                            // This field declares only XmlAttributeAttribute and ProtoMember.
                            // Asking for TextAttribute, XmlElementAttribute or LocaleMsgAttribute
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                            {
                                return new XmlManagedMsg.ProtoMember(6951635L);
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as the other classes, carrying this class's ID and root name.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: 
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: 
                {
                    return new XmlManagedMsg.ProtoClass(511593427L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                {
                    // Root element App_CreateFirewallTopologyReq, while getClassDef reports
                    // CreateFirewallTopologyReq.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateFirewallTopologyReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Response to creating a topology: the resulting topology entity plus an optional error. error
    /// reuses field ID 12898824 from GetAllClientGroupsInTopologyResp with a different LocaleMsg
    /// ID.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508243771L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateFirewallTopologyResp", Namespace="", IsNullable=false)]
    public class CreateFirewallTopologyResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces null with a new FWTopologyEntity.
        /// </summary>
        private CvEntitiesMsg.FWTopologyEntity topologyField;

        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the topology setter even when null is assigned, and never lowered here.
        /// </summary>
        private bool topologyFieldSpecified = false;

        private bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316644L)]
        [XmlManagedMsg.ProtoMember(4833903L)]
        public CvEntitiesMsg.FWTopologyEntity topology {
            get {
                return this.topologyField;
            }
            set {
                this.topologyField = value;
                this.topologyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only the topology setter changes this value.
        /// </summary>
        public bool istopologySet {
            get {
                return this.topologyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316645L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateFirewallTopologyResp", "AppMsg", 508243771);
        }
        
        /// <summary>
        /// 4833903 % 10 = 3 and 12898824 % 10 = 4, so each field has its own case. Any other ID
        /// reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchVar_21 = (fieldId % 10);
            switch (switchVar_21) {
                case 3: 
                {
                    if ((fieldId == 4833903)) {
                        // A missing topology yields a fresh FWTopologyEntity and false, so callers
                        // never receive null from this branch.
                        if ((this.topology == null)) {
                            fieldValue = new CvEntitiesMsg.FWTopologyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.topology;
                            return this.topologyFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: 
                {
                    if ((fieldId == 12898824)) {
                        // Same pattern for error: a null value produces a new GenericResp and
                        // false.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, raising their flags. A wrong-typed object throws
        /// InvalidCastException, and null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVar_22 = (fieldId % 10);
            switch (switchVar_22) {
                case 3: 
                {
                    if ((fieldId == 4833903)) {
                        this.topology = ((CvEntitiesMsg.FWTopologyEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: 
                {
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int switchVar_24 = (fieldId % 10);
        switch (switchVar_24) {
        default: 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
        }
        }

        /// <summary>
        /// This class has no list field, unlike GetAllClientGroupsInTopologyResp, so every ID
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar_25 = (fieldId % 10);
            switch (switchVar_25) {
            default: 
            {
                break;
            }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int switchVar_26 = (fieldId % 10);
            switch (switchVar_26) {
            default: 
            {
                break;
            }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int switchVar_27 = (fieldId % 10);
            switch (switchVar_27) {
            default: 
            {
                break;
            }
            }
            return null;
        }
        
        /// <summary>
        /// topology and error map to their IDs. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "topology": 
                {
                    return 4833903;
                }
                case "error": 
                {
                    return 12898824;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are single MESSAGE values, so the fourth Fdef argument is false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchVar_29 = (fieldId % 10);
            switch (switchVar_29) {
                case 3: 
                {
                    if ((fieldId == 4833903)) {
                        return new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.MESSAGE, 4833903, false, false);
                    }
                    break;
                }
                case 4: 
                {
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then topology and then error, matching the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.MESSAGE, 4833903, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return retVal;
        }

        /// <summary>
        /// For a known field, unsupported attribute kinds return null directly. Only IDs that match
        /// no field reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchVar_30 = (fieldId % 10);
            switch (switchVar_30) {
                case 3: 
                {
                    if ((fieldId == 4833903)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316644L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                            {
                                return new XmlManagedMsg.ProtoMember(4833903L);
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: 
                {
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316645L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                            {
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes with ID 508243771. Any other kind returns null without a
        /// base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: 
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: 
                {
                    return new XmlManagedMsg.ProtoClass(508243771L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateFirewallTopologyResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Same shape and field IDs as CreateFirewallTopologyReq. It differs only in class ID
    /// 514784998, the root element name and firewallTopology's LocaleMsg ID. Code driven by field
    /// IDs can therefore fill either class with the same numbers.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514784998L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateFirewallTopologyReq", Namespace="", IsNullable=false)]
    public class UpdateFirewallTopologyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new FirewallTopologyInfo while it is
        /// null.
        /// </summary>
        private FirewallTopologyInfo firewallTopologyField;

        /// <summary>
        /// Defaults to false. Its Specified flag separates an explicit false from absence.
        /// </summary>
        private bool pushNWConfigOnTopologyField;
        
        private bool firewallTopologyFieldSpecified = false;

        private bool pushNWConfigOnTopologyFieldSpecified = false;

        /// <summary>
        /// Same ProtoMember ID as the create request, with LocaleMsg ID 36313900.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Network Topology")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313900L)]
        [XmlManagedMsg.ProtoMember(13411215L)]
        public FirewallTopologyInfo firewallTopology {
            get {
                return this.firewallTopologyField;
            }
            set {
                this.firewallTopologyField = value;
                this.firewallTopologyFieldSpecified = true;
            }
        }
        
        public bool isfirewallTopologySet {
            get {
                return this.firewallTopologyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element, without a locale message ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6951635L)]
        public bool pushNWConfigOnTopology {
            get {
                return this.pushNWConfigOnTopologyField;
            }
            set {
                this.pushNWConfigOnTopologyField = value;
                this.pushNWConfigOnTopologyFieldSpecified = true;
            }
        }
        
        public bool ispushNWConfigOnTopologySet {
            get {
                return this.pushNWConfigOnTopologyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateFirewallTopologyReq", "AppMsg", 514784998);
        }
        
        /// <summary>
        /// Both IDs end in 5, so a single case checks 13411215 and then 6951635. Everything else
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchVar_31 = (fieldId % 10);
            switch (switchVar_31) {
                case 5: 
                {
                    if ((fieldId == 13411215)) {
                        // An unset or null topology returns a new empty FirewallTopologyInfo
                        // together with false.
                        if ((this.firewallTopology == null)) {
                            fieldValue = new FirewallTopologyInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.firewallTopology;
                            return this.firewallTopologyFieldSpecified;
                        }
                    }
                    if ((fieldId == 6951635)) {
                        // The value type needs no null check. The boxed bool and its flag are
                        // returned as they are.
                        fieldValue = this.pushNWConfigOnTopology;
                        return this.pushNWConfigOnTopologyFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the properties so the flags are raised. The bool branch unboxes, so null
        /// or a non-bool object throws there.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVar_32 = (fieldId % 10);
            switch (switchVar_32) {
                case 5: 
                {
                    if ((fieldId == 13411215)) {
                        this.firewallTopology = ((FirewallTopologyInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6951635)) {
                        this.pushNWConfigOnTopology = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// All calls go to the base class, because neither field is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int switchVar_34 = (fieldId % 10);
        switch (switchVar_34) {
        default: 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
        }
        }

        /// <summary>
        /// No list fields, so null is returned for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar_35 = (fieldId % 10);
            switch (switchVar_35) {
            default: 
            {
                break;
            }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int switchVar_36 = (fieldId % 10);
            switch (switchVar_36) {
            default: 
            {
                break;
            }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int switchVar_37 = (fieldId % 10);
            switch (switchVar_37) {
            default: 
            {
                break;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping from the two property names to their IDs. Anything else is looked
        /// up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "firewallTopology": 
                {
                    return 13411215;
                }
                case "pushNWConfigOnTopology": 
                {
                    return 6951635;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// BOOL for the flag and MESSAGE for the topology, neither marked as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchVar_39 = (fieldId % 10);
            switch (switchVar_39) {
                case 5: 
                {
                    if ((fieldId == 13411215)) {
                        return new XmlManagedMsg.Fdef("firewallTopology", XmlManagedMsg.PrimitiveType.MESSAGE, 13411215, false, false);
                    }
                    if ((fieldId == 6951635)) {
                        return new XmlManagedMsg.Fdef("pushNWConfigOnTopology", XmlManagedMsg.PrimitiveType.BOOL, 6951635, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Same order as the create request: base fields, then pushNWConfigOnTopology, then
        /// firewallTopology.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("pushNWConfigOnTopology", XmlManagedMsg.PrimitiveType.BOOL, 6951635, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("firewallTopology", XmlManagedMsg.PrimitiveType.MESSAGE, 13411215, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns fresh attribute instances for the two fields. Unsupported kinds on a known field
        /// give null, and only IDs unknown here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchVar_40 = (fieldId % 10);
            switch (switchVar_40) {
                case 5: 
                {
                    if ((fieldId == 13411215)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                            {
                                return new XmlManagedMsg.TextAttribute() { text = "Network Topology" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313900L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                            {
                                return new XmlManagedMsg.ProtoMember(13411215L);
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 6951635)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                            {
                                return new XmlManagedMsg.ProtoMember(6951635L);
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes carrying ID 514784998 and root App_UpdateFirewallTopologyReq.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: 
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: 
                {
                    return new XmlManagedMsg.ProtoClass(514784998L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateFirewallTopologyReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}

/*
 * Holds ten string fields and one boolean, each paired with a flag that records whether its
 * property setter has ever run. With the flags, the message layer can tell an unset value from one
 * that was set explicitly, including a null string or a false. The overrides give a generic reader
 * and writer access to the same fields by numeric id. They split each id on its last decimal
 * digit, match the exact id, and pass anything unmatched to ProcessingInfoBase. Each field's id,
 * name and type must agree across its property attributes, every switch and getAllFields, or
 * id-based access and the declared metadata will disagree.
 */
namespace RaldeTro {
    
    
    /// <summary>
    /// The class id given to ProtoClass here is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name is repeated in getClassAttribute. Change all of them together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VMIPAddressOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1755048392L)]
    public class VMIPAddressOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores start as null and stay null until a setter runs. Read the matching
        /// Specified flag, not a null check, to know whether a value was supplied.
        /// </summary>
        private string destinationIPField;
        
        private string destinationSubnetField;
        
        private string alternateDNSField;
        
        private string primaryWinsField;
        
        private string alternateWinsField;
        
        private string sourceSubnetField;
        
        private string sourceIPField;
        
        private string sourceGatewayField;
        
        private string primaryDNSField;
        
        private string destinationGatewayField;
        
        /// <summary>
        /// Defaults to false, so reading useDhcp cannot by itself tell an explicit false from a
        /// value that was never set.
        /// </summary>
        private bool useDhcpField;

        /// <summary>
        /// Each flag starts false and only the matching property setter raises it. No code here
        /// lowers a flag again. The flags are public fields, so outside code can still write them
        /// directly, and getFieldValue reports whatever they hold.
        /// </summary>
        public bool destinationIPFieldSpecified = false;

        public bool destinationSubnetFieldSpecified = false;

        public bool alternateDNSFieldSpecified = false;

        public bool primaryWinsFieldSpecified = false;

        public bool alternateWinsFieldSpecified = false;

        public bool sourceSubnetFieldSpecified = false;

        public bool sourceIPFieldSpecified = false;

        public bool sourceGatewayFieldSpecified = false;

        public bool primaryDNSFieldSpecified = false;

        public bool destinationGatewayFieldSpecified = false;

        /// <summary>
        /// This flag is the only record of whether useDhcp was ever assigned, because its backing
        /// bool has no null state.
        /// </summary>
        public bool useDhcpFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute rather than an element. The ProtoMember id must equal the
        /// literal used for this field in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4555189L)]
        public string destinationIP {
            get {
                return this.destinationIPField;
            }
            // The flag is raised for any assignment, null included. Assigning null therefore
            // counts as set, and getFieldValue will return true for it.
            set {
                this.destinationIPField = value;
                destinationIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: it only reports the flag raised by the destinationIP setter.
        /// </summary>
        public bool isdestinationIPSet {
            get {
                return this.destinationIPFieldSpecified;
            }
            // Assignments are accepted but discarded, so writing false here does not clear the
            // flag.
            set {
            }
        }
        
        /// <summary>
        /// 14397707 % 10 is 7, which is why this field is handled under case 7 in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14397707L)]
        public string destinationSubnet {
            get {
                return this.destinationSubnetField;
            }
            set {
                this.destinationSubnetField = value;
                destinationSubnetFieldSpecified = true;
            }
        }

        public bool isdestinationSubnetSet {
            get {
                return this.destinationSubnetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 6110799 % 10 is 9, so this field shares case 9 with destinationIP and primaryWins.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6110799L)]
        public string alternateDNS {
            get {
                return this.alternateDNSField;
            }
            set {
                this.alternateDNSField = value;
                alternateDNSFieldSpecified = true;
            }
        }

        public bool isalternateDNSSet {
            get {
                return this.alternateDNSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 4940089 % 10 is 9, so this field is also found under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4940089L)]
        public string primaryWins {
            get {
                return this.primaryWinsField;
            }
            set {
                this.primaryWinsField = value;
                primaryWinsFieldSpecified = true;
            }
        }

        public bool isprimaryWinsSet {
            get {
                return this.primaryWinsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 5478321 % 10 is 1, which places this field under case 1 with sourceGateway and
        /// primaryDNS.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5478321L)]
        public string alternateWins {
            get {
                return this.alternateWinsField;
            }
            set {
                this.alternateWinsField = value;
                alternateWinsFieldSpecified = true;
            }
        }

        public bool isalternateWinsSet {
            get {
                return this.alternateWinsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 2873176 % 10 is 6, so this field is handled under case 6 with sourceIP and
        /// destinationGateway.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2873176L)]
        public string sourceSubnet {
            get {
                return this.sourceSubnetField;
            }
            set {
                this.sourceSubnetField = value;
                sourceSubnetFieldSpecified = true;
            }
        }

        public bool issourceSubnetSet {
            get {
                return this.sourceSubnetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 1496706 % 10 is 6, which matches its placement under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1496706L)]
        public string sourceIP {
            get {
                return this.sourceIPField;
            }
            set {
                this.sourceIPField = value;
                sourceIPFieldSpecified = true;
            }
        }

        public bool issourceIPSet {
            get {
                return this.sourceIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 6107561 % 10 is 1, so this field belongs under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6107561L)]
        public string sourceGateway {
            get {
                return this.sourceGatewayField;
            }
            set {
                this.sourceGatewayField = value;
                sourceGatewayFieldSpecified = true;
            }
        }

        public bool issourceGatewaySet {
            get {
                return this.sourceGatewayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 140231 % 10 is 1. Every switch below groups it with the other case-1 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(140231L)]
        public string primaryDNS {
            get {
                return this.primaryDNSField;
            }
            set {
                this.primaryDNSField = value;
                primaryDNSFieldSpecified = true;
            }
        }

        public bool isprimaryDNSSet {
            get {
                return this.primaryDNSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11046486 % 10 is 6, so this field is the third id checked under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11046486L)]
        public string destinationGateway {
            get {
                return this.destinationGatewayField;
            }
            set {
                this.destinationGatewayField = value;
                destinationGatewayFieldSpecified = true;
            }
        }

        public bool isdestinationGatewaySet {
            get {
                return this.destinationGatewayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only boolean here. It is declared BOOL in getFieldDef and getAllFields, and
        /// setFieldValue unboxes it as bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2500120L)]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            // Like the string setters, this raises the flag on every assignment, so setting false
            // still marks the field as specified.
            set {
                this.useDhcpField = value;
                useDhcpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this with useDhcp to tell an explicit false from the default false.
        /// </summary>
        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and the same
        /// class id passed to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMIPAddressOptions", "RaldeTro", 1755048392);
        }

        /// <summary>
        /// The value is written to fieldValue as soon as the id matches, even when the field was
        /// never set. The return value is the field's Specified flag, not a success code. For
        /// example, id 2500120 has remainder 0, matches case 0, stores useDhcp and returns
        /// useDhcpFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows which exact ids need comparing. Remainders 2, 3, 4, 5
            // and 8 have no case and go straight to the base. A negative id gives a zero or
            // negative remainder and can match only case 0, whose single id is positive, so such
            // ids also reach the base.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2500120) {
                        fieldValue = useDhcp; 
                        return useDhcpFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 5478321) {
                        fieldValue = alternateWins; 
                        return alternateWinsFieldSpecified;
                    }
                    if(fieldId == 6107561) {
                        fieldValue = sourceGateway; 
                        return sourceGatewayFieldSpecified;
                    }
                    if(fieldId == 140231) {
                        fieldValue = primaryDNS; 
                        return primaryDNSFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 2873176) {
                        fieldValue = sourceSubnet; 
                        return sourceSubnetFieldSpecified;
                    }
                    if(fieldId == 1496706) {
                        fieldValue = sourceIP; 
                        return sourceIPFieldSpecified;
                    }
                    if(fieldId == 11046486) {
                        fieldValue = destinationGateway; 
                        return destinationGatewayFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 14397707) {
                        fieldValue = destinationSubnet; 
                        return destinationSubnetFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 4555189) {
                        fieldValue = destinationIP; 
                        return destinationIPFieldSpecified;
                    }
                    if(fieldId == 6110799) {
                        fieldValue = alternateDNS; 
                        return alternateDNSFieldSpecified;
                    }
                    if(fieldId == 4940089) {
                        fieldValue = primaryWins; 
                        return primaryWinsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not declare, including ids that share a remainder
            // with a declared one but differ in value. The base decides the outcome for those.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value goes through the property setter, not the backing field, so the Specified flag
        /// is raised as a side effect. Unknown ids are passed to the base unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2500120) {
                        // Unboxing requires a boxed bool. A null or any other type throws, and the
                        // flag stays as it was because the setter never runs.
                        useDhcp = (bool) fieldValue; // Cast exception ok
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 5478321) {
                        // A null is accepted and stored, and the flag is still raised. A
                        // non-string object throws InvalidCastException before the setter runs.
                        alternateWins = (string) fieldValue; // Cast exception ok
                        return;
                    }
                    if(fieldId == 6107561) {
                        sourceGateway = (string) fieldValue; // Cast exception ok
                        return;
                    }
                    if(fieldId == 140231) {
                        primaryDNS = (string) fieldValue; // Cast exception ok
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 2873176) {
                        // These cases follow the same cast-then-set rule. The three ids are
                        // compared in turn, and the first exact match returns.
                        sourceSubnet = (string) fieldValue; // Cast exception ok
                        return;
                    }
                    if(fieldId == 1496706) {
                        sourceIP = (string) fieldValue; // Cast exception ok
                        return;
                    }
                    if(fieldId == 11046486) {
                        destinationGateway = (string) fieldValue; // Cast exception ok
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 14397707) {
                        destinationSubnet = (string) fieldValue; // Cast exception ok
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 4555189) {
                        // The string casts under case 9 follow the same rule: the cast happens
                        // before the setter, so a failed cast leaves both value and flag
                        // untouched.
                        destinationIP = (string) fieldValue; // Cast exception ok
                        return;
                    }
                    if(fieldId == 6110799) {
                        alternateDNS = (string) fieldValue; // Cast exception ok
                        return;
                    }
                    if(fieldId == 4940089) {
                        primaryWins = (string) fieldValue; // Cast exception ok
                        return;
                    }
                    break;
            }
            // Reached when no exact id matched. It lets fields declared on ProcessingInfoBase be
            // set through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Delegates unchanged. No field declared here is a map, so only the base can act on this
        /// call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, including ids the base itself may
        /// declare.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for all ids, with no fallback to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Null for all ids as well. None of the fields added here needs a value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. The match is exact and
        /// case-sensitive, so "UseDhcp" misses every case and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "destinationIP":
                    return 4555189;
                case "destinationSubnet":
                    return 14397707;
                case "alternateDNS":
                    return 6110799;
                case "primaryWins":
                    return 4940089;
                case "alternateWins":
                    return 5478321;
                case "sourceSubnet":
                    return 2873176;
                case "sourceIP":
                    return 1496706;
                case "sourceGateway":
                    return 6107561;
                case "primaryDNS":
                    return 140231;
                case "destinationGateway":
                    return 11046486;
                case "useDhcp":
                    return 2500120;
            }
            // A name not declared here is resolved by the base, so the base's own fields can be
            // looked up through this class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// A new Fdef is built on each call. Its name, type and id must match the corresponding
        /// entry in getAllFields and the property's attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2500120) {
                        // The only entry typed BOOL. Every other field here is described as
                        // STRING.
                        return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOL, 2500120, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 5478321) {
                        return new XmlManagedMsg.Fdef("alternateWins", XmlManagedMsg.PrimitiveType.STRING, 5478321, false, false);
                    }
                    if(fieldId == 6107561) {
                        return new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.STRING, 6107561, false, false);
                    }
                    if(fieldId == 140231) {
                        return new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.STRING, 140231, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 2873176) {
                        return new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.STRING, 2873176, false, false);
                    }
                    if(fieldId == 1496706) {
                        return new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.STRING, 1496706, false, false);
                    }
                    if(fieldId == 11046486) {
                        return new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.STRING, 11046486, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 14397707) {
                        return new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.STRING, 14397707, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 4555189) {
                        return new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.STRING, 4555189, false, false);
                    }
                    if(fieldId == 6110799) {
                        return new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.STRING, 6110799, false, false);
                    }
                    if(fieldId == 4940089) {
                        return new XmlManagedMsg.Fdef("primaryWins", XmlManagedMsg.PrimitiveType.STRING, 4940089, false, false);
                    }
                    break;
            }
            // Ids not declared here get their definition from the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's definitions to the list returned by the base. The base's fields
        /// therefore come first, then these in declaration order, which differs from the switch
        /// order above. Nothing checks for a name or id that repeats one from the base.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Start with base
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.STRING, 4555189, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.STRING, 14397707, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.STRING, 6110799, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("primaryWins", XmlManagedMsg.PrimitiveType.STRING, 4940089, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("alternateWins", XmlManagedMsg.PrimitiveType.STRING, 5478321, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.STRING, 2873176, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.STRING, 1496706, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.STRING, 6107561, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.STRING, 140231, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.STRING, 11046486, false, false)); 
            // The final list has the base's entries followed by exactly eleven entries from this
            // class, one per property.
            l.Add(new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOL, 2500120, false, false)); 
            return l;
        }

        /// <summary>
        /// For a declared field, this returns a new attribute that mirrors the one on the property:
        /// XmlAttributeAttribute, or ProtoMember carrying the field's id. For any other attribute
        /// kind it returns null without asking the base. Only ids this class does not declare fall
        /// through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2500120) {
                        // XmlAttributeAttribute is created with no arguments, matching the bare
                        // attribute on the property, so no custom attribute name is carried.
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_ProtoMember) {
                            // The id given to ProtoMember is the same literal that selects this
                            // branch, so the attribute and the lookup id cannot drift apart within
                            // this method.
                            return new XmlManagedMsg.ProtoMember(2500120);
                        }
                        // Any other attribute kind, such as a request for an element attribute,
                        // returns null for this field without consulting the base.
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 5478321) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(5478321);
                        }
                        return null;
                    }
                    if(fieldId == 6107561) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(6107561);
                        }
                        return null;
                    }
                    // Checked last under case 1. Its branch has the same three outcomes as the
                    // others: an XML attribute, a ProtoMember, or null.
                    if(fieldId == 140231) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(140231);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 2873176) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(2873176);
                        }
                        return null;
                    }
                    if(fieldId == 1496706) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(1496706);
                        }
                        return null;
                    }
                    // Each case-6 branch returns before the next id is tested, so the order of the
                    // tests does not change any result.
                    if(fieldId == 11046486) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(11046486);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 14397707) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(14397707);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 4555189) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(4555189);
                        }
                        return null;
                    }
                    if(fieldId == 6110799) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(6110799);
                        }
                        return null;
                    }
                    // Last id under case 9. If none of the three match, control breaks out and the
                    // base handles the id.
                    if(fieldId == 4940089) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(4940089);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids with no matching branch above, so the base supplies attributes
            // for its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The ProtoClass id and the XmlRoot name
        /// and settings must match the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_ProtoClass) {
                return new XmlManagedMsg.ProtoClass(1755048392L);
            }
            if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if(attributeName == XmlManagedMsg.AttributeEnum.TYPE_XmlRootAttribute) {
                // The object initializer copies the empty Namespace and IsNullable false from the
                // declared XmlRoot attribute.
                return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VMIPAddressOptions") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind yields null, and the base is not consulted for class
            // attributes.
            return null;
        }
    }
}

namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MsgCodeGenEngine", "0.9.46.29")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FireWallConfiguration", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(513136534L)]
    [XmlManagedMsg.ProtoContract]
    public class FireWallConfiguration : ProcessingInfoBase {
        private System.Collections.Generic.List<AppMsg.PortRange> portRangeField;

        private AppMsg.ReachMeVia reachMeViaField;

        private System.Collections.Generic.List<string> inheritedFromSmartTopologyField;

        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> proxyEntitiesField;

        private System.Collections.Generic.List<AppMsg.FirewallOutGoingRoutes> firewallOutGoingRoutesField;

        private System.Collections.Generic.List<AppMsg.InheritanceRelation> inheritanceInformationField;

        private AppMsg.FWTrivialConfig fwTrivialConfigField;

        private System.Collections.Generic.List<AppMsg.RestrictionTo> restrictionToField;

        private bool configureFirewallSettingsField;

        private bool isTrivialConfigField;

        private AppMsg.FirewallOptions firewallOptionsField;

        private System.Collections.Generic.List<string> inheritedFromClientGroupField;

        bool portRangeFieldSpecified = false;

        bool reachMeViaFieldSpecified = false;

        bool inheritedFromSmartTopologyFieldSpecified = false;

        bool proxyEntitiesFieldSpecified = false;

        bool firewallOutGoingRoutesFieldSpecified = false;

        bool inheritanceInformationFieldSpecified = false;

        bool fwTrivialConfigFieldSpecified = false;

        bool restrictionToFieldSpecified = false;

        bool configureFirewallSettingsFieldSpecified = false;

        bool isTrivialConfigFieldSpecified = false;

        bool firewallOptionsFieldSpecified = false;

        bool inheritedFromClientGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("portRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308568L)]
        [XmlManagedMsg.ListAttribute("AppMsg.PortRange")]
        [XmlManagedMsg.ProtoMember(12376380L)]
        public System.Collections.Generic.List<AppMsg.PortRange> portRange {
            get {
                return this.portRangeField;
            }
            set {
                this.portRangeField = value;
                this.portRangeFieldSpecified = true;
            }
        }
        
        public bool isportRangeSet {
            get {
                return portRangeFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314312L)]
        [XmlManagedMsg.ProtoMember(15950243L)]
        public AppMsg.ReachMeVia reachMeVia {
            get {
                return this.reachMeViaField;
            }
            set {
                this.reachMeViaField = value;
                this.reachMeViaFieldSpecified = true;
            }
        }
        
        public bool isreachMeViaSet {
            get {
                return reachMeViaFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inheritedFromSmartTopology", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8782868L)]
        public System.Collections.Generic.List<string> inheritedFromSmartTopology {
            get {
                return this.inheritedFromSmartTopologyField;
            }
            set {
                this.inheritedFromSmartTopologyField = value;
                this.inheritedFromSmartTopologyFieldSpecified = true;
            }
        }
        
        public bool isinheritedFromSmartTopologySet {
            get {
                return inheritedFromSmartTopologyFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute("proxyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.CustomComparerAttribute(functionName="GenericEntityComparer")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308571L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(15476815L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> proxyEntities {
            get {
                return this.proxyEntitiesField;
            }
            set {
                this.proxyEntitiesField = value;
                this.proxyEntitiesFieldSpecified = true;
            }
        }
        
        public bool isproxyEntitiesSet {
            get {
                return proxyEntitiesFieldSpecified;
            }
            set {

            }
        }

        [XmlManagedMsg.TextAttribute(text="Outgoing Network Routes")]
        [System.Xml.Serialization.XmlElementAttribute("firewallOutGoingRoutes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308570L)]
        [XmlManagedMsg.ListAttribute("AppMsg.FirewallOutGoingRoutes")]
        [XmlManagedMsg.ProtoMember(6530774L)]
        public System.Collections.Generic.List<AppMsg.FirewallOutGoingRoutes> firewallOutGoingRoutes {
            get {
                return this.firewallOutGoingRoutesField;
            }
            set {
                this.firewallOutGoingRoutesField = value;
                this.firewallOutGoingRoutesFieldSpecified = true;
            }
        }
        
        public bool isfirewallOutGoingRoutesSet {
            get {
                return firewallOutGoingRoutesFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inheritanceInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.InheritanceRelation")]
        [XmlManagedMsg.ProtoMember(3653122L)]
        public System.Collections.Generic.List<AppMsg.InheritanceRelation> inheritanceInformation {
            get {
                return this.inheritanceInformationField;
            }
            set {
                this.inheritanceInformationField = value;
                this.inheritanceInformationFieldSpecified = true;
            }
        }
        
        public bool isinheritanceInformationSet {
            get {
                return inheritanceInformationFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308575L)]
        [XmlManagedMsg.ProtoMember(7291290L)]
        public AppMsg.FWTrivialConfig fwTrivialConfig {
            get {
                return this.fwTrivialConfigField;
            }
            set {
                this.fwTrivialConfigField = value;
                this.fwTrivialConfigFieldSpecified = true;
            }
        }
        
        public bool isfwTrivialConfigSet {
            get {
                return fwTrivialConfigFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute("restrictionTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308567L)]
        [XmlManagedMsg.ListAttribute("AppMsg.RestrictionTo")]
        [XmlManagedMsg.ProtoMember(4086631L)]
        public System.Collections.Generic.List<AppMsg.RestrictionTo> restrictionTo {
            get {
                return this.restrictionToField;
            }
            set {
                this.restrictionToField = value;
                this.restrictionToFieldSpecified = true;
            }
        }
        
        public bool isrestrictionToSet {
            get {
                return restrictionToFieldSpecified;
            }
            set {

            }
        }

        [XmlManagedMsg.TextAttribute(text="Configure Network Route Settings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308572L)]
        [XmlManagedMsg.ProtoMember(7387209L)]
        public bool configureFirewallSettings {
            get {
                return this.configureFirewallSettingsField;
            }
            set {
                this.configureFirewallSettingsField = value;
                this.configureFirewallSettingsFieldSpecified = true;
            }
        }
        
        public bool isconfigureFirewallSettingsSet {
            get {
                return configureFirewallSettingsFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308574L)]
        [XmlManagedMsg.ProtoMember(9066977L)]
        public bool isTrivialConfig {
            get {
                return this.isTrivialConfigField;
            }
            set {
                this.isTrivialConfigField = value;
                this.isTrivialConfigFieldSpecified = true;
            }
        }
        
        public bool isisTrivialConfigSet {
            get {
                return isTrivialConfigFieldSpecified;
            }
            set {

            }
        }

        [XmlManagedMsg.TextAttribute(text="Network Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308569L)]
        [XmlManagedMsg.ProtoMember(9634174L)]
        public AppMsg.FirewallOptions firewallOptions {
            get {
                return this.firewallOptionsField;
            }
            set {
                this.firewallOptionsField = value;
                this.firewallOptionsFieldSpecified = true;
            }
        }
        
        public bool isfirewallOptionsSet {
            get {
                return firewallOptionsFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308573L)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(10475824L)]
        public System.Collections.Generic.List<string> inheritedFromClientGroup {
            get {
                return this.inheritedFromClientGroupField;
            }
            set {
                this.inheritedFromClientGroupField = value;
                this.inheritedFromClientGroupFieldSpecified = true;
            }
        }
        
        public bool isinheritedFromClientGroupSet {
            get {
                return inheritedFromClientGroupFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FireWallConfiguration", "AppMsg", 513136534);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12376380)) {
                        if ((this.portRange == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.PortRange>();
                            return false;
                        }
                        fieldValue = this.portRange;
                        return this.portRangeFieldSpecified;
                    }
                    if ((fieldId == 7291290)) {
                        if ((this.fwTrivialConfig == null)) {
                            fieldValue = new AppMsg.FWTrivialConfig();
                            return false;
                        }
                        fieldValue = this.fwTrivialConfig;
                        return this.fwTrivialConfigFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4086631)) {
                        if ((this.restrictionTo == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.RestrictionTo>();
                            return false;
                        }
                        fieldValue = this.restrictionTo;
                        return this.restrictionToFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3653122)) {
                        if ((this.inheritanceInformation == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.InheritanceRelation>();
                            return false;
                        }
                        fieldValue = this.inheritanceInformation;
                        return this.inheritanceInformationFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15950243)) {
                        if ((this.reachMeVia == null)) {
                            fieldValue = new AppMsg.ReachMeVia();
                            return false;
                        }
                        fieldValue = this.reachMeVia;
                        return this.reachMeViaFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6530774)) {
                        if ((this.firewallOutGoingRoutes == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.FirewallOutGoingRoutes>();
                            return false;
                        }
                        fieldValue = this.firewallOutGoingRoutes;
                        return this.firewallOutGoingRoutesFieldSpecified;
                    }
                    if ((fieldId == 9634174)) {
                        if ((this.firewallOptions == null)) {
                            fieldValue = new AppMsg.FirewallOptions();
                            return false;
                        }
                        fieldValue = this.firewallOptions;
                        return this.firewallOptionsFieldSpecified;
                    }
                    if ((fieldId == 10475824)) {
                        if ((this.inheritedFromClientGroup == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.inheritedFromClientGroup;
                        return this.inheritedFromClientGroupFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15476815)) {
                        if ((this.proxyEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.proxyEntities;
                        return this.proxyEntitiesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9066977)) {
                        fieldValue = this.isTrivialConfig;
                        return this.isTrivialConfigFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8782868)) {
                        if ((this.inheritedFromSmartTopology == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.inheritedFromSmartTopology;
                        return this.inheritedFromSmartTopologyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7387209)) {
                        fieldValue = this.configureFirewallSettings;
                        return this.configureFirewallSettingsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12376380)) {
                        this.portRange = ((System.Collections.Generic.List<AppMsg.PortRange>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7291290)) {
                        this.fwTrivialConfig = ((AppMsg.FWTrivialConfig)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4086631)) {
                        this.restrictionTo = ((System.Collections.Generic.List<AppMsg.RestrictionTo>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3653122)) {
                        this.inheritanceInformation = ((System.Collections.Generic.List<AppMsg.InheritanceRelation>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15950243)) {
                        this.reachMeVia = ((AppMsg.ReachMeVia)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6530774)) {
                        this.firewallOutGoingRoutes = ((System.Collections.Generic.List<AppMsg.FirewallOutGoingRoutes>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9634174)) {
                        this.firewallOptions = ((AppMsg.FirewallOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10475824)) {
                        this.inheritedFromClientGroup = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15476815)) {
                        this.proxyEntities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9066977)) {
                        this.isTrivialConfig = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8782868)) {
                        this.inheritedFromSmartTopology = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7387209)) {
                        this.configureFirewallSettings = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12376380)) {
                        return new AppMsg.PortRange();
                    }
                    break;
                case 1:
                    if ((fieldId == 4086631)) {
                        return new AppMsg.RestrictionTo();
                    }
                    break;
                case 2:
                    if ((fieldId == 3653122)) {
                        return new AppMsg.InheritanceRelation();
                    }
                    break;
                case 4:
                    if ((fieldId == 6530774)) {
                        return new AppMsg.FirewallOutGoingRoutes();
                    }
                    break;
                case 5:
                    if ((fieldId == 15476815)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "portRange":
                    return 12376380;
                case "reachMeVia":
                    return 15950243;
                case "inheritedFromSmartTopology":
                    return 8782868;
                case "proxyEntities":
                    return 15476815;
                case "firewallOutGoingRoutes":
                    return 6530774;
                case "inheritanceInformation":
                    return 3653122;
                case "fwTrivialConfig":
                    return 7291290;
                case "restrictionTo":
                    return 4086631;
                case "configureFirewallSettings":
                    return 7387209;
                case "isTrivialConfig":
                    return 9066977;
                case "firewallOptions":
                    return 9634174;
                case "inheritedFromClientGroup":
                    return 10475824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12376380)) {
                        return new XmlManagedMsg.Fdef("portRange", XmlManagedMsg.PrimitiveType.List, 12376380u, true, false);
                    }
                    if ((fieldId == 7291290)) {
                        return new XmlManagedMsg.Fdef("fwTrivialConfig", XmlManagedMsg.PrimitiveType.List, 7291290u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4086631)) {
                        return new XmlManagedMsg.Fdef("restrictionTo", XmlManagedMsg.PrimitiveType.List, 4086631u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3653122)) {
                        return new XmlManagedMsg.Fdef("inheritanceInformation", XmlManagedMsg.PrimitiveType.List, 3653122u, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15950243)) {
                        return new XmlManagedMsg.Fdef("reachMeVia", XmlManagedMsg.PrimitiveType.List, 15950243u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6530774)) {
                        return new XmlManagedMsg.Fdef("firewallOutGoingRoutes", XmlManagedMsg.PrimitiveType.List, 6530774u, true, false);
                    }
                    if ((fieldId == 9634174)) {
                        return new XmlManagedMsg.Fdef("firewallOptions", XmlManagedMsg.PrimitiveType.List, 9634174u, false, false);
                    }
                    if ((fieldId == 10475824)) {
                        return new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.Str, 10475824u, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15476815)) {
                        return new XmlManagedMsg.Fdef("proxyEntities", XmlManagedMsg.PrimitiveType.List, 15476815u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9066977)) {
                        return new XmlManagedMsg.Fdef("isTrivialConfig", XmlManagedMsg.PrimitiveType.Bol, 9066977u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8782868)) {
                        return new XmlManagedMsg.Fdef("inheritedFromSmartTopology", XmlManagedMsg.PrimitiveType.Str, 8782868u, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7387209)) {
                        return new XmlManagedMsg.Fdef("configureFirewallSettings", XmlManagedMsg.PrimitiveType.Bol, 7387209u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("configureFirewallSettings", XmlManagedMsg.PrimitiveType.Bol, 7387209u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isTrivialConfig", XmlManagedMsg.PrimitiveType.Bol, 9066977u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("portRange", XmlManagedMsg.PrimitiveType.List, 12376380u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("reachMeVia", XmlManagedMsg.PrimitiveType.List, 15950243u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inheritedFromSmartTopology", XmlManagedMsg.PrimitiveType.Str, 8782868u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyEntities", XmlManagedMsg.PrimitiveType.List, 15476815u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("firewallOutGoingRoutes", XmlManagedMsg.PrimitiveType.List, 6530774u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("inheritanceInformation", XmlManagedMsg.PrimitiveType.List, 3653122u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("fwTrivialConfig", XmlManagedMsg.PrimitiveType.List, 7291290u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restrictionTo", XmlManagedMsg.PrimitiveType.List, 4086631u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("firewallOptions", XmlManagedMsg.PrimitiveType.List, 9634174u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.Str, 10475824u, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12376380)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.@XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("portRange") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.@ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.PortRange");
                            case XmlManagedMsg.AttributeEnum.@LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308568L };
                            case XmlManagedMsg.AttributeEnum.@ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12376380L);
                        }
                        return null;
                    }
                    if ((fieldId == 7291290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.@XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.@LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308575L };
                            case XmlManagedMsg.AttributeEnum.@ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7291290L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 4086631)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.@XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("restrictionTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.@ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RestrictionTo");
                            case XmlManagedMsg.AttributeEnum.@LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308567L };
                            case XmlManagedMsg.AttributeEnum.@ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4086631L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3653122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.@XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("inheritanceInformation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.@ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.InheritanceRelation");
                            case XmlManagedMsg.AttributeEnum.@ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3653122L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15950243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.@XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.@LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314312L };
                            case XmlManagedMsg.AttributeEnum.@ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15950243L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6530774)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.@TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Outgoing Network Routes" };
                            case XmlManagedMsg.AttributeEnum.@XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("firewallOutGoingRoutes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.@ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FirewallOutGoingRoutes");
                            case XmlManagedMsg.AttributeEnum.@LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308570L };
                            case XmlManagedMsg.AttributeEnum.@ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6530774L);
                        }
                        return null;
                    }
                    if ((fieldId == 9634174)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.@TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Network Options" };
                            case XmlManagedMsg.AttributeEnum.@XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.@LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308569L };
                            case XmlManagedMsg.AttributeEnum.@ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9634174L);
                        }
                        return null;
                    }
                    if ((fieldId == 10475824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.@XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.@ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.@LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308573L };
                            case XmlManagedMsg.AttributeEnum.@ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10475824L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 15476815)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.@CustomComparerAttribute:
                                return new XmlManagedMsg.CustomComparerAttribute() { functionName = "GenericEntityComparer" };
                            case XmlManagedMsg.AttributeEnum.@DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.@XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("proxyEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.@ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.@LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308571L };
                            case XmlManagedMsg.AttributeEnum.@ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15476815L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9066977)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.@XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.@LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308574L };
                            case XmlManagedMsg.AttributeEnum.@ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9066977L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8782868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.@XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedFromSmartTopology") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.@ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.@ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8782868L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7387209)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.@TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Configure Network Route Settings" };
                            case XmlManagedMsg.AttributeEnum.@XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.@LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308572L };
                            case XmlManagedMsg.AttributeEnum.@ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7387209L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.@ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.@ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513136534L);
                case XmlManagedMsg.AttributeEnum.@SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.@XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FireWallConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

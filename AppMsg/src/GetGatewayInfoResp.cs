namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint) 517726700)]
    public class GetGatewayInfoResp : ProcessingInfoBase {
        
        private CvEntitiesMsg.ClientEntity commserverField;
        
        private bool commserverFieldSpecified;
        
        private string webConsoleUrlField;
        
        private bool webConsoleUrlFieldSpecified;
        
        private PatchInfo csPatchLevelField;
        
        private bool csPatchLevelFieldSpecified;
        
        private string cloudHostsField;
        
        private bool cloudHostsFieldSpecified;
        
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private ClientToInstall clientField;
        
        private bool clientFieldSpecified;
        
        private System.Collections.Generic.List<ConnectionInfo> gatewayInfoField;
        
        private bool gatewayInfoFieldSpecified;
        
        private GenericEntityResponse errorField;
        
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint) 16541007)]
        public CvEntitiesMsg.ClientEntity commserver {
            get {
                return this.commserverField;
            }
            set {
                this.commserverField = value;
                this.commserverFieldSpecified = true;
            }
        }
        
        public bool iscommserverSet {
            get {
                return this.commserverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint) 2646796)]
        public string webConsoleUrl {
            get {
                return this.webConsoleUrlField;
            }
            set {
                this.webConsoleUrlField = value;
                this.webConsoleUrlFieldSpecified = true;
            }
        }
        
        public bool iswebConsoleUrlSet {
            get {
                return this.webConsoleUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint) 3708076)]
        public PatchInfo csPatchLevel {
            get {
                return this.csPatchLevelField;
            }
            set {
                this.csPatchLevelField = value;
                this.csPatchLevelFieldSpecified = true;
            }
        }
        
        public bool iscsPatchLevelSet {
            get {
                return this.csPatchLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint) 15764118)]
        public string cloudHosts {
            get {
                return this.cloudHostsField;
            }
            set {
                this.cloudHostsField = value;
                this.cloudHostsFieldSpecified = true;
            }
        }
        
        public bool iscloudHostsSet {
            get {
                return this.cloudHostsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint) 13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint) 1242059)]
        public ClientToInstall client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gatewayInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo")]
        [XmlManagedMsg.ProtoMember((uint) 548114)]
        public System.Collections.Generic.List<ConnectionInfo> gatewayInfo {
            get {
                return this.gatewayInfoField;
            }
            set {
                this.gatewayInfoField = value;
                this.gatewayInfoFieldSpecified = true;
            }
        }
        
        public bool isgatewayInfoSet {
            get {
                return this.gatewayInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint) 12898824)]
        public GenericEntityResponse error {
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
        
        public override Cdef getClassDef() {
            Cdef ret = new Cdef("GetGatewayInfoResp", "AppMsg", 517726700);
            return ret;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 548114)) {
                        if ((this.gatewayInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ConnectionInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.gatewayInfo;
                            return this.gatewayInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = ((GenericEntityResponse)(new GenericEntityResponse()));
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2646796)) {
                        fieldValue = this.webConsoleUrl;
                        return this.webConsoleUrlFieldSpecified;
                    }
                    if ((fieldId == 3708076)) {
                        if ((this.csPatchLevel == null)) {
                            fieldValue = ((PatchInfo)(new PatchInfo()));
                            return false;
                        }
                        else {
                            fieldValue = this.csPatchLevel;
                            return this.csPatchLevelFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16541007)) {
                        if ((this.commserver == null)) {
                            fieldValue = ((CvEntitiesMsg.ClientEntity)(new CvEntitiesMsg.ClientEntity()));
                            return false;
                        }
                        else {
                            fieldValue = this.commserver;
                            return this.commserverFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15764118)) {
                        fieldValue = this.cloudHosts;
                        return this.cloudHostsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = ((ClientToInstall)(new ClientToInstall()));
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 548114)) {
                        this.gatewayInfo = ((System.Collections.Generic.List<ConnectionInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2646796)) {
                        this.webConsoleUrl = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3708076)) {
                        this.csPatchLevel = ((PatchInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16541007)) {
                        this.commserver = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15764118)) {
                        this.cloudHosts = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((ClientToInstall)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int entity_switch_local_count = (fieldId % 10);
            switch (entity_switch_local_count) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int entity_switch_local_count = (fieldId % 10);
            switch (entity_switch_local_count) {
                case 4:
                    if ((fieldId == 548114)) {
                        return new ConnectionInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int entity_switch_local_count = (fieldId % 10);
            switch (entity_switch_local_count) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int entity_switch_local_count = (fieldId % 10);
            switch (entity_switch_local_count) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commserver":
                    return 16541007;
                case "webConsoleUrl":
                    return 2646796;
                case "csPatchLevel":
                    return 3708076;
                case "cloudHosts":
                    return 15764118;
                case "flags":
                    return 13627015;
                case "client":
                    return 1242059;
                case "gatewayInfo":
                    return 548114;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 548114)) {
                        return new Fdef("gatewayInfo", PrimitiveType.COLLECTION, ((uint)(548114)), true, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.COLLECTION, ((uint)(12898824)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.INT, ((uint)(13627015)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2646796)) {
                        return new Fdef("webConsoleUrl", PrimitiveType.STRING, ((uint)(2646796)), false, false);
                    }
                    if ((fieldId == 3708076)) {
                        return new Fdef("csPatchLevel", PrimitiveType.COLLECTION, ((uint)(3708076)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16541007)) {
                        return new Fdef("commserver", PrimitiveType.COLLECTION, ((uint)(16541007)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15764118)) {
                        return new Fdef("cloudHosts", PrimitiveType.STRING, ((uint)(15764118)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.COLLECTION, ((uint)(1242059)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("webConsoleUrl", PrimitiveType.STRING, ((uint)(2646796)), false, false));
            ret.Add(new Fdef("cloudHosts", PrimitiveType.STRING, ((uint)(15764118)), false, false));
            ret.Add(new Fdef("flags", PrimitiveType.INT, ((uint)(13627015)), false, false));
            ret.Add(new Fdef("commserver", PrimitiveType.COLLECTION, ((uint)(16541007)), false, false));
            ret.Add(new Fdef("csPatchLevel", PrimitiveType.COLLECTION, ((uint)(3708076)), false, false));
            ret.Add(new Fdef("client", PrimitiveType.COLLECTION, ((uint)(1242059)), false, false));
            ret.Add(new Fdef("gatewayInfo", PrimitiveType.COLLECTION, ((uint)(548114)), true, false));
            ret.Add(new Fdef("error", PrimitiveType.COLLECTION, ((uint)(12898824)), false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 548114)) {
                        switch (attributeName) {
                            case AttributeEnum.SerializeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("gatewayInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.SerializeXmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo");
                            case AttributeEnum.SerializeProtobufField:
                                return new XmlManagedMsg.ProtoMember((uint) 548114);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.SerializeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.SerializeProtobufField:
                                return new XmlManagedMsg.ProtoMember((uint) 12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.SerializeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SerializeProtobufField:
                                return new XmlManagedMsg.ProtoMember((uint) 13627015);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2646796)) {
                        switch (attributeName) {
                            case AttributeEnum.SerializeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SerializeProtobufField:
                                return new XmlManagedMsg.ProtoMember((uint) 2646796);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3708076)) {
                        switch (attributeName) {
                            case AttributeEnum.SerializeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.SerializeProtobufField:
                                return new XmlManagedMsg.ProtoMember((uint) 3708076);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16541007)) {
                        switch (attributeName) {
                            case AttributeEnum.SerializeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.SerializeProtobufField:
                                return new XmlManagedMsg.ProtoMember((uint) 16541007);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15764118)) {
                        switch (attributeName) {
                            case AttributeEnum.SerializeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SerializeProtobufField:
                                return new XmlManagedMsg.ProtoMember((uint) 15764118);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.SerializeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.SerializeProtobufField:
                                return new XmlManagedMsg.ProtoMember((uint) 1242059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializeProtobufContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.SerializeProtobufClass:
                    return new XmlManagedMsg.ProtoClass((uint) 517726700);
                case AttributeEnum.SerializeXmlTypeAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.SerializeRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

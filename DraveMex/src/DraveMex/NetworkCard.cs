/*
 * Describes a network card with six optional values: four single strings and two string lists.
 * Each value can be reached through properties or by numeric id via the ProcessingInfoBase
 * overrides. Each setter raises a private Specified flag that the is…Set properties and
 * getFieldValue report, so an unset value can be told from an assigned one. The id-based methods
 * switch on the id's last digit, then confirm the exact id. All six ids here end in different
 * digits. Ids that are not matched, and id kinds the class lacks, are handled by the base class.
 */
namespace DraveMex {
    using XmlManagedMsg;
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2025204286L)]
    [System.Xml.Serialization.XmlRoot("CVModels_NetworkCard", Namespace="", IsNullable=false)]
    public class NetworkCard : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; subnetIdFieldSpecified, not null, records whether a value was
        /// supplied.
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// A list of strings that stays null until a list is assigned; getFieldValue substitutes an
        /// empty list for null.
        /// </summary>
        private System.Collections.Generic.List<string> networkNamesField;
        
        /// <summary>
        /// Same treatment as networkNames: null until assigned, empty list plus false when read by
        /// id unset.
        /// </summary>
        private System.Collections.Generic.List<string> destinationNetworksField;
        
        /// <summary>
        /// A plain string written as an XML attribute; its flag is networkIdFieldSpecified.
        /// </summary>
        private string networkIdField;
        
        /// <summary>
        /// Backing value for networkDisplayName, tracked by its own Specified flag like the other
        /// strings.
        /// </summary>
        private string networkDisplayNameField;
        
        /// <summary>
        /// Backing value for the property named network.
        /// </summary>
        private string networkField;
        
        /// <summary>
        /// Subnet id of the subnet
        /// </summary>
        [Text(text = "Subnet id of the subnet")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981531L)]
        [ProtoMember(14215512L)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // Raising the flag here is the only way isubnetIdSet becomes true; assigning null
                // also raises it.
                this.subnetIdFieldSpecified = true;
            }
        }
        
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            // Assignments to issubnetIdSet are ignored, so the flag cannot be cleared once set.
            set {
            }
        }
        
        /// <summary>
        /// Name of network to which the nic is connected
        /// </summary>
        [Text(text = "Name of network to which the nic is connected")]
        [System.Xml.Serialization.XmlElementAttribute("networkNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 39981534L)]
        [ProtoMember(14596538L)]
        public System.Collections.Generic.List<string> networkNames {
            get {
                return this.networkNamesField;
            }
            set {
                this.networkNamesField = value;
                // The whole list is replaced by reference; the flag is raised even when the new
                // list is null or empty.
                this.networkNamesFieldSpecified = true;
            }
        }
        
        public bool isnetworkNamesSet {
            get {
                return this.networkNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Destination network name
        /// </summary>
        [Text(text = "Destination network name")]
        [System.Xml.Serialization.XmlElementAttribute("destinationNetworks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 39981533L)]
        [ProtoMember(2401843L)]
        public System.Collections.Generic.List<string> destinationNetworks {
            get {
                return this.destinationNetworksField;
            }
            set {
                this.destinationNetworksField = value;
                // As with networkNames, replacing the list raises the flag whatever its content.
                this.destinationNetworksFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworksSet {
            get {
                return this.destinationNetworksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VPC id for the amazon network
        /// </summary>
        [Text(text = "VPC id for the amazon network")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981532L)]
        [ProtoMember(15962089L)]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                // Raises networkIdFieldSpecified, which getFieldValue returns for id 15962089.
                this.networkIdFieldSpecified = true;
            }
        }
        
        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Selected network display name
        /// </summary>
        [Text(text = "Selected network display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981529L)]
        [ProtoMember(2333535L)]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                // Raises networkDisplayNameFieldSpecified, which getFieldValue returns for id
                // 2333535.
                this.networkDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkDisplayNameSet {
            get {
                return this.networkDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name of network switch
        /// </summary>
        [Text(text = "Name of network switch")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981530L)]
        [ProtoMember(14768686L)]
        public string network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                // Raises networkFieldSpecified, which getFieldValue returns for id 14768686.
                this.networkFieldSpecified = true;
            }
        }
        
        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number equals the ProtoClass attribute on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NetworkCard","DraveMex",2025204286);
        }
        
        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether it was explicitly set.
        /// The buckets come from the last digit. For example, 14215512 % 10 is 2, 2401843 is 3,
        /// 2333535 is 5, 14768686 is 6, 14596538 is 8 and 15962089 is 9. An id with a known digit
        /// but a different value falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 2:
                    if ((fieldId == 14215512)) {
                        // Unassigned strings come back as null with false.
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2401843)) {
                        // A null list yields a new empty list and false; the new list is not kept,
                        // so each such call returns a different list.
                        if ((this.destinationNetworks == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The stored list itself is returned, so changes made by the caller show
                        // through destinationNetworks.
                        fieldValue = this.destinationNetworks;
                        return this.destinationNetworksFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2333535)) {
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14768686)) {
                        fieldValue = this.network;
                        return this.networkFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14596538)) {
                        // Same handling as destinationNetworks: empty substitute with false for
                        // null, otherwise the stored list.
                        if ((this.networkNames == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.networkNames;
                        return this.networkNamesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15962089)) {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    break;
            }
            // Any id not owned here goes to ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Uses the property setters, so each successful call raises the matching Specified flag. A
        /// value of the wrong type makes the cast throw. A null value is accepted for every field
        /// here and still marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (((fieldId % 10))) {
                case 2:
                    if ((fieldId == 14215512)) {
                        this.subnetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2401843)) {
                        // The caller's list is stored by reference rather than copied, so later
                        // changes to it by the caller are visible here.
                        this.destinationNetworks = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2333535)) {
                        this.networkDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14768686)) {
                        this.network = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14596538)) {
                        this.networkNames = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15962089)) {
                        this.networkId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those sharing a last digit, are left to the base
            // class.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (((fieldId % 10))) {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Even the two string lists get no element instance; every id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist, so no key instances are produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The ids returned must stay equal to the ProtoMember values and the exact ids tested in
        /// the switches, or name-based access will not reach the field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
			case "subnetId":
			    return 14215512;
			case "networkNames":
			    return 14596538;
			case "destinationNetworks":
			    return 2401843;
			case "networkId":
			    return 15962089;
			case "networkDisplayName":
			    return 2333535;
			case "network":
			    return 14768686;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a descriptor of name, primitive type and id. The list fields report string_ as
        /// their type and pass true as the fourth argument; the single strings pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 2:
                    if ((fieldId == 14215512)) {
                        return new Fdef("subnetId",PrimitiveType.string_,14215512U,false,false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2401843)) {
                        // destinationNetworks is described by its element type string_ with the
                        // list flag set.
                        return new Fdef("destinationNetworks",PrimitiveType.string_,2401843U,true,false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2333535)) {
                        return new Fdef("networkDisplayName",PrimitiveType.string_,2333535U,false,false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14768686)) {
                        return new Fdef("network",PrimitiveType.string_,14768686U,false,false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14596538)) {
                        return new Fdef("networkNames",PrimitiveType.string_,14596538U,true,false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15962089)) {
                        return new Fdef("networkId",PrimitiveType.string_,15962089U,false,false);
                    }
                    break;
            }
            // Reached for unknown ids or ids whose last digit matched but whose value did not.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first. The four single strings follow, then the two lists,
        /// which is not the order of declaration.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("subnetId",PrimitiveType.string_,14215512U,false,false));
            allFields.Add(new Fdef("networkId",PrimitiveType.string_,15962089U,false,false));
            allFields.Add(new Fdef("networkDisplayName",PrimitiveType.string_,2333535U,false,false));
            allFields.Add(new Fdef("network",PrimitiveType.string_,14768686U,false,false));
            // List descriptors here must agree with getFieldDef, including the true fourth
            // argument.
            allFields.Add(new Fdef("networkNames",PrimitiveType.string_,14596538U,true,false));
            allFields.Add(new Fdef("destinationNetworks",PrimitiveType.string_,2401843U,true,false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property, so they can be fetched by id. An
        /// attribute kind the property lacks returns null. An unknown id is passed to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 2:
                    if ((fieldId == 14215512)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Subnet id of the subnet"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981531L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14215512L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2401843)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Destination network name"};
                            // List fields are written as repeated XML elements with an explicit
                            // name; the single strings use XmlAttributeAttribute instead.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("destinationNetworks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // The element type name given to ListAttribute must match the List
                                // attribute on the property declaration.
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981533L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2401843L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2333535)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Selected network display name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981529L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2333535L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14768686)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Name of network switch"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981530L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14768686L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14596538)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Name of network to which the nic is connected"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("networkNames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981534L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14596538L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15962089)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "VPC id for the amazon network"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39981532L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15962089L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when no exact id matched.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Reproduces the four class-level attributes; other kinds return null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025204286L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkCard") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        #pragma warning disable 1591, 618, 612

        #region XmlIgnore Properties
        /// <summary>
        /// All six flags start false, and only the matching property setters change them, always to
        /// true.
        /// </summary>
        private bool subnetIdFieldSpecified = false;

        private bool networkNamesFieldSpecified = false;

        private bool destinationNetworksFieldSpecified = false;

        private bool networkIdFieldSpecified = false;

        private bool networkDisplayNameFieldSpecified = false;

        private bool networkFieldSpecified = false;
        #endregion
        #pragma warning restore 1591, 618, 612
    }
}

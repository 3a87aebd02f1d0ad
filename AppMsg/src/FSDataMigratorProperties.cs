/*
 * Two settings messages build on ProcessingInfoBase, and each setting in them keeps a backing
 * field plus a private "specified" flag that its property setter raises. Alongside the XML and
 * proto attributes on the properties, each class offers an id-based interface. getNameToFieldId
 * turns a name into a numeric id, getFieldDef and getFieldAttribute describe that id, and
 * getFieldValue and setFieldValue read or write it through the same properties, so writes by id
 * also mark the field as specified. Every id lookup first picks a bucket by fieldId % 10, then
 * compares exact ids, and falls back to the base class otherwise.
 */
namespace AppMsg {
    #pragma warning disable 1591
    
    /// <summary>
    /// The class number in ProtoClass here is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name is repeated in getClassAttribute; all copies must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515456231L)]
    [System.Xml.Serialization.XmlRootAttribute("App_FSDataMigratorProperties", Namespace="", IsNullable=false)]
    public class FSDataMigratorProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for activedirectoryServerName; it is written only through the property so
        /// that its flag below stays in step with it.
        /// </summary>
        private string activedirectoryServerNameField;
        
        private ulong releaseIdField;
        
        private global::CommonMsg.UserPassword userADAccountField;
        
        private ulong proxyFilePruneIntervalField;
        
        private bool isEnableNFSShareForRENRILIOField;
        
        private string proxyUsernameField;
        
        private string endUserFolderListField;
        
        private ulong proxyFileExpirationField;
        
        private bool isEndUserEraseEnabledField;
        
        /// <summary>
        /// All nine flags start false and only the property setters change them, always to true;
        /// nothing in this class clears them, so a setting stays marked as specified even after it
        /// is set back to null, zero or false.
        /// </summary>
        private bool activedirectoryServerNameFieldSpecified = false;
        
        private bool releaseIdFieldSpecified = false;
        
        private bool userADAccountFieldSpecified = false;
        
        private bool proxyFilePruneIntervalFieldSpecified = false;
        
        private bool isEnableNFSShareForRENRILIOFieldSpecified = false;
        
        private bool proxyUsernameFieldSpecified = false;
        
        private bool endUserFolderListFieldSpecified = false;
        
        private bool proxyFileExpirationFieldSpecified = false;
        
        private bool isEndUserEraseEnabledFieldSpecified = false;
        
        /// <summary>
        /// The Text and LocaleMsg values and the ProtoMember id on this property are repeated
        /// literally in getFieldAttribute, getFieldDef and the value switches for id 8487413.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Active Directory Server Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308332L)]
        [XmlManagedMsg.ProtoMember(8487413L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string activedirectoryServerName {
            // Returns the stored value whether or not it was ever assigned, so a null here can
            // mean either unset or explicitly set to null; isactivedirectoryServerNameSet tells
            // the two apart.
            get {
                return this.activedirectoryServerNameField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.activedirectoryServerNameField = value;
                this.activedirectoryServerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: its setter discards the value, so this flag changes only when
        /// activedirectoryServerName is assigned.
        /// </summary>
        public bool isactivedirectoryServerNameSet {
            get {
                return this.activedirectoryServerNameFieldSpecified;
            }
            // Assignments are ignored and nothing is stored.
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308331L)]
        [XmlManagedMsg.ProtoMember(5720962L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        
        public bool isreleaseIdSet {
            get {
                return this.releaseIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Of the nine settings, only this one and activedirectoryServerName carry a TextAttribute,
        /// and getFieldAttribute returns one only for those two ids.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="User AD Account")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308333L)]
        [XmlManagedMsg.ProtoMember(14312735L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::CommonMsg.UserPassword userADAccount {
            get {
                return this.userADAccountField;
            }
            set {
                this.userADAccountField = value;
                this.userADAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other Set flags, this one is true after any assignment; getFieldValue still
        /// reports it as unset when the stored account is null.
        /// </summary>
        public bool isuserADAccountSet {
            get {
                return this.userADAccountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308335L)]
        [XmlManagedMsg.ProtoMember(15778213L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong proxyFilePruneInterval {
            get {
                return this.proxyFilePruneIntervalField;
            }
            set {
                this.proxyFilePruneIntervalField = value;
                this.proxyFilePruneIntervalFieldSpecified = true;
            }
        }
        
        public bool isproxyFilePruneIntervalSet {
            get {
                return this.proxyFilePruneIntervalFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308336L)]
        [XmlManagedMsg.ProtoMember(9846755L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isEnableNFSShareForRENRILIO {
            get {
                return this.isEnableNFSShareForRENRILIOField;
            }
            set {
                this.isEnableNFSShareForRENRILIOField = value;
                this.isEnableNFSShareForRENRILIOFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" follows the rule used for every flag property here: "is" plus the
        /// property name plus "Set".
        /// </summary>
        public bool isisEnableNFSShareForRENRILIOSet {
            get {
                return this.isEnableNFSShareForRENRILIOFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308337L)]
        [XmlManagedMsg.ProtoMember(6383972L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proxyUsername {
            get {
                return this.proxyUsernameField;
            }
            set {
                this.proxyUsernameField = value;
                this.proxyUsernameFieldSpecified = true;
            }
        }
        
        public bool isproxyUsernameSet {
            get {
                return this.proxyUsernameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308339L)]
        [XmlManagedMsg.ProtoMember(4741650L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endUserFolderList {
            get {
                return this.endUserFolderListField;
            }
            set {
                this.endUserFolderListField = value;
                this.endUserFolderListFieldSpecified = true;
            }
        }
        
        public bool isendUserFolderListSet {
            get {
                return this.endUserFolderListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308334L)]
        [XmlManagedMsg.ProtoMember(11808601L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong proxyFileExpiration {
            get {
                return this.proxyFileExpirationField;
            }
            set {
                this.proxyFileExpirationField = value;
                this.proxyFileExpirationFieldSpecified = true;
            }
        }
        
        public bool isproxyFileExpirationSet {
            get {
                return this.proxyFileExpirationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308338L)]
        [XmlManagedMsg.ProtoMember(11062935L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isEndUserEraseEnabled {
            get {
                return this.isEndUserEraseEnabledField;
            }
            set {
                this.isEndUserEraseEnabledField = value;
                this.isEndUserEraseEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEndUserEraseEnabledSet {
            get {
                return this.isEndUserEraseEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same class number
        /// used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSDataMigratorProperties", "AppMsg", 515456231);
        }
        
        /// <summary>
        /// Boxes the current value into fieldValue and returns that field's specified flag, so
        /// false means the value is only a default. For example, 11062935 % 10 = 5 selects case 5;
        /// the ids 14312735 and 9846755 fail, 11062935 matches, and the method returns
        /// isEndUserEraseEnabled with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldGroup;
            // C# % keeps the sign of the dividend, so a negative fieldId gives a negative
            // remainder, matches no case and goes to the base. Cases 4 and 6 to 9 are absent
            // because none of this class's ids ends in those digits.
            int remainder = fieldId%10;
            fieldGroup = remainder;
            // A new field's id must be added under the case for its last digit, or its lookups
            // will fall through to the base class.
            switch (fieldGroup) {
                case 0:
                    if ((fieldId == 4741650)) {
                        fieldValue = this.endUserFolderList;
                        return this.endUserFolderListFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11808601)) {
                        fieldValue = this.proxyFileExpiration;
                        return this.proxyFileExpirationFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5720962)) {
                        fieldValue = this.releaseId;
                        return this.releaseIdFieldSpecified;
                    }
                    if ((fieldId == 6383972)) {
                        fieldValue = this.proxyUsername;
                        return this.proxyUsernameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8487413)) {
                        fieldValue = this.activedirectoryServerName;
                        return this.activedirectoryServerNameFieldSpecified;
                    }
                    if ((fieldId == 15778213)) {
                        fieldValue = this.proxyFilePruneInterval;
                        return this.proxyFilePruneIntervalFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14312735)) {
                        // When the account is null, a fresh UserPassword and false are returned
                        // even if null was assigned and the flag is true, so callers never get
                        // null for this id; the flag is read only when the value is non-null.
                        if ((this.userADAccount == null)) {
                            fieldValue = new global::CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userADAccount;
                        return this.userADAccountFieldSpecified;
                    }
                    if ((fieldId == 9846755)) {
                        fieldValue = this.isEnableNFSShareForRENRILIO;
                        return this.isEnableNFSShareForRENRILIOFieldSpecified;
                    }
                    if ((fieldId == 11062935)) {
                        fieldValue = this.isEndUserEraseEnabled;
                        return this.isEndUserEraseEnabledFieldSpecified;
                    }
                    break;
            }
            // Reached when no bucket matches or when the id falls in a matching bucket but is none
            // of this class's ids; the base class then decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each matched write also marks the field as specified.
        /// The casts unbox exactly: a ulong or bool field needs that exact boxed type, and a boxed
        /// int throws InvalidCastException while null throws NullReferenceException. String casts
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup;
            // Uses the same last-digit bucketing as getFieldValue; both switches must list
            // identical ids per case.
            int remainder = fieldId%10;
            fieldGroup = remainder;
            switch (fieldGroup) {
                case 0:
                    if ((fieldId == 4741650)) {
                        this.endUserFolderList = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11808601)) {
                        this.proxyFileExpiration = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5720962)) {
                        this.releaseId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6383972)) {
                        this.proxyUsername = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8487413)) {
                        this.activedirectoryServerName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15778213)) {
                        this.proxyFilePruneInterval = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14312735)) {
                        this.userADAccount = ((global::CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9846755)) {
                        this.isEnableNFSShareForRENRILIO = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11062935)) {
                        this.isEndUserEraseEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here, including negative ones, are passed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards unchanged to the base. None of the fields declared here is a map, so only ids
        /// known to the base can be served.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids of the base class, because this override does
        /// not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, matching the other element and map factories above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name, not an XML name. For example,
        /// "releaseId" yields 5720962, while "ReleaseId" or "isreleaseIdSet" fall through to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activedirectoryServerName":
                    return 8487413;
                case "releaseId":
                    return 5720962;
                case "userADAccount":
                    return 14312735;
                case "proxyFilePruneInterval":
                    return 15778213;
                case "isEnableNFSShareForRENRILIO":
                    return 9846755;
                case "proxyUsername":
                    return 6383972;
                case "endUserFolderList":
                    return 4741650;
                case "proxyFileExpiration":
                    return 11808601;
                case "isEndUserEraseEnabled":
                    return 11062935;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef per call from the name, primitive type and id. Both trailing flags
        /// are false for every field in this class, and userADAccount is the only one typed
        /// COMPLEXTYPE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldGroup;
            int remainder = fieldId%10;
            fieldGroup = remainder;
            switch (fieldGroup) {
                case 0:
                    if ((fieldId == 4741650)) {
                        return new XmlManagedMsg.Fdef("endUserFolderList", XmlManagedMsg.PrimitiveType.STRING, 4741650u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11808601)) {
                        return new XmlManagedMsg.Fdef("proxyFileExpiration", XmlManagedMsg.PrimitiveType.ULONG, 11808601u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5720962)) {
                        return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.ULONG, 5720962u, false, false);
                    }
                    if ((fieldId == 6383972)) {
                        return new XmlManagedMsg.Fdef("proxyUsername", XmlManagedMsg.PrimitiveType.STRING, 6383972u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8487413)) {
                        return new XmlManagedMsg.Fdef("activedirectoryServerName", XmlManagedMsg.PrimitiveType.STRING, 8487413u, false, false);
                    }
                    if ((fieldId == 15778213)) {
                        return new XmlManagedMsg.Fdef("proxyFilePruneInterval", XmlManagedMsg.PrimitiveType.ULONG, 15778213u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14312735)) {
                        return new XmlManagedMsg.Fdef("userADAccount", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 14312735u, false, false);
                    }
                    if ((fieldId == 9846755)) {
                        return new XmlManagedMsg.Fdef("isEnableNFSShareForRENRILIO", XmlManagedMsg.PrimitiveType.BOOLEAN, 9846755u, false, false);
                    }
                    if ((fieldId == 11062935)) {
                        return new XmlManagedMsg.Fdef("isEndUserEraseEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 11062935u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's nine definitions to the list returned by the base, so base fields
        /// come first. The order used here is not declaration order: userADAccount is added last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("activedirectoryServerName", XmlManagedMsg.PrimitiveType.STRING, 8487413u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.ULONG, 5720962u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyFilePruneInterval", XmlManagedMsg.PrimitiveType.ULONG, 15778213u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isEnableNFSShareForRENRILIO", XmlManagedMsg.PrimitiveType.BOOLEAN, 9846755u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyUsername", XmlManagedMsg.PrimitiveType.STRING, 6383972u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("endUserFolderList", XmlManagedMsg.PrimitiveType.STRING, 4741650u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyFileExpiration", XmlManagedMsg.PrimitiveType.ULONG, 11808601u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isEndUserEraseEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 11062935u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userADAccount", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 14312735u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known id, returns a new attribute matching the one on the property, or null for
        /// any other attribute kind without consulting the base; only unknown ids reach the base.
        /// For example, 8487413 with textAttribute yields "Active Directory Server Name", while
        /// 4741650 with textAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldGroup;
            int remainder = fieldId%10;
            fieldGroup = remainder;
            switch (fieldGroup) {
                case 0:
                    if ((fieldId == 4741650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308339L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4741650);
                            default:
                                // An attribute kind the field does not carry ends here with null,
                                // not in the base lookup at the end of the method.
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11808601)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308334L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11808601);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5720962)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308331L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5720962);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6383972)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308337L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6383972);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8487413)) {
                        switch (attributeName) {
                            // This branch answers textAttribute as well as the three kinds shared
                            // by all attribute-style fields, mirroring the attributes on
                            // activedirectoryServerName.
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Active Directory Server Name"};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308332L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8487413);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15778213)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308335L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15778213);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14312735)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="User AD Account"};
                            // userADAccount answers xmlElement, and returns null for xmlAttribute,
                            // the reverse of the other eight fields; this matches its
                            // element-based XML form.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308333L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14312735);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9846755)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308336L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9846755);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11062935)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308338L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11062935);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null and, unlike the
        /// field methods, the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(515456231);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSDataMigratorProperties") {
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// These class attributes, getClassDef and getClassAttribute all repeat the class number and
    /// root name and must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508283793L)]
    [System.Xml.Serialization.XmlRootAttribute("App_NTAPDMProperties", Namespace="", IsNullable=false)]
    public class NTAPDMProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for siteAccount; getFieldValue substitutes a new UserPassword whenever
        /// this is null.
        /// </summary>
        private global::CommonMsg.UserPassword siteAccountField;
        
        private string stubLocationField;
        
        private string siteAccountServerField;
        
        /// <summary>
        /// As in the other class, these flags go only from false to true, set by the property
        /// setters.
        /// </summary>
        private bool siteAccountFieldSpecified = false;
        
        private bool stubLocationFieldSpecified = false;
        
        private bool siteAccountServerFieldSpecified = false;
        
        /// <summary>
        /// The LocaleMsg id and the ProtoMember id here are repeated in getFieldAttribute for
        /// 12637414; this is the only element-form field in the class.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308340L)]
        [XmlManagedMsg.ProtoMember(12637414L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::CommonMsg.UserPassword siteAccount {
            get {
                return this.siteAccountField;
            }
            // Any assignment, null included, marks siteAccount as specified.
            set {
                this.siteAccountField = value;
                this.siteAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so only assigning siteAccount changes this flag.
        /// </summary>
        public bool issiteAccountSet {
            get {
                return this.siteAccountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308342L)]
        [XmlManagedMsg.ProtoMember(5996163L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stubLocation {
            // Returns null until assigned, and may also return null after an explicit null
            // assignment; isstubLocationSet separates the two cases.
            get {
                return this.stubLocationField;
            }
            set {
                this.stubLocationField = value;
                this.stubLocationFieldSpecified = true;
            }
        }
        
        public bool isstubLocationSet {
            get {
                return this.stubLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 1190857 has only seven digits, but the % 10 dispatch does not depend on length;
        /// it ends in 7 and lands in case 7 of every id switch.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308341L)]
        [XmlManagedMsg.ProtoMember(1190857L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string siteAccountServer {
            get {
                return this.siteAccountServerField;
            }
            set {
                // Marks siteAccountServer as specified even for a null or empty string.
                this.siteAccountServerField = value;
                this.siteAccountServerFieldSpecified = true;
            }
        }
        
        public bool issiteAccountServerSet {
            get {
                return this.siteAccountServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef carrying the same class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NTAPDMProperties", "AppMsg", 508283793);
        }
        
        /// <summary>
        /// Only buckets 3, 4 and 7 are present, because 5996163, 12637414 and 1190857 end in those
        /// digits; for example, 12637414 % 10 = 4 selects the siteAccount branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldGroup;
            int remainder = fieldId%10;
            fieldGroup = remainder;
            switch (fieldGroup) {
                case 3:
                    if ((fieldId == 5996163)) {
                        fieldValue = this.stubLocation;
                        return this.stubLocationFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12637414)) {
                        // Same rule as userADAccount: a null account yields a new UserPassword and
                        // false, regardless of the flag.
                        if ((this.siteAccount == null)) {
                            fieldValue = new global::CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.siteAccount;
                        return this.siteAccountFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1190857)) {
                        fieldValue = this.siteAccountServer;
                        return this.siteAccountServerFieldSpecified;
                    }
                    break;
            }
            // Other ids, including every id of FSDataMigratorProperties, are answered by the base
            // class here, since the two classes share no override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so matched ids become specified. A non-string value for
        /// the two string ids throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup;
            int remainder = fieldId%10;
            fieldGroup = remainder;
            switch (fieldGroup) {
                case 3:
                    if ((fieldId == 5996163)) {
                        this.stubLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12637414)) {
                        this.siteAccount = ((global::CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1190857)) {
                        this.siteAccountServer = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards to the base; none of the three fields here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive property names only; for example, "stubLocation" yields 5996163, and any
        /// other spelling goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "siteAccount":
                    return 12637414;
                case "stubLocation":
                    return 5996163;
                case "siteAccountServer":
                    return 1190857;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue; siteAccount is the only COMPLEXTYPE definition
        /// in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldGroup;
            int remainder = fieldId%10;
            fieldGroup = remainder;
            switch (fieldGroup) {
                case 3:
                    if ((fieldId == 5996163)) {
                        return new XmlManagedMsg.Fdef("stubLocation", XmlManagedMsg.PrimitiveType.STRING, 5996163u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12637414)) {
                        return new XmlManagedMsg.Fdef("siteAccount", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 12637414u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1190857)) {
                        return new XmlManagedMsg.Fdef("siteAccountServer", XmlManagedMsg.PrimitiveType.STRING, 1190857u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, then stubLocation, siteAccountServer and finally
        /// siteAccount, which is not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("stubLocation", XmlManagedMsg.PrimitiveType.STRING, 5996163u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("siteAccountServer", XmlManagedMsg.PrimitiveType.STRING, 1190857u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("siteAccount", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 12637414u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known id, an attribute kind the field lacks returns null directly; only ids
        /// outside this class reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldGroup;
            int remainder = fieldId%10;
            fieldGroup = remainder;
            switch (fieldGroup) {
                case 3:
                    if ((fieldId == 5996163)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308342L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5996163);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12637414)) {
                        switch (attributeName) {
                            // siteAccount answers xmlElement but not xmlAttribute, matching its
                            // element-based XML form; no field in this class has a TextAttribute.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308340L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12637414);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1190857)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308341L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1190857);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes of NTAPDMProperties; any other kind returns null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(508283793);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NTAPDMProperties") {
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591

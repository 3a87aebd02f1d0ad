/*
 * Carries thirteen optional values for a hypervisor update message. A message framework can read
 * and write them through typed properties or by numeric field id. Each value has a private backing
 * field and a private flag that its property setter raises, and that flag tells getFieldValue
 * whether the field counts as present. getNameToFieldId turns a field name into its id,
 * getFieldValue and setFieldValue use the id to reach the property, and getFieldDef, getAllFields
 * and getFieldAttribute describe the same ids as metadata. Ids or names not handled here go to
 * ProcessingInfoBase.
 */
namespace DraveMex {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    /// <summary>
    /// The class attributes give the XML root name TorlaTia_UpdateHypervisorGroupAzure with an
    /// empty namespace and set the class id 2028969040. getClassDef and getClassAttribute return
    /// the same values by hand, so a change to any of these attributes has to be repeated there to
    /// keep reflection-based and id-based readers in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2028969040)))]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupAzure", Namespace="", IsNullable=false)]
    public class UpdateHypervisorGroupAzure : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields come in pairs: the value and a flag that starts false and is raised only
        /// by the property setter. Code that writes this field directly instead of the property
        /// leaves the flag false, and getFieldValue then reports the value as absent.
        /// </summary>
        private ActivityControlOptions activityControlField;
        /// <summary>
        /// Nothing in this class sets the flag back to false. Once a value is assigned, even null
        /// or the type's default, the field stays marked as present for the life of the object.
        /// </summary>
        private bool activityControlFieldSpecified = false;
        private hypervisorSettings settingsField;
        private bool settingsFieldSpecified = false;
        /// <summary>
        /// A bool defaults to false. Without its flag, a false that was never set cannot be told
        /// apart from a false that was set on purpose.
        /// </summary>
        private bool skipCredentialValidationField;
        private bool skipCredentialValidationFieldSpecified = false;
        private IdName credentialsField;
        private bool credentialsFieldSpecified = false;
        /// <summary>
        /// Stays null until a list is assigned; until then getFieldValue hands out a new empty list
        /// instead of null.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        private bool accessNodesFieldSpecified = false;
        private string serverNameField;
        private bool serverNameFieldSpecified = false;
        private string hypervisorTypeField;
        private bool hypervisorTypeFieldSpecified = false;
        private VMHypervisorSecurityProp securityField;
        private bool securityFieldSpecified = false;
        private string newNameField;
        private bool newNameFieldSpecified = false;
        private bool isAuthorizedUsingMTAField;
        private bool isAuthorizedUsingMTAFieldSpecified = false;
        private string subscriptionIdField;
        private bool subscriptionIdFieldSpecified = false;
        /// <summary>
        /// This presence flag is read by isfbrUnixMediaAgentSet, whose name differs from the
        /// property name, so a search by the property name alone will not find that reader.
        /// </summary>
        private IdName ixtetecUnixMediaAgentField;
        private bool ixtetecUnixMediaAgentFieldSpecified = false;
        private bool useManagedIdentityField;
        private bool useManagedIdentityFieldSpecified = false;
        /// <summary>
        /// Written as an unqualified child element because the type is a class. The ProtoMember
        /// number is the id that getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getNameToFieldId all switch on, so renumbering it here means changing it in each of
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(936782)))]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                // Stores the reference as given, null included.
                this.activityControlField = value;
                // Marks the field present on every assignment, null included. getFieldValue still
                // reports a null class-typed value as absent, so those fields need both the flag
                // and a non-null value to count as present.
                this.activityControlFieldSpecified = true;
            }
        }
        #pragma warning disable 109
        /// <summary>
        /// Reports whether activityControl was ever assigned, not whether it currently holds a
        /// non-null value.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return activityControlFieldSpecified;
            }
            // The setter is empty, so assigning this property has no effect; the flag can only be
            // raised through activityControl itself.
            set {
            }
        }
        #pragma warning restore 109
        /// <summary>
        /// Same pattern as activityControl: a class-typed child element whose null value
        /// getFieldValue replaces with a new hypervisorSettings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(8567843)))]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        #pragma warning disable 109
        /// <summary>
        /// True once settings has been assigned, even when the assigned value was null.
        /// </summary>
        public bool issettingsSet {
            get {
                return settingsFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore 109
        /// <summary>
        /// Serialized as an XML attribute rather than an element; as a bool it reads false until
        /// assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(7090255)))]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        #pragma warning disable 109
        /// <summary>
        /// Tells an explicit false apart from the unset default of skipCredentialValidation.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore 109
        /// <summary>
        /// Class-typed child element; when it is null, getFieldValue substitutes a new IdName and
        /// reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(3744508)))]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        #pragma warning disable 109
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore 109
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one accessNodes element per item
        /// directly under the root, without a wrapping element. The List attribute names the item
        /// type as a string, and getElementInstance builds the items for id 8727469.
        /// </summary>
        [System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(((long)(8727469)))]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // Keeps the caller's list object itself, so later changes the caller makes to that
                // list show up in this message.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        #pragma warning disable 109
        /// <summary>
        /// Reports that a list was assigned. An assigned empty list counts as set; a list that was
        /// never assigned does not.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return accessNodesFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore 109
        /// <summary>
        /// String serialized as an XML attribute; its LocaleMsg and Text values are repeated by
        /// hand in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Hypervisor name to be updated")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(((long)(39980663)))]
        [XmlManagedMsg.ProtoMember(((long)(2606190)))]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                // A null string is stored and still marks the field as set. getFieldValue then
                // returns null together with true.
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        #pragma warning disable 109
        public bool isserverNameSet {
            get {
                return serverNameFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore 109
        /// <summary>
        /// A plain string attribute with no Text or LocaleMsg attribute, so getFieldAttribute
        /// returns null for those kinds on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(14340849)))]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        #pragma warning disable 109
        public bool ishypervisorTypeSet {
            get {
                return hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore 109
        /// <summary>
        /// Class-typed child element. getFieldValue reports a null value as a new
        /// VMHypervisorSecurityProp with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(9598784)))]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        #pragma warning disable 109
        public bool issecuritySet {
            get {
                return securityFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore 109
        /// <summary>
        /// String attribute kept apart from serverName. The two have their own ids, 16304203 and
        /// 2606190, and their own presence flags.
        /// </summary>
        [XmlManagedMsg.Text(text="The name of the hypervisor that has to be changed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(16304203)))]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        #pragma warning disable 109
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore 109
        /// <summary>
        /// Bool attribute. The + joins two literals into one constant string, which must stay equal
        /// to the single string getFieldAttribute returns for id 8466939.
        /// </summary>
        [XmlManagedMsg.Text(text="Set this flag to false while changing Azure credentials. This will turn off the express" +
            " config flow.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(((long)(39980666)))]
        [XmlManagedMsg.ProtoMember(((long)(8466939)))]
        public bool isAuthorizedUsingMTA {
            get {
                return this.isAuthorizedUsingMTAField;
            }
            set {
                // Raises the flag even when false is assigned, which is how an explicit false is
                // recorded.
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }
        #pragma warning disable 109
        /// <summary>
        /// Follows the is&lt;name&gt;Set pattern, which gives this doubled prefix for
        /// isAuthorizedUsingMTA; its setter is empty like the others.
        /// </summary>
        public bool isisAuthorizedUsingMTASet {
            get {
                return isAuthorizedUsingMTAFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore 109
        /// <summary>
        /// String attribute; its LocaleMsg id 39980664 must match the one getFieldAttribute returns
        /// for id 2395928.
        /// </summary>
        [XmlManagedMsg.Text(text="subscription id of Azure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(((long)(39980664)))]
        [XmlManagedMsg.ProtoMember(((long)(2395928)))]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        #pragma warning disable 109
        public bool issubscriptionIdSet {
            get {
                return subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore 109
        /// <summary>
        /// Class-typed child element with the smallest id here, 73215. Since 73215 % 10 is 5, it is
        /// dispatched in the same branch as skipCredentialValidation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(73215)))]
        public IdName ixtetecUnixMediaAgent {
            get {
                return this.ixtetecUnixMediaAgentField;
            }
            set {
                // Assigning null still marks the field set, but getFieldValue reports it absent
                // because the value is null.
                this.ixtetecUnixMediaAgentField = value;
                this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }
        #pragma warning disable 109
        /// <summary>
        /// Returns the flag of ixtetecUnixMediaAgent even though its name differs from that
        /// property's name.
        /// </summary>
        public bool isfbrUnixMediaAgentSet {
            get {
                return ixtetecUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore 109
        /// <summary>
        /// Bool attribute; when never assigned it reads false and isuseManagedIdentitySet is false.
        /// </summary>
        [XmlManagedMsg.Text(text="Use managed identities for Azure authentication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(((long)(39980665)))]
        [XmlManagedMsg.ProtoMember(((long)(11020534)))]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            set {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }
        #pragma warning disable 109
        public bool isuseManagedIdentitySet {
            get {
                return useManagedIdentityFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore 109
        /// <summary>
        /// Returns the class name, the namespace and the same class id 2028969040 that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupAzure", "DraveMex", ((long)(2028969040)));
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as present.
        /// It first branches on the last decimal digit of the id and then compares the full id, so
        /// each case holds only the ids ending in that digit. For example, 8567843 % 10 is 3, which
        /// leads to the case that checks settings and newName. An id ending in 1, 6 or 7 matches no
        /// case here and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative remainder, matches no case and goes straight to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == (2606190))) {
                        fieldValue = this.serverName;
                        return serverNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == (936782))) {
                        // For class-typed fields, a null value yields a fresh empty object and
                        // false whatever the presence flag says, so callers always receive a
                        // non-null object.
                        if ((this.activityControl == null)) {
                            // The new object is not stored back, so the field stays null and each
                            // such call builds another one.
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return activityControlFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == (8567843))) {
                        if ((this.settings == null)) {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return settingsFieldSpecified;
                    }
                    if ((fieldId == (16304203))) {
                        // String fields are returned as stored, null included, with the presence
                        // flag as the result.
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == (9598784))) {
                        if ((this.security == null)) {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = this.security;
                        return securityFieldSpecified;
                    }
                    if ((fieldId == (11020534))) {
                        // Bool values are boxed into fieldValue; an unset one comes back as false
                        // with a false result.
                        fieldValue = this.useManagedIdentity;
                        return useManagedIdentityFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == (7090255))) {
                        fieldValue = this.skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    if ((fieldId == (73215))) {
                        if ((this.ixtetecUnixMediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.ixtetecUnixMediaAgent;
                        return ixtetecUnixMediaAgentFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == (3744508))) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    if ((fieldId == (2395928))) {
                        fieldValue = this.subscriptionId;
                        return subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == (8727469))) {
                        if ((this.accessNodes == null)) {
                            // The list follows the class rule: null gives a new empty
                            // List<accessNodeModel> and a false result.
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if ((fieldId == (14340849))) {
                        fieldValue = this.hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    if ((fieldId == (8466939))) {
                        fieldValue = this.isAuthorizedUsingMTA;
                        return isAuthorizedUsingMTAFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, including an id whose last digit matches a
            // case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id through its property setter, which also raises that field's
        /// presence flag. The branch layout mirrors getFieldValue, so a field added to one method
        /// needs the same id in the same digit branch of the other.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == (2606190))) {
                        // A direct cast: a value of another type throws InvalidCastException,
                        // while null is accepted for string and class fields.
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == (936782))) {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == (8567843))) {
                        this.settings = ((hypervisorSettings)(fieldValue));
                        return;
                    }
                    if ((fieldId == (16304203))) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == (9598784))) {
                        this.security = ((VMHypervisorSecurityProp)(fieldValue));
                        return;
                    }
                    if ((fieldId == (11020534))) {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null
                        // and InvalidCastException when it holds anything but a boxed bool. This
                        // holds for all three bool ids.
                        this.useManagedIdentity = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == (7090255))) {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == (73215))) {
                        this.ixtetecUnixMediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == (3744508))) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == (2395928))) {
                        this.subscriptionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == (8727469))) {
                        // The list is stored as passed, not copied, and must be a
                        // List<accessNodeModel> or the cast throws.
                        this.accessNodes = ((List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if ((fieldId == (14340849))) {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (8466939))) {
                        this.isAuthorizedUsingMTA = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that no branch matched are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpFldIdMod = (fieldId % 10);
            switch (tmpFldIdMod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new blank item for the list field with the given id. Id 8727469 (8727469 % 10
        /// is 9) yields a new accessNodeModel.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpFldIdMod = (fieldId % 10);
            switch (tmpFldIdMod) {
                case 9:
                    if ((fieldId == (8727469))) {
                        return new accessNodeModel();
                    }
                    break;
            }
            // Every other id gets null directly, without asking the base class.
            return null;
        }
        /// <summary>
        /// With no map fields, no key instance is created. The result is always null and the base
        /// class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmpFldIdMod = (fieldId % 10);
            switch (tmpFldIdMod) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance but for map values: always null, without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmpFldIdMod = (fieldId % 10);
            switch (tmpFldIdMod) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. The ids are
        /// the same ProtoMember numbers used throughout the class. Names not listed, such as
        /// isactivityControlSet or a name in different case, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return (936782);
                case "settings":
                    return (8567843);
                case "skipCredentialValidation":
                    return (7090255);
                case "credentials":
                    return (3744508);
                case "accessNodes":
                    return (8727469);
                case "serverName":
                    return (2606190);
                case "hypervisorType":
                    return (14340849);
                case "security":
                    return (9598784);
                case "newName":
                    return (16304203);
                case "isAuthorizedUsingMTA":
                    return (8466939);
                case "subscriptionId":
                    return (2395928);
                case "ixtetecUnixMediaAgent":
                    return (73215);
                case "useManagedIdentity":
                    return (11020534);
                // Unknown names are resolved by the base class; a listed name wins over any same
                // name the base might define.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by id as an Fdef holding its name, primitive kind and the id as an
        /// unsigned value. It uses the same last-digit dispatch as getFieldValue. Class-typed
        /// fields report class_, strings string_ and bools boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == (2606190))) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == (936782))) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == (8567843))) {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843U, false, false);
                    }
                    if ((fieldId == (16304203))) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == (9598784))) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784U, false, false);
                    }
                    if ((fieldId == (11020534))) {
                        return new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.boolean_, 11020534U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == (7090255))) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255U, false, false);
                    }
                    if ((fieldId == (73215))) {
                        return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, 73215U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == (3744508))) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false);
                    }
                    if ((fieldId == (2395928))) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == (8727469))) {
                        // accessNodes is the only entry whose fourth argument is true, matching
                        // its List type; getAllFields repeats the same arguments.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469U, true, false);
                    }
                    if ((fieldId == (14340849))) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849U, false, false);
                    }
                    if ((fieldId == (8466939))) {
                        return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.boolean_, 8466939U, false, false);
                    }
                    break;
            }
            // Ids not found here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Builds the full field list by taking the base class list and appending the thirteen
        /// fields of this class. Each entry must match what getFieldDef returns for the same id,
        /// argument for argument, because both describe the same fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first, so inherited fields come before these in the result.
            List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            // The appended order puts the seven string and bool fields before the six class-typed
            // ones, which differs from the property order above. Anything that relies on position
            // sees this order.
            tmp.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.boolean_, 8466939U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.boolean_, 11020534U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469U, true, false));
            tmp.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, 73215U, false, false));
            // The list object returned by base.getAllFields is the one appended to and returned.
            return tmp;
        }
        /// <summary>
        /// Builds new instances of the attributes declared on a property, chosen by field id and
        /// attribute kind, so callers can read them without reflection. A kind the property does
        /// not carry returns null at once rather than going to the base class. For example, asking
        /// id 14340849 for TextAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == (2606190))) {
                        // Inner switch on the requested kind for serverName, which carries Text,
                        // XmlAttribute, LocaleMsg and ProtoMember.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Hypervisor name to be updated",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39980663,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(2606190)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == (936782))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(936782)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == (8567843))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(8567843)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == (16304203))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "The name of the hypervisor that has to be changed",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(16304203)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == (9598784))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(9598784)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == (11020534))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Use managed identities for Azure authentication",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39980665,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(11020534)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == (7090255))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "if credential validation has to be skipped.",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(7090255)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == (73215))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(73215)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == (3744508))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3744508)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == (2395928))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "subscription id of Azure",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39980664,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(2395928)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == (8727469))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only accessNodes passes an explicit element name, matching the
                                // name in its XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute(elementName: "accessNodes") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(8727469)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == (14340849))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(14340849)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == (8466939))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Set this flag to false while changing Azure credentials. This will turn off the express config flow.",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39980666,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(8466939)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that no branch matched reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes; any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(2028969040)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set in the initializer to match the attribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupAzure") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            // Reached for every attribute kind not listed above.
            return null;
        }
    }
}

/*
 * Carries the settings of a request to create a hypervisor group as one serializable message built
 * on ProcessingInfoBase. The members are a name, a hypervisor type and a vCenter host name (all
 * marked Required), plus optional credentials, access nodes, plan, region and several option
 * flags. Each property setter stores its value and raises a matching Specified flag, so the class
 * can tell an unset member from one that holds its default. Alongside the XML and proto
 * attributes, a set of override methods maps numeric field ids to member names, types, values and
 * attributes. Each of these methods first switches on fieldId % 10 and then compares the exact id,
 * and the value, name and definition lookups hand unknown ids to the base class.
 */
namespace DraveMex {
    /// <summary>
    /// The ProtoClass number and XmlRoot settings declared here are rebuilt by getClassDef and
    /// getClassAttribute, so a change to any of them has to be made in all three places to keep the
    /// runtime lookups consistent with the declared attributes.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021750208L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupVMWare", Namespace="", IsNullable=false)]
    public class CreateHypervisorGroupVMWare : ProcessingInfoBase {
        /// <summary>
        /// Backing fields hold the raw values, and each one has a partner Specified flag declared
        /// at the end of the class. Only the public property setters raise that flag, so code
        /// inside the class that writes one of these fields directly leaves the member reported as
        /// unset by both its is...Set property and getFieldValue.
        /// </summary>
        private bool skipCredentialValidationField;
        /// <summary>
        /// Reference-typed backing fields such as this one start null. getFieldValue treats a null
        /// class member as unset and returns false for it, even when the Specified flag was raised
        /// by assigning null through the property.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        private bool additionalOVARowField;
        private IdName credentialsField;
        /// <summary>
        /// The class never creates this list itself. It stays null until a caller assigns one, and
        /// while it is null getFieldValue hands out a new empty list with a false result instead of
        /// returning null.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        private bool useHostedInfrastructureField;
        private string hypervisorTypeField;
        private string userNameField;
        private IdName planEntityField;
        private bool forceAccessNodeRegionField;
        private string vcenterHostNameField;
        private bool enableCloudConfigProtectionField;
        private string passwordField;
        private string nameField;
        private bool skipSSLValidationField;
        private IdName workloadRegionField;
        private string workloadTypeField;
        
        /// <summary>
        /// Bool members are written as XML attributes. Because a bool can never be null, the
        /// Specified flag is the only thing that separates an explicit false from a member that was
        /// never set.
        /// </summary>
        [XmlManagedMsg.Text(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7090255L)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // The flag is raised even when the assigned value equals the default, so assigning
            // false still marks the member as present for getFieldValue and for the is...Set
            // property.
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag only. The setter below discards its value, so the flag can be
        /// changed only through the value property's setter and never cleared once raised. The same
        /// pattern repeats for every member in this class.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed members like this one are marked as unqualified XML child elements rather
        /// than attributes, and getFieldAttribute rebuilds that XmlElement setting for id 5061705.
        /// </summary>
        [XmlManagedMsg.Text(text="ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5061705L)]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports the member as unset
            // while it stays null. The is...Set property and getFieldValue therefore disagree in
            // that case.
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This member carries a LocaleMsg message id beside its text. getFieldAttribute returns
        /// the same id for 232231, so the declaration and that method must change together.
        /// </summary>
        [XmlManagedMsg.Text(text="Add additional OVA row")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980566L)]
        [XmlManagedMsg.ProtoMember(232231L)]
        public bool additionalOVARow {
            get {
                return this.additionalOVARowField;
            }
            set {
                this.additionalOVARowField = value;
                this.additionalOVARowFieldSpecified = true;
            }
        }
        public bool isadditionalOVARowSet {
            get {
                return this.additionalOVARowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike most members, credentials has no Text attribute, so getFieldAttribute returns
        /// null when asked for a TextAttribute of id 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit element name and List attribute describe a repeated accessNodes element
        /// whose entries are accessNodeModel objects. getElementInstance, the list flag in
        /// getFieldDef and getAllFields, and getFieldAttribute all describe this same member and
        /// must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // The list reference is stored as given and not copied, so later changes the caller
            // makes to that list are visible through this member.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain bool flag that this class stores and reports without acting on it. Its id
        /// 14316017 ends in 7, so the lookup methods place it under case 7 with name and
        /// workloadRegion.
        /// </summary>
        [XmlManagedMsg.Text(text="Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14316017L)]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of three members marked Required, with vcenterHostName and name. Nothing in this
        /// class checks that the value was supplied; the marker is only reported back through
        /// getFieldAttribute under the RequiredAttribute kind.
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849L)]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This member and password sit beside the credentials reference. The class keeps all three
        /// independently and does not enforce any choice between them.
        /// </summary>
        [XmlManagedMsg.Text(text="Vcenter username (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980567L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                // Accepts null like the other string setters, and the flag is raised anyway, so a
                // null user name counts as set.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and reported like credentials and workloadRegion: a class-typed element with only
        /// XmlElement and ProtoMember attributes, which getFieldAttribute mirrors for id 4364396.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396L)]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text describes how this flag interacts with workloadRegion. This class stores the
        /// two members separately and checks neither that rule nor whether workloadRegion is set.
        /// </summary>
        [XmlManagedMsg.Text(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13923621L)]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required and localized. Its attributes are rebuilt in getFieldAttribute under id
        /// 15717822, whose last digit 2 places it under case 2 together with skipSSLValidation.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Vcenter hostname")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980564L)]
        [XmlManagedMsg.ProtoMember(15717822L)]
        public string vcenterHostName {
            get {
                return this.vcenterHostNameField;
            }
            set {
                this.vcenterHostNameField = value;
                this.vcenterHostNameFieldSpecified = true;
            }
        }
        public bool isvcenterHostNameSet {
            get {
                return this.vcenterHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain bool option. Its id 4174413 ends in 3 and shares case 3 with password in every
        /// lookup method.
        /// </summary>
        [XmlManagedMsg.Text(text="Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4174413L)]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a plain string in the object and returned as is by getFieldValue and by this
        /// getter.
        /// </summary>
        [XmlManagedMsg.Text(text="Vcenter password (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980568L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required like hypervisorType and vcenterHostName. The class does not check it for
        /// emptiness or uniqueness.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Localized like vcenterHostName, userName, password and additionalOVARow, which are the
        /// five members with a LocaleMsg attribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Skip SSL validation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980565L)]
        [XmlManagedMsg.ProtoMember(8335462L)]
        public bool skipSSLValidation {
            get {
                return this.skipSSLValidationField;
            }
            set {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }
        public bool isskipSSLValidationSet {
            get {
                return this.skipSSLValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Paired in meaning with forceAccessNodeRegion through that member's text, but stored and
        /// reported independently here. While it is null, getFieldValue returns a new IdName and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3209547L)]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }
        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// workloadType has neither a Text nor a Required attribute, so getFieldAttribute answers
        /// only the XmlAttribute and ProtoMember kinds for id 920401.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(920401L)]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, a package name and the same number
        /// as the ProtoClass attribute. The attribute takes the long 2021750208L while this takes
        /// an int, and the value fits because it is below 2147483647.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
            "CreateHypervisorGroupVMWare",
            "CVModelsMsg",
            2021750208);
        }
        /// <summary>
        /// Returns a member's current value through fieldValue, and as the result whether that
        /// member counts as set. The switch on fieldId % 10 narrows the search to ids that share a
        /// last digit, and exact compares then pick the member. For example, 13923621 % 10 is 1, so
        /// case 1 runs and its second test matches forceAccessNodeRegion.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, so no case matches and it goes to
            // the base class. Bool values are boxed into fieldValue, so the caller has to unbox
            // them to read them.
            switch (fieldId % 10) {
                case 1:
                    // Within a case the tests are independent equality checks, so their order does
                    // not change the result. A new member's id belongs under the case of its last
                    // digit.
                    if ((fieldId == 232231)) {
                        fieldValue = this.additionalOVARow;
                        return this.additionalOVARowFieldSpecified;
                    }
                    if ((fieldId == 13923621)) {
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    // A string member returns its value even when it is null, together with its
                    // flag, so a caller can receive a null value with a true result.
                    if ((fieldId == 920401)) {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    // An id ending in 1 that matches none of the three members leaves the switch
                    // here and reaches the base call at the end.
                    break;
                case 2:
                    if ((fieldId == 15717822)) {
                        fieldValue = this.vcenterHostName;
                        return this.vcenterHostNameFieldSpecified;
                    }
                    if ((fieldId == 8335462)) {
                        fieldValue = this.skipSSLValidation;
                        return this.skipSSLValidationFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if ((fieldId == 5061705)) {
                        // A null class member yields a new empty instance plus false, so callers
                        // always receive a non-null object. That placeholder is not stored back,
                        // and the member stays null afterwards.
                        if ((this.etcdProtection == null)) {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        // The same null handling as etcdProtection applies: a new IdName is
                        // returned with false, and the flag is not consulted.
                        if ((this.planEntity == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    // name and workloadRegion share case 7 with useHostedInfrastructure, because
                    // 3373707 and 3209547 both end in 7.
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3209547)) {
                        // workloadRegion follows the same rule: while it is null, the caller gets
                        // a new IdName and false.
                        if ((this.workloadRegion == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // A null credentials member likewise returns a fresh IdName and false, so
                        // a caller that reads the value can't use a null check to tell that it is
                        // unset.
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        if ((this.accessNodes == null)) {
                            // The empty list is handed out but not assigned to the member, so
                            // repeated calls each create a separate new list while accessNodes
                            // stays null.
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    // hypervisorType shares case 9 with accessNodes, because 14340849 and 8727469
                    // both end in 9.
                    if ((fieldId == 14340849)) {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Ids owned by ProcessingInfoBase, or by no member at all, are answered by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every call that matches a member also raises
        /// that member's Specified flag. Each cast requires the runtime type to match. A null for a
        /// bool member throws NullReferenceException on unboxing, and a wrong type throws
        /// InvalidCastException. A null for a string or class member is accepted and still marks
        /// the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatch mirrors getFieldValue: the last digit picks the case and the exact id picks
            // the member, so both methods must list the same ids under the same cases.
            switch (fieldId % 10) {
            case 1:
                    if ((fieldId == 232231)) {
                        // For example, setFieldValue(232231, true) unboxes true, stores it through
                        // additionalOVARow and raises additionalOVARowFieldSpecified.
                        this.additionalOVARow = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13923621)) {
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 920401)) {
                        this.workloadType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15717822)) {
                        this.vcenterHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8335462)) {
                        this.skipSSLValidation = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5061705)) {
                        // The object passed in is stored by reference. A value of another class
                        // type fails the cast with InvalidCastException, and nothing is stored.
                        this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        this.planEntity = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3209547)) {
                        this.workloadRegion = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // The caller's list object is kept as the member itself and is not copied,
                        // so the caller and this object share it.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14340849)) {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match no member here are passed to the base class, which handles the
            // members it declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member of this class is a map, so the switch has no cases, the computed remainder
        /// goes unused, and every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c = fieldId % 10;
            switch (c) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new blank element for a list member. accessNodes is the only list, so id
        /// 8727469 (8727469 % 10 = 9) gets an accessNodeModel. Every other id gets null, including
        /// 14340849, which also ends in 9. Unlike the value methods, this method does not ask the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = fieldId % 10;
            switch (c) {
                case 9:
                    if ((fieldId == 8727469)) {
                        return new accessNodeModel();
                    }
                    return default(object);
                default:
                    return default(object);
            }
        }
        /// <summary>
        /// With no map members here, every id yields null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c = fieldId % 10;
            switch (c) {
                default:
                    return default(object);
            }
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c = fieldId % 10;
            switch (c) {
                default:
                    return default(object);
            }
        }
        /// <summary>
        /// Maps a member name to its id, the reverse of the name carried by getFieldDef. C# string
        /// switches compare exactly and are case-sensitive, so a name such as "Name" falls through
        /// to the base class. Every id returned here must equal the one in that member's
        /// ProtoMember attribute and in the other lookup tables.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("skipCredentialValidation"):
                    return 7090255;
                case ("etcdProtection"):
                    return 5061705;
                case ("additionalOVARow"):
                    return 232231;
                case ("credentials"):
                    return 3744508;
                case ("accessNodes"):
                    return 8727469;
                case ("useHostedInfrastructure"):
                    return 14316017;
                case ("hypervisorType"):
                    return 14340849;
                case ("userName"):
                    return 1768694;
                case ("planEntity"):
                    return 4364396;
                case ("forceAccessNodeRegion"):
                    return 13923621;
                case ("vcenterHostName"):
                    return 15717822;
                case ("enableCloudConfigProtection"):
                    return 4174413;
                case ("password"):
                    return 9026203;
                case ("name"):
                    return 3373707;
                case ("skipSSLValidation"):
                    return 8335462;
                case ("workloadRegion"):
                    return 3209547;
                case ("workloadType"):
                    return 920401;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef for one member from its name, a kind (boolean_, string_ or class_),
        /// the id and two flags. The first flag is true only for accessNodes, the one List member,
        /// and the second flag is false for every member declared here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The same last-digit dispatch as getFieldValue. For example, 5061705 % 10 is 5, so
            // case 5 runs and its second test returns the class_ definition for etcdProtection.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 232231)) {
                        return new XmlManagedMsg.Fdef("additionalOVARow", XmlManagedMsg.PrimitiveType.boolean_, 232231, false, false);
                    }
                    if ((fieldId == 13923621)) {
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false);
                    }
                    if ((fieldId == 920401)) {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15717822)) {
                        return new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.string_, 15717822, false, false);
                    }
                    if ((fieldId == 8335462)) {
                        return new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.boolean_, 8335462, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false);
                    }
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false);
                    }
                    if ((fieldId == 5061705)) {
                        // EtcdProtectionItem and IdName members are all reported as class_. The
                        // Fdef carries no concrete type name, so a caller has to look elsewhere
                        // for the type, for example getElementInstance for list entries.
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if ((fieldId == 3209547)) {
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // accessNodes is the one definition with the first flag set to true. The
                        // same Fdef appears in getAllFields, so the two places must agree.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                    }
                    if ((fieldId == 14340849)) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false);
                    }
                    break;
            }
            // Unknown ids are resolved by the base class's own definitions.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends one Fdef for each member declared here, 17
        /// in all. The bool and string members come first and the class members last, which differs
        /// from the order of the field declarations. A caller that walks the result sees inherited
        /// fields before these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is extended in place and returned rather than
            // copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false));
            c.Add(new XmlManagedMsg.Fdef("additionalOVARow", XmlManagedMsg.PrimitiveType.boolean_, 232231, false, false));
            c.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false));
            c.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false));
            c.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            c.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false));
            c.Add(new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.string_, 15717822, false, false));
            c.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false));
            c.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            c.Add(new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.boolean_, 8335462, false, false));
            c.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false));
            c.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false, false));
            c.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            c.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            c.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false));
            c.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false, false));
            return c;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each member, so a caller can ask
        /// for them by id and attribute kind. For a known id, a kind the member lacks yields null;
        /// for example, RequiredAttribute for 232231 returns null. Only ids that match no member
        /// reach the base class. Any change to a member's attribute list above has to be repeated
        /// here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 232231)) {
                        // The inner switch lists exactly the attribute kinds declared on
                        // additionalOVARow: Text, XmlAttribute, LocaleMsg and ProtoMember.
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Add additional OVA row"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39980566L
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(232231L);
                                default:
                                    return null;
                        }
                    }
                    if ((fieldId == 13923621)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13923621L);
                                default:
                                    return null;
                        }
                    }
                    if ((fieldId == 920401)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(920401L);
                                default:
                                    return null;
                        }
                    }
                    // Each matched id returns from inside its inner switch, so control reaches
                    // this break only for an id that ends in 1 but is not a member.
                    break;
                case 2:
                    if ((fieldId == 15717822)) {
                        switch (attributeName) {
                                // vcenterHostName, name and hypervisorType are the three ids that
                                // answer RequiredAttribute with an object; every other member
                                // returns null for that kind.
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Vcenter hostname"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39980564L
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15717822L);
                                default:
                                    return null;
                        }
                    }
                    if ((fieldId == 8335462)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Skip SSL validation"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39980565L
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8335462L);
                                default:
                                    return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Protect Cloud Config entities"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4174413L);
                                default:
                                    return null;
                        }
                    }
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Vcenter password (DEPRECATED; will be removed in future release)"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39980568L
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9026203L);
                                default:
                                    return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Vcenter username (DEPRECATED; will be removed in future release)"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39980567L
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1768694L);
                                default:
                                    return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "if credential validation has to be skipped."
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7090255L);
                                default:
                                    return null;
                        }
                    }
                    if ((fieldId == 5061705)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "ETCD Protection options for a cluster"
                                    };
                                // Class-typed members answer the XmlElementAttribute kind with the
                                // unqualified form and return null for XmlAttributeAttribute; bool
                                // and string members do the reverse.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5061705L);
                                default:
                                    return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4364396L);
                                default:
                                    return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Describes if the infra has to be managed by pelvevel"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14316017L);
                                default:
                                    return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "The name of the hypervisor group being created"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                default:
                                    return null;
                        }
                    }
                    if ((fieldId == 3209547)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3209547L);
                                default:
                                    return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3744508L);
                                default:
                                    return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // accessNodes is the only member whose rebuilt XmlElement
                                    // carries an explicit element name, matching its declaration,
                                    // and the only one that answers the ListAttribute kind.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8727469L);
                                default:
                                    return null;
                        }
                    }
                    if ((fieldId == 14340849)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14340849L);
                                default:
                                    return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that no case here claims; the base class answers those from its
            // own members.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes by kind. Any other kind yields
        /// null without asking the base class, unlike the field-level lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021750208L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot attribute with the same element name, empty namespace
                    // and IsNullable false as the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupVMWare") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return default(System.Attribute);
        }
        /// <summary>
        /// All flags start false, so a new instance reports every member as unset. Only the
        /// property setters raise them, and nothing in this class sets them back to false, so once
        /// a member is marked it stays marked.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified = false;
        private bool etcdProtectionFieldSpecified = false;
        private bool additionalOVARowFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
        private bool useHostedInfrastructureFieldSpecified = false;
        private bool hypervisorTypeFieldSpecified = false;
        private bool userNameFieldSpecified = false;
        private bool planEntityFieldSpecified = false;
        private bool forceAccessNodeRegionFieldSpecified = false;
        private bool vcenterHostNameFieldSpecified = false;
        private bool enableCloudConfigProtectionFieldSpecified = false;
        private bool passwordFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool skipSSLValidationFieldSpecified = false;
        private bool workloadRegionFieldSpecified = false;
        private bool workloadTypeFieldSpecified = false;
        /// <summary>
        /// The constructor adds nothing beyond the field initializers, so a new object holds
        /// default values, null references and all flags false until its setters run.
        /// </summary>
        public CreateHypervisorGroupVMWare() {
        }
    }
}
#pragma warning restore 1591

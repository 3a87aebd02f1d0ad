/*
 * Carries a group of tenant, credential, discovery, region and stream settings as one message that
 * can be written as XML and also read and written by numeric field id through the XmlManagedMsg
 * layer. Each of the eighteen data properties pairs a private backing field with a flag that its
 * setter raises. A matching is…Set property reports that flag, so callers can tell a value that
 * was given from one left at its default. The overrides after the properties form a reflection
 * table: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move values, and getFieldAttribute and getClassAttribute rebuild
 * the declared attributes. Ids this class does not own are passed to ProcessingInfoBase, so
 * inherited fields work through the same calls.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute returns these class-level attributes again as fresh instances. The number
    /// given to ProtoClass is also the id in getClassDef, so a change to one must be made in all
    /// three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503722826L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SpOffice365BackupSetProp", Namespace="", IsNullable=false)]
    public class SpOffice365BackupSetProp : ProcessingInfoBase {
        /// <summary>
        /// Backing fields start at their type defaults (null for references, false, zero). Every
        /// write to them in this class goes through the property setters below, which keeps the
        /// specified flags in step.
        /// </summary>
        private Office365DiscoverState discoverStateField;
        private SharepointServiceAccounts serviceAccountsField;
        private ulong numberOfBackupStreamsField;
        private Office365Certificates office365CertificatesField;
        private AzureTenantInfo tenantInfoField;
        private bool infraStructurePoolEnabledField;
        private bool enableAllSitesField;
        private string azureUserAccountField;
        private SPAdditionalOffice365Credentials additionalCredentialsField;
        private string tenantUrlItemField;
        private string tenantNameField;
        private O365DiscoveryFilter o365DiscoveryFilterField;
        private CommonMsg.UserPassword office365CredentialsField;
        private MSCloudRegion cloudRegionField;
        private bool isMultiTenantAppField;
        /// <summary>
        /// Raw key bytes. The XmlAttribute on the property makes XmlSerializer write them as base64
        /// text, and the encryption marker is kept apart in azureAccountKeyFieldEncryptionType.
        /// </summary>
        private byte[] azureAccountKeyField;
        private bool isModernAuthEnabledField;
        private Office365AzureConnections azureAppListField;
        /// <summary>
        /// Specified flags start false and become true on any assignment through a property setter,
        /// including null or the type default. Nothing in this class sets one back to false.
        /// </summary>
        private bool discoverStateFieldSpecified = false;
        private bool serviceAccountsFieldSpecified = false;
        private bool numberOfBackupStreamsFieldSpecified = false;
        private bool office365CertificatesFieldSpecified = false;
        private bool tenantInfoFieldSpecified = false;
        private bool infraStructurePoolEnabledFieldSpecified = false;
        private bool enableAllSitesFieldSpecified = false;
        private bool azureUserAccountFieldSpecified = false;
        private bool additionalCredentialsFieldSpecified = false;
        private bool tenantUrlItemFieldSpecified = false;
        private bool tenantNameFieldSpecified = false;
        private bool o365DiscoveryFilterFieldSpecified = false;
        private bool office365CredentialsFieldSpecified = false;
        private bool cloudRegionFieldSpecified = false;
        private bool isMultiTenantAppFieldSpecified = false;
        private bool azureAccountKeyFieldSpecified = false;
        /// <summary>
        /// Unlike the other values, this int has no specified partner and no field id. It is
        /// reached only through azureAccountKeyEncryptionType, so the field-id methods below never
        /// read, write or describe it.
        /// </summary>
        private int azureAccountKeyFieldEncryptionType = 0;
        private bool isModernAuthEnabledFieldSpecified = false;
        private bool azureAppListFieldSpecified = false;

        /// <summary>
        /// Message-typed properties like this one are written as child elements with unqualified
        /// names. The scalar ones further down carry XmlAttribute and become attributes of the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13297192L)]
        public Office365DiscoverState discoverState {
            get {
                return this.discoverStateField;
            }
            // Assigning through this setter is what marks the field as given. Writing
            // discoverStateField directly would leave isdiscoverStateSet false, and getFieldValue
            // would then report the field as unset.
            set {
                this.discoverStateField = value;
                this.discoverStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether discoverState has ever been assigned. Its setter ignores the value, so
        /// the flag cannot be changed through this property. Its name does not follow
        /// XmlSerializer's XxxSpecified pattern, so the serializer does not consult it.
        /// </summary>
        public bool isdiscoverStateSet {
            get {
                return this.discoverStateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The TextAttribute, LocaleMsgAttribute and ProtoMember values here are echoed by
        /// getFieldAttribute under the CONSOLE, LOCALEMSG and PROTOMEMBER keys. Keep the numbers
        /// and text equal in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Service Accounts")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318905L)]
        [XmlManagedMsg.ProtoMember(16277947L)]
        public SharepointServiceAccounts serviceAccounts {
            get {
                return this.serviceAccountsField;
            }
            set {
                this.serviceAccountsField = value;
                this.serviceAccountsFieldSpecified = true;
            }
        }

        public bool isserviceAccountsSet {
            get {
                return this.serviceAccountsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As an XML attribute of value type, this is written from the property value alone. The
        /// specified flag does not decide whether it appears.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3440049L)]
        public ulong numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once numberOfBackupStreams has been assigned, even if the value was 0.
        /// </summary>
        public bool isnumberOfBackupStreamsSet {
            get {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12010194L)]
        public Office365Certificates office365Certificates {
            get {
                return this.office365CertificatesField;
            }
            set {
                this.office365CertificatesField = value;
                this.office365CertificatesFieldSpecified = true;
            }
        }

        public bool isoffice365CertificatesSet {
            get {
                return this.office365CertificatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries both a TextAttribute and a LocaleMsgAttribute; getFieldAttribute returns each of
        /// them for id 8346744.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure Tenant Info")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318903L)]
        [XmlManagedMsg.ProtoMember(8346744L)]
        public AzureTenantInfo tenantInfo {
            get {
                return this.tenantInfoField;
            }
            set {
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }

        public bool istenantInfoSet {
            get {
                return this.tenantInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool alone cannot separate false-by-default from false-as-set.
        /// isinfraStructurePoolEnabledSet supplies that difference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15365634L)]
        public bool infraStructurePoolEnabled {
            get {
                return this.infraStructurePoolEnabledField;
            }
            set {
                this.infraStructurePoolEnabledField = value;
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }

        public bool isinfraStructurePoolEnabledSet {
            get {
                return this.infraStructurePoolEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 54158 is the smallest in this class. Since 54158 % 10 = 8, it shares case 8 with
        /// isMultiTenantApp and isModernAuthEnabled in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(54158L)]
        public bool enableAllSites {
            get {
                return this.enableAllSitesField;
            }
            set {
                this.enableAllSitesField = value;
                this.enableAllSitesFieldSpecified = true;
            }
        }

        public bool isenableAllSitesSet {
            get {
                return this.enableAllSitesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null is accepted and still raises the specified flag. getFieldValue then returns null
        /// for this field together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314823L)]
        [XmlManagedMsg.ProtoMember(14750163L)]
        public string azureUserAccount {
            get {
                return this.azureUserAccountField;
            }
            set {
                this.azureUserAccountField = value;
                this.azureUserAccountFieldSpecified = true;
            }
        }

        public bool isazureUserAccountSet {
            get {
                return this.azureUserAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 459861 ends in 1, which puts it in case 1 of each id switch, checked before
        /// o365DiscoveryFilter and cloudRegion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314826L)]
        [XmlManagedMsg.ProtoMember(459861L)]
        public SPAdditionalOffice365Credentials additionalCredentials {
            get {
                return this.additionalCredentialsField;
            }
            set {
                this.additionalCredentialsField = value;
                this.additionalCredentialsFieldSpecified = true;
            }
        }

        public bool isadditionalCredentialsSet {
            get {
                return this.additionalCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored verbatim; no parsing or validation of the text happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314825L)]
        [XmlManagedMsg.ProtoMember(844056L)]
        public string tenantUrlItem {
            get {
                return this.tenantUrlItemField;
            }
            set {
                this.tenantUrlItemField = value;
                this.tenantUrlItemFieldSpecified = true;
            }
        }

        public bool istenantUrlItemSet {
            get {
                return this.tenantUrlItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike tenantUrlItem and azureUserAccount, it has no LocaleMsgAttribute, so
        /// getFieldAttribute returns null for LOCALEMSG on id 8483413.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8483413L)]
        public string tenantName {
            get {
                return this.tenantNameField;
            }
            set {
                this.tenantNameField = value;
                this.tenantNameFieldSpecified = true;
            }
        }

        public bool istenantNameSet {
            get {
                return this.tenantNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries only XmlElement and ProtoMember, so getFieldAttribute gives null for CONSOLE or
        /// LOCALEMSG on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5251941L)]
        public O365DiscoveryFilter o365DiscoveryFilter {
            get {
                return this.o365DiscoveryFilterField;
            }
            set {
                this.o365DiscoveryFilterField = value;
                this.o365DiscoveryFilterFieldSpecified = true;
            }
        }

        public bool iso365DiscoveryFilterSet {
            get {
                return this.o365DiscoveryFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a CommonMsg.UserPassword message. It carries no PasswordAttribute, and
        /// getFieldAttribute has no XMLSPECIAL entry for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314822L)]
        [XmlManagedMsg.ProtoMember(1136422L)]
        public CommonMsg.UserPassword office365Credentials {
            get {
                return this.office365CredentialsField;
            }
            set {
                this.office365CredentialsField = value;
                this.office365CredentialsFieldSpecified = true;
            }
        }

        public bool isoffice365CredentialsSet {
            get {
                return this.office365CredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. getFieldDef marks it ENUM, and it is the only field whose
        /// last Fdef argument is true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cloud Region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318906L)]
        [XmlManagedMsg.ProtoMember(10401161L)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11600808L)]
        public bool isMultiTenantApp {
            get {
                return this.isMultiTenantAppField;
            }
            set {
                this.isMultiTenantAppField = value;
                this.isMultiTenantAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is "is" plus the property name plus "Set", hence the doubled prefix; callers
        /// must use it as spelled.
        /// </summary>
        public bool isisMultiTenantAppSet {
            get {
                return this.isMultiTenantAppFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// PasswordAttribute is returned for this field by getFieldAttribute under XMLSPECIAL, the
        /// only such entry in the class.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314824L)]
        [XmlManagedMsg.ProtoMember(16591073L)]
        public byte[] azureAccountKey {
            get {
                return this.azureAccountKeyField;
            }
            set {
                this.azureAccountKeyField = value;
                this.azureAccountKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads and writes the encryption marker for azureAccountKey, which defaults to 0. Setting
        /// it neither raises isazureAccountKeySet nor touches the key bytes.
        /// </summary>
        public int azureAccountKeyEncryptionType {
            get {
                return this.azureAccountKeyFieldEncryptionType;
            }
            set {
                this.azureAccountKeyFieldEncryptionType = value;
            }
        }

        public bool isazureAccountKeySet {
            get {
                return this.azureAccountKeyFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Modern Authentication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318907L)]
        [XmlManagedMsg.ProtoMember(813008L)]
        public bool isModernAuthEnabled {
            get {
                return this.isModernAuthEnabledField;
            }
            set {
                this.isModernAuthEnabledField = value;
                this.isModernAuthEnabledFieldSpecified = true;
            }
        }

        public bool isisModernAuthEnabledSet {
            get {
                return this.isModernAuthEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with the other message fields, a null value here makes getFieldValue hand back an
        /// empty Office365AzureConnections and report false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure Apps")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318904L)]
        [XmlManagedMsg.ProtoMember(1043664L)]
        public Office365AzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }

        public bool isazureAppListSet {
            get {
                return this.azureAppListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, naming this class and its namespace and carrying
        /// the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SpOffice365BackupSetProp", "AppMsg", 503722826);
        }

        /// <summary>
        /// Finds a field by id, puts its value into fieldValue and returns whether that field was
        /// marked as set. The switch first narrows by the id's last decimal digit, then compares
        /// the whole id. Ids not matched here, including any ending in 0 or 5 (no field of this
        /// class has such an id), fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Example: 16277947 % 10 is 7, so serviceAccounts is found in case 7 after one
            // comparison. A negative id gives a negative remainder, reaches default and goes to
            // the base class.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 459861)) {
                    // For message fields, a null value is replaced by a new empty instance and
                    // false is returned, even when the flag is true. After setFieldValue(459861,
                    // null), this branch yields an empty SPAdditionalOffice365Credentials and
                    // false.
                    if ((this.additionalCredentials == null)) {
                        fieldValue = new SPAdditionalOffice365Credentials();
                        return false;
                    }
                    fieldValue = additionalCredentials;
                    return this.additionalCredentialsFieldSpecified;
                }
                if ((fieldId == 5251941)) {
                    if ((this.o365DiscoveryFilter == null)) {
                        fieldValue = new O365DiscoveryFilter();
                        return false;
                    }
                    fieldValue = o365DiscoveryFilter;
                    return this.o365DiscoveryFilterFieldSpecified;
                }
                // Enum, bool and ulong fields cannot be null, so they are boxed straight into
                // fieldValue along with their flag. An unset cloudRegion yields the enum default
                // and false.
                if ((fieldId == 10401161)) {
                    fieldValue = cloudRegion;
                    return this.cloudRegionFieldSpecified;
                }
                break;
            case 2:
                // 13297192 and 1136422 both end in 2. Each check compares the full id, so any
                // other id ending in 2 reaches break and then the base class.
                if ((fieldId == 13297192)) {
                    if ((this.discoverState == null)) {
                        fieldValue = new Office365DiscoverState();
                        return false;
                    }
                    fieldValue = discoverState;
                    return this.discoverStateFieldSpecified;
                }
                if ((fieldId == 1136422)) {
                    if ((this.office365Credentials == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = office365Credentials;
                    return this.office365CredentialsFieldSpecified;
                }
                break;
            case 3:
                // String and byte[] fields are not null-checked. If null was assigned, fieldValue
                // comes back null while the return value is true.
                if ((fieldId == 14750163)) {
                    fieldValue = azureUserAccount;
                    return this.azureUserAccountFieldSpecified;
                }
                if ((fieldId == 8483413)) {
                    fieldValue = tenantName;
                    return this.tenantNameFieldSpecified;
                }
                // The byte array is handed out by reference, not copied.
                // azureAccountKeyEncryptionType is not returned with it.
                if ((fieldId == 16591073)) {
                    fieldValue = azureAccountKey;
                    return this.azureAccountKeyFieldSpecified;
                }
                break;
            // Case 4 holds four ids, more than any other bucket, and they are compared in turn.
            case 4:
                if ((fieldId == 12010194)) {
                    if ((this.office365Certificates == null)) {
                        fieldValue = new Office365Certificates();
                        return false;
                    }
                    fieldValue = office365Certificates;
                    return this.office365CertificatesFieldSpecified;
                }
                if ((fieldId == 8346744)) {
                    if ((this.tenantInfo == null)) {
                        fieldValue = new AzureTenantInfo();
                        return false;
                    }
                    fieldValue = tenantInfo;
                    return this.tenantInfoFieldSpecified;
                }
                if ((fieldId == 15365634)) {
                    fieldValue = infraStructurePoolEnabled;
                    return this.infraStructurePoolEnabledFieldSpecified;
                }
                if ((fieldId == 1043664)) {
                    if ((this.azureAppList == null)) {
                        fieldValue = new Office365AzureConnections();
                        return false;
                    }
                    fieldValue = azureAppList;
                    return this.azureAppListFieldSpecified;
                }
                break;
            // No id here ends in 5, so there is no case 5 and such ids reach default.
            case 6:
                if ((fieldId == 844056)) {
                    fieldValue = tenantUrlItem;
                    return this.tenantUrlItemFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 16277947)) {
                    if ((this.serviceAccounts == null)) {
                        fieldValue = new SharepointServiceAccounts();
                        return false;
                    }
                    fieldValue = serviceAccounts;
                    return this.serviceAccountsFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 54158)) {
                    fieldValue = enableAllSites;
                    return this.enableAllSitesFieldSpecified;
                }
                if ((fieldId == 11600808)) {
                    fieldValue = isMultiTenantApp;
                    return this.isMultiTenantAppFieldSpecified;
                }
                if ((fieldId == 813008)) {
                    fieldValue = isModernAuthEnabled;
                    return this.isModernAuthEnabledFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 3440049)) {
                    fieldValue = numberOfBackupStreams;
                    return this.numberOfBackupStreamsFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Reached for every id this class does not own, so inherited fields are served by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by field id through the matching property setter, so each successful call
        /// also raises that field's specified flag. It uses the same last-digit dispatch as
        /// getFieldValue and passes unknown ids to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 459861)) {
                    // A reference cast accepts null, which clears the field but still marks it as
                    // set. An object of another type throws InvalidCastException before the setter
                    // runs.
                    this.additionalCredentials = ((SPAdditionalOffice365Credentials)(fieldValue));
                    return;
                }
                if ((fieldId == 5251941)) {
                    this.o365DiscoveryFilter = ((O365DiscoveryFilter)(fieldValue));
                    return;
                }
                if ((fieldId == 10401161)) {
                    // Unboxing to a value type needs a boxed value of a matching type. Passing
                    // null throws NullReferenceException, and cloudRegion and its flag stay as
                    // they were.
                    this.cloudRegion = ((MSCloudRegion)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 13297192)) {
                    this.discoverState = ((Office365DiscoverState)(fieldValue));
                    return;
                }
                if ((fieldId == 1136422)) {
                    this.office365Credentials = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 14750163)) {
                    // Strings are taken by reference cast, so null is stored and flagged; a boxed
                    // number here throws InvalidCastException.
                    this.azureUserAccount = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8483413)) {
                    this.tenantName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 16591073)) {
                    // The caller's array becomes the stored key itself, and the encryption marker
                    // is left unchanged.
                    this.azureAccountKey = ((byte[])(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 12010194)) {
                    this.office365Certificates = ((Office365Certificates)(fieldValue));
                    return;
                }
                if ((fieldId == 8346744)) {
                    this.tenantInfo = ((AzureTenantInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 15365634)) {
                    // A boxed bool is required. A boxed int 1, for example, throws
                    // InvalidCastException, and the flag keeps its previous value.
                    this.infraStructurePoolEnabled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 1043664)) {
                    this.azureAppList = ((Office365AzureConnections)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 844056)) {
                    this.tenantUrlItem = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 16277947)) {
                    this.serviceAccounts = ((SharepointServiceAccounts)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 54158)) {
                    this.enableAllSites = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11600808)) {
                    this.isMultiTenantApp = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 813008)) {
                    this.isModernAuthEnabled = ((bool)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 3440049)) {
                    // Unboxing needs exactly a boxed ulong. A boxed long or int, such as 4, throws
                    // InvalidCastException even though the value would fit.
                    this.numberOfBackupStreams = ((ulong)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            // Fields this class does not own are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch matches nothing and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a repeated list, so no element instance is built. Null is returned for
        /// every id, inherited ones included, without calling the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, as this class declares no map
        /// field.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, so null is returned for any id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison, checked in
        /// declaration order. Any other name, null included, goes to the base class. The ids must
        /// equal those in ProtoMember and in the switches above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "discoverState")) {
                return 13297192;
            }
            if ((fieldName == "serviceAccounts")) {
                return 16277947;
            }
            if ((fieldName == "numberOfBackupStreams")) {
                return 3440049;
            }
            if ((fieldName == "office365Certificates")) {
                return 12010194;
            }
            if ((fieldName == "tenantInfo")) {
                return 8346744;
            }
            if ((fieldName == "infraStructurePoolEnabled")) {
                return 15365634;
            }
            if ((fieldName == "enableAllSites")) {
                return 54158;
            }
            if ((fieldName == "azureUserAccount")) {
                return 14750163;
            }
            if ((fieldName == "additionalCredentials")) {
                return 459861;
            }
            if ((fieldName == "tenantUrlItem")) {
                return 844056;
            }
            if ((fieldName == "tenantName")) {
                return 8483413;
            }
            if ((fieldName == "o365DiscoveryFilter")) {
                return 5251941;
            }
            if ((fieldName == "office365Credentials")) {
                return 1136422;
            }
            if ((fieldName == "cloudRegion")) {
                return 10401161;
            }
            if ((fieldName == "isMultiTenantApp")) {
                return 11600808;
            }
            if ((fieldName == "azureAccountKey")) {
                return 16591073;
            }
            if ((fieldName == "isModernAuthEnabled")) {
                return 813008;
            }
            if ((fieldName == "azureAppList")) {
                return 1043664;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the given id, holding the field name, its primitive kind, the id
        /// again as uint, and two flags. Messages are MESSAGE, strings STRING, the key BYTES, bools
        /// BOOLEAN and the stream count UINT64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 459861)) {
                    return new XmlManagedMsg.Fdef("additionalCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 459861u, false, false);
                }
                if ((fieldId == 5251941)) {
                    return new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 5251941u, false, false);
                }
                // cloudRegion is the only entry with the last flag true, which matches its entry
                // in getAllFields.
                if ((fieldId == 10401161)) {
                    return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161u, false, true);
                }
                break;
            case 2:
                if ((fieldId == 13297192)) {
                    return new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.MESSAGE, 13297192u, false, false);
                }
                if ((fieldId == 1136422)) {
                    return new XmlManagedMsg.Fdef("office365Credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 1136422u, false, false);
                }
                break;
            case 3:
                if ((fieldId == 14750163)) {
                    return new XmlManagedMsg.Fdef("azureUserAccount", XmlManagedMsg.PrimitiveType.STRING, 14750163u, false, false);
                }
                if ((fieldId == 8483413)) {
                    return new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.STRING, 8483413u, false, false);
                }
                if ((fieldId == 16591073)) {
                    // BYTES matches the byte[] property; the encryption marker has no Fdef of its
                    // own.
                    return new XmlManagedMsg.Fdef("azureAccountKey", XmlManagedMsg.PrimitiveType.BYTES, 16591073u, false, false);
                }
                break;
            case 4:
                if ((fieldId == 12010194)) {
                    return new XmlManagedMsg.Fdef("office365Certificates", XmlManagedMsg.PrimitiveType.MESSAGE, 12010194u, false, false);
                }
                if ((fieldId == 8346744)) {
                    return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8346744u, false, false);
                }
                if ((fieldId == 15365634)) {
                    return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15365634u, false, false);
                }
                if ((fieldId == 1043664)) {
                    return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.MESSAGE, 1043664u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 844056)) {
                    return new XmlManagedMsg.Fdef("tenantUrlItem", XmlManagedMsg.PrimitiveType.STRING, 844056u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 16277947)) {
                    return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.MESSAGE, 16277947u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 54158)) {
                    return new XmlManagedMsg.Fdef("enableAllSites", XmlManagedMsg.PrimitiveType.BOOLEAN, 54158u, false, false);
                }
                if ((fieldId == 11600808)) {
                    return new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.BOOLEAN, 11600808u, false, false);
                }
                if ((fieldId == 813008)) {
                    return new XmlManagedMsg.Fdef("isModernAuthEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 813008u, false, false);
                }
                break;
            case 9:
                if ((fieldId == 3440049)) {
                    return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.UINT64, 3440049u, false, false);
                }
                break;
            default:
                break;
            }
            // Ids not described above are resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's eighteen fields appended. Scalar
        /// fields come first and message fields last, which differs from declaration order, so look
        /// fields up by id or name rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first; the list returned by base.getAllFields is extended in place
            // and returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> dslResult = base.getAllFields();
            dslResult.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.UINT64, 3440049u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15365634u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("enableAllSites", XmlManagedMsg.PrimitiveType.BOOLEAN, 54158u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("azureUserAccount", XmlManagedMsg.PrimitiveType.STRING, 14750163u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("tenantUrlItem", XmlManagedMsg.PrimitiveType.STRING, 844056u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.STRING, 8483413u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161u, false, true));
            dslResult.Add(new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.BOOLEAN, 11600808u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("azureAccountKey", XmlManagedMsg.PrimitiveType.BYTES, 16591073u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("isModernAuthEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 813008u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.MESSAGE, 13297192u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.MESSAGE, 16277947u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("office365Certificates", XmlManagedMsg.PrimitiveType.MESSAGE, 12010194u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8346744u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("additionalCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 459861u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 5251941u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("office365Credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 1136422u, false, false));
            dslResult.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.MESSAGE, 1043664u, false, false));
            return dslResult;
        }

        /// <summary>
        /// Returns a new attribute object for one field, rebuilt from the attributes on its
        /// property. For an id this class owns, a kind the property does not carry returns null
        /// without asking the base class. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 459861)) {
                    // Example: asking for XMLATTRIBUTE on additionalCredentials falls to default
                    // and returns null, because that field is written as an element.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314826L,
                        };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(459861);
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 5251941)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(5251941);
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 10401161)) {
                    switch (attributeName) {
                    // CONSOLE maps to the TextAttribute label on the property. Five fields have
                    // one: serviceAccounts, tenantInfo, cloudRegion, isModernAuthEnabled and
                    // azureAppList.
                    case XmlManagedMsg.AttributeEnum.CONSOLE:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Cloud Region",
                        };
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36318906L,
                        };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(10401161);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 13297192)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(13297192);
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 1136422)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314822L,
                        };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(1136422);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 14750163)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314823L,
                        };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(14750163);
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 8483413)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(8483413);
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 16591073)) {
                    switch (attributeName) {
                    // XMLSPECIAL yields PasswordAttribute and is handled only for azureAccountKey.
                    case XmlManagedMsg.AttributeEnum.XMLSPECIAL:
                        return new XmlManagedMsg.PasswordAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314824L,
                        };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(16591073);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 12010194)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(12010194);
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 8346744)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CONSOLE:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Azure Tenant Info",
                        };
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36318903L,
                        };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(8346744);
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 15365634)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(15365634);
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 1043664)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CONSOLE:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Azure Apps",
                        };
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36318904L,
                        };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(1043664);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 844056)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314825L,
                        };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(844056);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 16277947)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CONSOLE:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Service Accounts",
                        };
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36318905L,
                        };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(16277947);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 54158)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(54158);
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 11600808)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(11600808);
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 813008)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CONSOLE:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Modern Authentication",
                        };
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36318907L,
                        };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(813008);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 3440049)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(3440049);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            // Reached only for ids that none of the cases above match.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on this class as new objects. Any other
        /// kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                // This number must equal the one in getClassDef and in the attribute on the class
                // declaration.
                return new XmlManagedMsg.ProtoClass(503722826);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Matches the declared root: element name App_SpOffice365BackupSetProp, empty
                // namespace, IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_SpOffice365BackupSetProp") {
                    Namespace = "",
                    IsNullable = false,
                };
            default:
                break;
            }
            // Any other kind, XMLELEMENT included, yields null here.
            return null;
        }
    }
}

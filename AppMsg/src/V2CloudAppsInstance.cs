/*
 * Holds one configuration record of 22 optional values and exposes them both as typed properties
 * and through a numeric field-id interface inherited from ProcessingInfoBase. Each property setter
 * stores the value and raises a paired flag, so callers can tell an assigned value from a default;
 * the is...Set properties read those flags. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on fieldId % 10 and then compare the exact id, handing any id
 * they do not recognise to the base class. The same id appears in the ProtoMember attribute and in
 * every lookup method, so an id change has to be made in all of them together.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {

    /// <summary>
    /// The class number 509738176 and the root element name App_V2CloudAppsInstance are repeated in
    /// getClassDef and getClassAttribute, so a change to either attribute has to be copied there to
    /// keep the attribute-based and method-based descriptions in step.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(509738176)]
    [XmlRoot("App_V2CloudAppsInstance", Namespace="", IsNullable=false)]
    public class V2CloudAppsInstance : ProcessingInfoBase {

        /// <summary>
        /// Backing store for lsaCredential; it stays null until assigned, and while it is null
        /// getFieldValue hands out an empty CredentialEntity and reports the field as unset.
        /// </summary>
        private CredentialEntity lsaCredentialField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new Office365DiscoverState while it is
        /// null.
        /// </summary>
        private Office365DiscoverState discoverStateField;

        /// <summary>
        /// Reference field holding the service accounts; the property carries a display label and
        /// message id, unlike most class-typed fields here.
        /// </summary>
        private V2CloudAppsServiceAccounts serviceAccountsField;

        /// <summary>
        /// Null until assigned; reached by id 5056009, whose remainder 9 places it in the case 9
        /// branch of every lookup method.
        /// </summary>
        private CredentialAssociatios credentialAssociationsField;

        /// <summary>
        /// Null until assigned; id 8595141 ends in 1, so lookups find it in the case 1 branch after
        /// lsaCredential.
        /// </summary>
        private TeamsAdvanceSettings advanceSettingsField;

        /// <summary>
        /// Labelled reference field; like the other class-typed fields, a null here is reported as
        /// unset by getFieldValue regardless of its flag.
        /// </summary>
        private AzureTenantInfo tenantInfoField;

        /// <summary>
        /// Plain bool with no initializer, so a new instance holds false; unlike
        /// manageContentAutomatically, isAutoDiscoveryEnabled and isEnterprise it has no
        /// DefaultValue attribute.
        /// </summary>
        private bool infraStructurePoolEnabledField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GoogleCustomerInfo while it is
        /// null.
        /// </summary>
        private GoogleCustomerInfo customerInfoField;

        /// <summary>
        /// Enum value that holds the enum's zero member until assigned, since it has no
        /// initializer.
        /// </summary>
        private AutoDiscoveryMode autoDiscoveryModeField;

        /// <summary>
        /// Plain bool, false until assigned, with no DefaultValue attribute.
        /// </summary>
        private bool enableAllUsersField;

        /// <summary>
        /// A second CredentialEntity slot, independent of lsaCredentialField; the two share a type
        /// but have separate ids (2606549 and 13731761) and separate flags.
        /// </summary>
        private CredentialEntity connectionCredentialField;

        /// <summary>
        /// Stored as a raw int rather than an enum; setFieldValue unboxes with a direct (int) cast,
        /// so the object passed for id 13185629 has to be a boxed int.
        /// </summary>
        private int powerPlConfigTypeField;

        /// <summary>
        /// Plain bool, false until assigned; nothing in this class reads it apart from the property
        /// and the id-based accessors.
        /// </summary>
        private bool deleteAllAzureAppsField;

        /// <summary>
        /// Null until assigned; id 5251941 % 10 = 1, so it is the third id tested in case 1.
        /// </summary>
        private O365DiscoveryFilter o365DiscoveryFilterField;

        /// <summary>
        /// String value with no null handling anywhere in the class: getFieldValue passes back null
        /// as it is, unlike the class-typed fields, which get an empty substitute.
        /// </summary>
        private string domainNameField;

        /// <summary>
        /// Enum value; getFieldDef and getAllFields describe it as TypeEnum with the last Fdef flag
        /// true, which only it and autoDiscoveryMode have.
        /// </summary>
        private MSCloudRegion cloudRegionField;

        /// <summary>
        /// Plain bool, false until assigned, written as an XML attribute.
        /// </summary>
        private bool isMultiTenantAppField;

        /// <summary>
        /// Null until assigned; id 1043664 is the last of five ids tested in the case 4 branch.
        /// </summary>
        private Office365AzureConnections azureAppListField;

        /// <summary>
        /// Plain bool, false until assigned; id 2468826 is the only id ending in 6, so it sits
        /// alone in case 6.
        /// </summary>
        private bool isTeamsProtectedApiApprovedClientField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised only by the matching property
        /// setter; nothing in the class lowers one again, so once a value is assigned, even null,
        /// the flag stays true for the life of the instance.
        /// </summary>
        private bool lsaCredentialFieldSpecified = false;

        /// <summary>
        /// The explicit false initializer matches the DefaultValue(false) attribute on the property
        /// and the default that getFieldAttribute returns for id 3003567.
        /// </summary>
        private bool manageContentAutomaticallyField = false;

        private bool manageContentAutomaticallyFieldSpecified = false;

        private bool discoverStateFieldSpecified = false;

        private bool serviceAccountsFieldSpecified = false;

        private bool credentialAssociationsFieldSpecified = false;

        /// <summary>
        /// Starts false, in line with DefaultValue(false) on the property and the answer
        /// getFieldAttribute gives for id 15516554.
        /// </summary>
        private bool isAutoDiscoveryEnabledField = false;

        private bool isAutoDiscoveryEnabledFieldSpecified = false;

        private bool advanceSettingsFieldSpecified = false;

        private bool tenantInfoFieldSpecified = false;

        private bool infraStructurePoolEnabledFieldSpecified = false;

        private bool customerInfoFieldSpecified = false;

        private bool autoDiscoveryModeFieldSpecified = false;

        private bool enableAllUsersFieldSpecified = false;

        private bool connectionCredentialFieldSpecified = false;

        private bool powerPlConfigTypeFieldSpecified = false;

        private bool deleteAllAzureAppsFieldSpecified = false;

        private bool o365DiscoveryFilterFieldSpecified = false;

        private bool domainNameFieldSpecified = false;

        private bool cloudRegionFieldSpecified = false;

        /// <summary>
        /// The only field that starts true; this matches DefaultValue(true) on isEnterprise, so a
        /// new instance reads isEnterprise as true while isisEnterpriseSet is still false. Changing
        /// the initializer alone would leave the attribute and getFieldAttribute disagreeing with
        /// it.
        /// </summary>
        private bool isEnterpriseField = true;

        private bool isEnterpriseFieldSpecified = false;

        private bool isMultiTenantAppFieldSpecified = false;

        private bool azureAppListFieldSpecified = false;

        private bool isTeamsProtectedApiApprovedClientFieldSpecified = false;

        /// <summary>
        /// Class-typed values are written as unqualified child elements. The setter raises the flag
        /// even when value is null, so assigning null still counts as set for islsaCredentialSet.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13731761)]
        public CredentialEntity lsaCredential {
            get {
                return this.lsaCredentialField;
            }
            set {
                this.lsaCredentialField = value;
                this.lsaCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether lsaCredential has ever been assigned, not whether it now holds a
        /// non-null value. The setter body is empty, so assigning to this property changes nothing.
        /// </summary>
        public bool islsaCredentialSet {
            get {
                return (this.lsaCredentialFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute. Example: a new instance reads false with
        /// ismanageContentAutomaticallySet false; assigning false keeps the value but makes the
        /// flag true, which is how an explicit false is told apart from the default.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(3003567)]
        public bool manageContentAutomatically {
            get {
                return this.manageContentAutomaticallyField;
            }
            set {
                this.manageContentAutomaticallyField = value;
                this.manageContentAutomaticallyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads only the flag; the empty setter means the flag cannot be set or cleared from here.
        /// </summary>
        public bool ismanageContentAutomaticallySet {
            get {
                return (this.manageContentAutomaticallyFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// setFieldValue(13297192, ...) also ends up in this setter, so both the typed and the
        /// id-based paths raise discoverStateFieldSpecified.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13297192)]
        public Office365DiscoverState discoverState {
            get {
                return this.discoverStateField;
            }
            set {
                this.discoverStateField = value;
                this.discoverStateFieldSpecified = true;
            }
        }

        public bool isdiscoverStateSet {
            get {
                return (this.discoverStateFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Carries a display label and a LocaleMsg message id besides the serialization attributes;
        /// getFieldAttribute rebuilds the same three plus ProtoMember for id 16277947, so a label
        /// edit belongs in both places.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(16277947)]
        [Text(text="Service Accounts")]
        [LocaleMsg(messageId=36319091)]
        public V2CloudAppsServiceAccounts serviceAccounts {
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
                return (this.serviceAccountsFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// getNameToFieldId matches the literal "credentialAssociations" to id 5056009, so renaming
        /// this property also means changing that string.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5056009)]
        public CredentialAssociatios credentialAssociations {
            get {
                return this.credentialAssociationsField;
            }
            set {
                this.credentialAssociationsField = value;
                this.credentialAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including one made through setFieldValue, and never reset
        /// afterwards.
        /// </summary>
        public bool iscredentialAssociationsSet {
            get {
                return (this.credentialAssociationsFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// The false default is declared both on the field and with DefaultValue; the separate
        /// autoDiscoveryMode enum is stored and flagged independently, and nothing here links the
        /// two.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(15516554)]
        public bool isAutoDiscoveryEnabled {
            get {
                return this.isAutoDiscoveryEnabledField;
            }
            set {
                this.isAutoDiscoveryEnabledField = value;
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads only isAutoDiscoveryEnabledFieldSpecified; the property name is the field's name
        /// wrapped in is...Set, which gives the doubled prefix.
        /// </summary>
        public bool isisAutoDiscoveryEnabledSet {
            get {
                return (this.isAutoDiscoveryEnabledFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element; the setter does not look at the incoming value,
        /// so null is stored and flagged like any other.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8595141)]
        public TeamsAdvanceSettings advanceSettings {
            get {
                return this.advanceSettingsField;
            }
            set {
                this.advanceSettingsField = value;
                this.advanceSettingsFieldSpecified = true;
            }
        }

        public bool isadvanceSettingsSet {
            get {
                return (this.advanceSettingsFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// One of the five labelled fields; getFieldAttribute for id 8346744 returns the same text
        /// and message id as the attributes here.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8346744)]
        [Text(text="Azure Tenant Info")]
        [LocaleMsg(messageId=36319089)]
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
                return (this.tenantInfoFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with no DefaultValue; getFieldAttribute for id 15365634 answers only
        /// XmlAttribute and ProtoMember and returns null for any other kind.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15365634)]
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
                return (this.infraStructurePoolEnabledFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// id 10828204 % 10 = 4, so lookups reach it fourth in the case 4 branch.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10828204)]
        public GoogleCustomerInfo customerInfo {
            get {
                return this.customerInfoField;
            }
            set {
                this.customerInfoField = value;
                this.customerInfoFieldSpecified = true;
            }
        }

        public bool iscustomerInfoSet {
            get {
                return (this.customerInfoFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute; id 926212 % 10 = 2 puts it in the case 2 branch beside
        /// discoverState.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(926212)]
        public AutoDiscoveryMode autoDiscoveryMode {
            get {
                return this.autoDiscoveryModeField;
            }
            set {
                this.autoDiscoveryModeField = value;
                this.autoDiscoveryModeFieldSpecified = true;
            }
        }

        public bool isautoDiscoveryModeSet {
            get {
                return (this.autoDiscoveryModeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute; a new instance reads false and reports it as unset
        /// until assigned.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2185098)]
        public bool enableAllUsers {
            get {
                return this.enableAllUsersField;
            }
            set {
                this.enableAllUsersField = value;
                this.enableAllUsersFieldSpecified = true;
            }
        }

        public bool isenableAllUsersSet {
            get {
                return (this.enableAllUsersFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Same type as lsaCredential but a separate value and flag; assigning one has no effect on
        /// the other.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2606549)]
        public CredentialEntity connectionCredential {
            get {
                return this.connectionCredentialField;
            }
            set {
                this.connectionCredentialField = value;
                this.connectionCredentialFieldSpecified = true;
            }
        }

        public bool isconnectionCredentialSet {
            get {
                return (this.connectionCredentialFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute described as TypeInt by getFieldDef; the setter stores any int, including
        /// negatives, since it makes no range check.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13185629)]
        public int powerPlConfigType {
            get {
                return this.powerPlConfigTypeField;
            }
            set {
                this.powerPlConfigTypeField = value;
                this.powerPlConfigTypeFieldSpecified = true;
            }
        }

        public bool ispowerPlConfigTypeSet {
            get {
                return (this.powerPlConfigTypeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Only stores the bool and raises its flag; nothing in this class acts on the value.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16653899)]
        public bool deleteAllAzureApps {
            get {
                return this.deleteAllAzureAppsField;
            }
            set {
                this.deleteAllAzureAppsField = value;
                this.deleteAllAzureAppsFieldSpecified = true;
            }
        }

        public bool isdeleteAllAzureAppsSet {
            get {
                return (this.deleteAllAzureAppsFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// id 5251941 is checked third in case 1; a null value makes getFieldValue return a new
        /// O365DiscoveryFilter and false.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5251941)]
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
                return (this.o365DiscoveryFilterFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Setting null or an empty string still marks domainName as set, and getFieldValue then
        /// returns that null or empty string together with true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14205295)]
        [Text(text="Domain")]
        [LocaleMsg(messageId=36319088)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet {
            get {
                return (this.domainNameFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute with a display label; the label and message id are
        /// repeated for id 10401161 in getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10401161)]
        [Text(text="Cloud Region")]
        [LocaleMsg(messageId=36319092)]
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
                return (this.cloudRegionFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Example: a new instance gives isEnterprise true, isisEnterpriseSet false, and
        /// getFieldValue(9580587) yields true but returns false; after isEnterprise = true the
        /// value is unchanged but that call returns true.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [ProtoMember(9580587)]
        public bool isEnterprise {
            get {
                return this.isEnterpriseField;
            }
            set {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }

        public bool isisEnterpriseSet {
            get {
                return (this.isEnterpriseFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute; id 11600808 shares the case 8 branch with
        /// enableAllUsers.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11600808)]
        public bool isMultiTenantApp {
            get {
                return this.isMultiTenantAppField;
            }
            set {
                this.isMultiTenantAppField = value;
                this.isMultiTenantAppFieldSpecified = true;
            }
        }

        public bool isisMultiTenantAppSet {
            get {
                return (this.isMultiTenantAppFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// The last class-typed field; id 1043664 % 10 = 4, so it is checked fifth in case 4, after
        /// isAutoDiscoveryEnabled, tenantInfo, infraStructurePoolEnabled and customerInfo.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1043664)]
        [Text(text="Azure Apps")]
        [LocaleMsg(messageId=36319090)]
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
                return (this.azureAppListFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Alone in the case 6 branch, since 2468826 % 10 = 6 and no other id here ends in 6.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2468826)]
        public bool isTeamsProtectedApiApprovedClient {
            get {
                return this.isTeamsProtectedApiApprovedClientField;
            }
            set {
                this.isTeamsProtectedApiApprovedClientField = value;
                this.isTeamsProtectedApiApprovedClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads only the flag; assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool isisTeamsProtectedApiApprovedClientSet {
            get {
                return (this.isTeamsProtectedApiApprovedClientFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call holding the class name, its namespace and the same
        /// class number used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("V2CloudAppsInstance", "AppMsg", 509738176);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Example: 8346744 % 10 = 4, so the case 4 branch tests 15516554 first, then matches
        /// 8346744 and returns tenantInfo with tenantInfoFieldSpecified. Ids ending in 0 or 3,
        /// negative ids (whose remainder is negative) and unmatched ids reach the base call at the
        /// end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if (((fieldId == 13731761) 
                                == true)) {
                        // A null class-typed field yields a new empty instance so the caller
                        // receives an object, and false is returned even when the flag is true, as
                        // after an explicit lsaCredential = null.
                        if ((this.lsaCredential == null)) {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        fieldValue = this.lsaCredential;
                        return this.lsaCredentialFieldSpecified;
                    }
                    if (((fieldId == 8595141) 
                                == true)) {
                        if ((this.advanceSettings == null)) {
                            fieldValue = new TeamsAdvanceSettings();
                            return false;
                        }
                        fieldValue = this.advanceSettings;
                        return this.advanceSettingsFieldSpecified;
                    }
                    if (((fieldId == 5251941) 
                                == true)) {
                        if ((this.o365DiscoveryFilter == null)) {
                            fieldValue = new O365DiscoveryFilter();
                            return false;
                        }
                        fieldValue = this.o365DiscoveryFilter;
                        return this.o365DiscoveryFilterFieldSpecified;
                    }
                    if (((fieldId == 10401161) 
                                == true)) {
                        // Enum and bool values are boxed into fieldValue with no null case; the
                        // returned flag alone says whether the value was assigned.
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    // A break rather than a return: an id that ends in 1 but matches none of the
                    // four leaves the switch and is passed to the base class.
                    break;
                case 2:
                    if (((fieldId == 13297192) 
                                == true)) {
                        // Same substitution as for lsaCredential: null gives a new
                        // Office365DiscoverState and false.
                        if ((this.discoverState == null)) {
                            fieldValue = new Office365DiscoverState();
                            return false;
                        }
                        fieldValue = this.discoverState;
                        return this.discoverStateFieldSpecified;
                    }
                    if (((fieldId == 926212) 
                                == true)) {
                        // Boxes the enum; an unassigned field gives the enum's zero member with
                        // false.
                        fieldValue = this.autoDiscoveryMode;
                        return this.autoDiscoveryModeFieldSpecified;
                    }
                    break;
                case 4:
                    if (((fieldId == 15516554) 
                                == true)) {
                        // Returns false as the value with false as the result for a new instance,
                        // because the field starts false and its flag is unset.
                        fieldValue = this.isAutoDiscoveryEnabled;
                        return this.isAutoDiscoveryEnabledFieldSpecified;
                    }
                    if (((fieldId == 8346744) 
                                == true)) {
                        if ((this.tenantInfo == null)) {
                            fieldValue = new AzureTenantInfo();
                            return false;
                        }
                        fieldValue = this.tenantInfo;
                        return this.tenantInfoFieldSpecified;
                    }
                    if (((fieldId == 15365634) 
                                == true)) {
                        fieldValue = this.infraStructurePoolEnabled;
                        return this.infraStructurePoolEnabledFieldSpecified;
                    }
                    if (((fieldId == 10828204) 
                                == true)) {
                        if ((this.customerInfo == null)) {
                            fieldValue = new GoogleCustomerInfo();
                            return false;
                        }
                        fieldValue = this.customerInfo;
                        return this.customerInfoFieldSpecified;
                    }
                    if (((fieldId == 1043664) 
                                == true)) {
                        if ((this.azureAppList == null)) {
                            fieldValue = new Office365AzureConnections();
                            return false;
                        }
                        fieldValue = this.azureAppList;
                        return this.azureAppListFieldSpecified;
                    }
                    break;
                case 5:
                    if (((fieldId == 14205295) 
                                == true)) {
                        // The string is passed back unchanged, null included; no empty substitute
                        // is made here.
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (((fieldId == 2468826) 
                                == true)) {
                        fieldValue = this.isTeamsProtectedApiApprovedClient;
                        return this.isTeamsProtectedApiApprovedClientFieldSpecified;
                    }
                    break;
                case 7:
                    if (((fieldId == 3003567) 
                                == true)) {
                        fieldValue = this.manageContentAutomatically;
                        return this.manageContentAutomaticallyFieldSpecified;
                    }
                    if (((fieldId == 16277947) 
                                == true)) {
                        // Null gives a new V2CloudAppsServiceAccounts and false, whatever
                        // serviceAccountsFieldSpecified holds.
                        if ((this.serviceAccounts == null)) {
                            fieldValue = new V2CloudAppsServiceAccounts();
                            return false;
                        }
                        fieldValue = this.serviceAccounts;
                        return this.serviceAccountsFieldSpecified;
                    }
                    if (((fieldId == 9580587) 
                                == true)) {
                        // For a new instance this yields true as the value and false as the
                        // result, because the value comes from the field initializer, not an
                        // assignment.
                        fieldValue = this.isEnterprise;
                        return this.isEnterpriseFieldSpecified;
                    }
                    break;
                case 8:
                    if (((fieldId == 2185098) 
                                == true)) {
                        fieldValue = this.enableAllUsers;
                        return this.enableAllUsersFieldSpecified;
                    }
                    if (((fieldId == 11600808) 
                                == true)) {
                        fieldValue = this.isMultiTenantApp;
                        return this.isMultiTenantAppFieldSpecified;
                    }
                    break;
                case 9:
                    if (((fieldId == 5056009) 
                                == true)) {
                        // The case 9 branch tests four ids in turn; this one is first, so 5056009
                        // needs only one comparison after the remainder check.
                        if ((this.credentialAssociations == null)) {
                            fieldValue = new CredentialAssociatios();
                            return false;
                        }
                        fieldValue = this.credentialAssociations;
                        return this.credentialAssociationsFieldSpecified;
                    }
                    if (((fieldId == 2606549) 
                                == true)) {
                        if ((this.connectionCredential == null)) {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        fieldValue = this.connectionCredential;
                        return this.connectionCredentialFieldSpecified;
                    }
                    if (((fieldId == 13185629) 
                                == true)) {
                        // Boxes the int; an unassigned field gives 0 with false.
                        fieldValue = this.powerPlConfigType;
                        return this.powerPlConfigTypeFieldSpecified;
                    }
                    if (((fieldId == 16653899) 
                                == true)) {
                        fieldValue = this.deleteAllAzureApps;
                        return this.deleteAllAzureAppsFieldSpecified;
                    }
                    break;
            }
            // The base class handles ids not declared in this class, such as those of inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes the value through the typed property setter, so each id handled here also raises
        /// its Specified flag. A value of the wrong type throws InvalidCastException, and null for
        /// a bool, int or enum field throws NullReferenceException when unboxed, while null for a
        /// class or string field is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if (((fieldId == 13731761) 
                                == true)) {
                        // Null is stored here and the flag is still raised, although getFieldValue
                        // will then report the field as unset.
                        this.lsaCredential = ((CredentialEntity)(fieldValue));
                        return;
                    }
                    if (((fieldId == 8595141) 
                                == true)) {
                        this.advanceSettings = ((TeamsAdvanceSettings)(fieldValue));
                        return;
                    }
                    if (((fieldId == 5251941) 
                                == true)) {
                        this.o365DiscoveryFilter = ((O365DiscoveryFilter)(fieldValue));
                        return;
                    }
                    if (((fieldId == 10401161) 
                                == true)) {
                        // Unboxes to the enum type, so the object has to hold an MSCloudRegion
                        // value.
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (((fieldId == 13297192) 
                                == true)) {
                        this.discoverState = ((Office365DiscoverState)(fieldValue));
                        return;
                    }
                    if (((fieldId == 926212) 
                                == true)) {
                        this.autoDiscoveryMode = ((AutoDiscoveryMode)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (((fieldId == 15516554) 
                                == true)) {
                        // Unboxing needs a boxed bool; a string such as "true" is not converted
                        // and throws InvalidCastException.
                        this.isAutoDiscoveryEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if (((fieldId == 8346744) 
                                == true)) {
                        this.tenantInfo = ((AzureTenantInfo)(fieldValue));
                        return;
                    }
                    if (((fieldId == 15365634) 
                                == true)) {
                        this.infraStructurePoolEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if (((fieldId == 10828204) 
                                == true)) {
                        this.customerInfo = ((GoogleCustomerInfo)(fieldValue));
                        return;
                    }
                    if (((fieldId == 1043664) 
                                == true)) {
                        this.azureAppList = ((Office365AzureConnections)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (((fieldId == 14205295) 
                                == true)) {
                        // Any string, null or empty included, is stored and marks domainName as
                        // set.
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (((fieldId == 2468826) 
                                == true)) {
                        this.isTeamsProtectedApiApprovedClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (((fieldId == 3003567) 
                                == true)) {
                        this.manageContentAutomatically = ((bool)(fieldValue));
                        return;
                    }
                    if (((fieldId == 16277947) 
                                == true)) {
                        this.serviceAccounts = ((V2CloudAppsServiceAccounts)(fieldValue));
                        return;
                    }
                    if (((fieldId == 9580587) 
                                == true)) {
                        // Assigning false here overrides the true initializer and raises the flag,
                        // so the explicit false is then reported as set.
                        this.isEnterprise = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (((fieldId == 2185098) 
                                == true)) {
                        this.enableAllUsers = ((bool)(fieldValue));
                        return;
                    }
                    if (((fieldId == 11600808) 
                                == true)) {
                        this.isMultiTenantApp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (((fieldId == 5056009) 
                                == true)) {
                        this.credentialAssociations = ((CredentialAssociatios)(fieldValue));
                        return;
                    }
                    if (((fieldId == 2606549) 
                                == true)) {
                        this.connectionCredential = ((CredentialEntity)(fieldValue));
                        return;
                    }
                    if (((fieldId == 13185629) 
                                == true)) {
                        // The (int) unboxing demands a boxed int exactly; a boxed long or short
                        // throws InvalidCastException rather than converting.
                        this.powerPlConfigType = ((int)(fieldValue));
                        return;
                    }
                    if (((fieldId == 16653899) 
                                == true)) {
                        this.deleteAllAzureApps = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside this class's set, including each id ending in 0 or 3, are handed to the
            // base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds nothing of its own and forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any fieldId without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for any fieldId without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for any fieldId without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by ordinal, case-sensitive comparison, testing 22
        /// names in declaration order. Example: "tenantInfo" fails the first seven tests and
        /// returns 8346744 on the eighth; "TenantInfo" or null matches nothing and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "lsaCredential")) {
                return 13731761;
            }
            if ((fieldName == "manageContentAutomatically")) {
                return 3003567;
            }
            if ((fieldName == "discoverState")) {
                return 13297192;
            }
            if ((fieldName == "serviceAccounts")) {
                return 16277947;
            }
            if ((fieldName == "credentialAssociations")) {
                return 5056009;
            }
            if ((fieldName == "isAutoDiscoveryEnabled")) {
                return 15516554;
            }
            if ((fieldName == "advanceSettings")) {
                return 8595141;
            }
            if ((fieldName == "tenantInfo")) {
                return 8346744;
            }
            if ((fieldName == "infraStructurePoolEnabled")) {
                return 15365634;
            }
            if ((fieldName == "customerInfo")) {
                return 10828204;
            }
            if ((fieldName == "autoDiscoveryMode")) {
                return 926212;
            }
            if ((fieldName == "enableAllUsers")) {
                return 2185098;
            }
            if ((fieldName == "connectionCredential")) {
                return 2606549;
            }
            if ((fieldName == "powerPlConfigType")) {
                return 13185629;
            }
            if ((fieldName == "deleteAllAzureApps")) {
                return 16653899;
            }
            if ((fieldName == "o365DiscoveryFilter")) {
                return 5251941;
            }
            if ((fieldName == "domainName")) {
                return 14205295;
            }
            if ((fieldName == "cloudRegion")) {
                return 10401161;
            }
            if ((fieldName == "isEnterprise")) {
                return 9580587;
            }
            if ((fieldName == "isMultiTenantApp")) {
                return 11600808;
            }
            if ((fieldName == "azureAppList")) {
                return 1043664;
            }
            if ((fieldName == "isTeamsProtectedApiApprovedClient")) {
                return 2468826;
            }
            // Unknown names, inherited field names among them, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType, the id as uint
        /// and two flags; class-typed properties map to TypeClass, bools to TypeBoolean, domainName
        /// to TypeString, powerPlConfigType to TypeInt and the two enums to TypeEnum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if (((fieldId == 13731761) 
                                == true)) {
                        return new Fdef("lsaCredential", PrimitiveType.TypeClass, ((uint)(13731761)), false, false);
                    }
                    if (((fieldId == 8595141) 
                                == true)) {
                        return new Fdef("advanceSettings", PrimitiveType.TypeClass, ((uint)(8595141)), false, false);
                    }
                    if (((fieldId == 5251941) 
                                == true)) {
                        return new Fdef("o365DiscoveryFilter", PrimitiveType.TypeClass, ((uint)(5251941)), false, false);
                    }
                    if (((fieldId == 10401161) 
                                == true)) {
                        // The last constructor flag is true here and for autoDiscoveryMode, the
                        // two TypeEnum fields, and false everywhere else.
                        return new Fdef("cloudRegion", PrimitiveType.TypeEnum, ((uint)(10401161)), false, true);
                    }
                    break;
                case 2:
                    if (((fieldId == 13297192) 
                                == true)) {
                        return new Fdef("discoverState", PrimitiveType.TypeClass, ((uint)(13297192)), false, false);
                    }
                    if (((fieldId == 926212) 
                                == true)) {
                        return new Fdef("autoDiscoveryMode", PrimitiveType.TypeEnum, ((uint)(926212)), false, true);
                    }
                    break;
                case 4:
                    if (((fieldId == 15516554) 
                                == true)) {
                        return new Fdef("isAutoDiscoveryEnabled", PrimitiveType.TypeBoolean, ((uint)(15516554)), false, false);
                    }
                    if (((fieldId == 8346744) 
                                == true)) {
                        return new Fdef("tenantInfo", PrimitiveType.TypeClass, ((uint)(8346744)), false, false);
                    }
                    if (((fieldId == 15365634) 
                                == true)) {
                        return new Fdef("infraStructurePoolEnabled", PrimitiveType.TypeBoolean, ((uint)(15365634)), false, false);
                    }
                    if (((fieldId == 10828204) 
                                == true)) {
                        return new Fdef("customerInfo", PrimitiveType.TypeClass, ((uint)(10828204)), false, false);
                    }
                    if (((fieldId == 1043664) 
                                == true)) {
                        return new Fdef("azureAppList", PrimitiveType.TypeClass, ((uint)(1043664)), false, false);
                    }
                    break;
                case 5:
                    if (((fieldId == 14205295) 
                                == true)) {
                        return new Fdef("domainName", PrimitiveType.TypeString, ((uint)(14205295)), false, false);
                    }
                    break;
                case 6:
                    if (((fieldId == 2468826) 
                                == true)) {
                        return new Fdef("isTeamsProtectedApiApprovedClient", PrimitiveType.TypeBoolean, ((uint)(2468826)), false, false);
                    }
                    break;
                case 7:
                    if (((fieldId == 3003567) 
                                == true)) {
                        return new Fdef("manageContentAutomatically", PrimitiveType.TypeBoolean, ((uint)(3003567)), false, false);
                    }
                    if (((fieldId == 16277947) 
                                == true)) {
                        return new Fdef("serviceAccounts", PrimitiveType.TypeClass, ((uint)(16277947)), false, false);
                    }
                    if (((fieldId == 9580587) 
                                == true)) {
                        return new Fdef("isEnterprise", PrimitiveType.TypeBoolean, ((uint)(9580587)), false, false);
                    }
                    break;
                case 8:
                    if (((fieldId == 2185098) 
                                == true)) {
                        return new Fdef("enableAllUsers", PrimitiveType.TypeBoolean, ((uint)(2185098)), false, false);
                    }
                    if (((fieldId == 11600808) 
                                == true)) {
                        return new Fdef("isMultiTenantApp", PrimitiveType.TypeBoolean, ((uint)(11600808)), false, false);
                    }
                    break;
                case 9:
                    if (((fieldId == 5056009) 
                                == true)) {
                        return new Fdef("credentialAssociations", PrimitiveType.TypeClass, ((uint)(5056009)), false, false);
                    }
                    if (((fieldId == 2606549) 
                                == true)) {
                        return new Fdef("connectionCredential", PrimitiveType.TypeClass, ((uint)(2606549)), false, false);
                    }
                    if (((fieldId == 13185629) 
                                == true)) {
                        return new Fdef("powerPlConfigType", PrimitiveType.TypeInt, ((uint)(13185629)), false, false);
                    }
                    if (((fieldId == 16653899) 
                                == true)) {
                        return new Fdef("deleteAllAzureApps", PrimitiveType.TypeBoolean, ((uint)(16653899)), false, false);
                    }
                    break;
            }
            // Ids this class does not declare get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's 22 descriptors, so
        /// inherited fields come first. The appended order puts the non-class fields before the
        /// class-typed ones instead of following declaration order, and each entry carries the same
        /// arguments getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("manageContentAutomatically", PrimitiveType.TypeBoolean, 3003567u, false, false));
            allFields.Add(new Fdef("isAutoDiscoveryEnabled", PrimitiveType.TypeBoolean, 15516554u, false, false));
            allFields.Add(new Fdef("infraStructurePoolEnabled", PrimitiveType.TypeBoolean, 15365634u, false, false));
            allFields.Add(new Fdef("autoDiscoveryMode", PrimitiveType.TypeEnum, 926212u, false, true));
            allFields.Add(new Fdef("enableAllUsers", PrimitiveType.TypeBoolean, 2185098u, false, false));
            allFields.Add(new Fdef("powerPlConfigType", PrimitiveType.TypeInt, 13185629u, false, false));
            allFields.Add(new Fdef("deleteAllAzureApps", PrimitiveType.TypeBoolean, 16653899u, false, false));
            allFields.Add(new Fdef("domainName", PrimitiveType.TypeString, 14205295u, false, false));
            allFields.Add(new Fdef("cloudRegion", PrimitiveType.TypeEnum, 10401161u, false, true));
            allFields.Add(new Fdef("isEnterprise", PrimitiveType.TypeBoolean, 9580587u, false, false));
            allFields.Add(new Fdef("isMultiTenantApp", PrimitiveType.TypeBoolean, 11600808u, false, false));
            allFields.Add(new Fdef("isTeamsProtectedApiApprovedClient", PrimitiveType.TypeBoolean, 2468826u, false, false));
            // Class-typed fields start here; the twelve non-class fields have all been added
            // above.
            allFields.Add(new Fdef("lsaCredential", PrimitiveType.TypeClass, 13731761u, false, false));
            allFields.Add(new Fdef("discoverState", PrimitiveType.TypeClass, 13297192u, false, false));
            allFields.Add(new Fdef("serviceAccounts", PrimitiveType.TypeClass, 16277947u, false, false));
            allFields.Add(new Fdef("credentialAssociations", PrimitiveType.TypeClass, 5056009u, false, false));
            allFields.Add(new Fdef("advanceSettings", PrimitiveType.TypeClass, 8595141u, false, false));
            allFields.Add(new Fdef("tenantInfo", PrimitiveType.TypeClass, 8346744u, false, false));
            allFields.Add(new Fdef("customerInfo", PrimitiveType.TypeClass, 10828204u, false, false));
            allFields.Add(new Fdef("connectionCredential", PrimitiveType.TypeClass, 2606549u, false, false));
            allFields.Add(new Fdef("o365DiscoveryFilter", PrimitiveType.TypeClass, 5251941u, false, false));
            allFields.Add(new Fdef("azureAppList", PrimitiveType.TypeClass, 1043664u, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, selected by fieldId
        /// and attributeName. For a recognised id, an attribute kind the property does not carry
        /// returns null directly instead of falling to the base class; only unrecognised ids reach
        /// the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if (((fieldId == 13731761) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlElementAttribute:
                                // Form Unqualified copies the XmlElement attribute on
                                // lsaCredential, so the element is written without a namespace
                                // qualifier.
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(13731761);
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 8595141) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(8595141);
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 5251941) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(5251941);
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 10401161) 
                                == true)) {
                        switch (attributeName) {
                            // cloudRegion is one of five fields that answer ENM_Text and
                            // ENM_LocaleMsgAttribute; the text and message id returned here copy
                            // the Text and LocaleMsg attributes on the property.
                            case AttributeEnum.ENM_Text:
                                return new TextAttribute() {
                                    text = "Cloud Region",
                                };
                            case AttributeEnum.ENM_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ENM_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36319092,
                                };
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(10401161);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (((fieldId == 13297192) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(13297192);
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 926212) 
                                == true)) {
                        switch (attributeName) {
                            // Enum fields answer XmlAttribute, matching their XML attribute form,
                            // while class-typed fields answer XmlElement instead.
                            case AttributeEnum.ENM_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(926212);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (((fieldId == 15516554) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // DefaultValue is answered only for isAutoDiscoveryEnabled,
                            // manageContentAutomatically and isEnterprise, the three properties
                            // that declare it.
                            case AttributeEnum.ENM_DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false,
                                };
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(15516554);
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 8346744) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_Text:
                                return new TextAttribute() {
                                    text = "Azure Tenant Info",
                                };
                            case AttributeEnum.ENM_XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ENM_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36319089,
                                };
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(8346744);
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 15365634) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(15365634);
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 10828204) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(10828204);
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 1043664) 
                                == true)) {
                        switch (attributeName) {
                            // The label and message id here copy the Text and LocaleMsg attributes
                            // on azureAppList.
                            case AttributeEnum.ENM_Text:
                                return new TextAttribute() {
                                    text = "Azure Apps",
                                };
                            case AttributeEnum.ENM_XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ENM_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36319090,
                                };
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(1043664);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (((fieldId == 14205295) 
                                == true)) {
                        switch (attributeName) {
                            // The only string field, and also labelled; its four attribute kinds
                            // copy those on domainName.
                            case AttributeEnum.ENM_Text:
                                return new TextAttribute() {
                                    text = "Domain",
                                };
                            case AttributeEnum.ENM_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ENM_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36319088,
                                };
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(14205295);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (((fieldId == 2468826) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlAttributeAttribute:
                                // Only XmlAttribute and ProtoMember exist for this field, so a
                                // request for Text, LocaleMsg or DefaultValue returns null.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(2468826);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (((fieldId == 3003567) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ENM_DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false,
                                };
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(3003567);
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 16277947) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_Text:
                                return new TextAttribute() {
                                    text = "Service Accounts",
                                };
                            case AttributeEnum.ENM_XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ENM_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36319091,
                                };
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(16277947);
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 9580587) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ENM_DefaultValueAttribute:
                                // true here matches the isEnterpriseField initializer; the other
                                // two DefaultValue answers are false.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = true,
                                };
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(9580587);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (((fieldId == 2185098) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(2185098);
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 11600808) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(11600808);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (((fieldId == 5056009) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(5056009);
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 2606549) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(2606549);
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 13185629) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(13185629);
                            default:
                                return null;
                        }
                    }
                    if (((fieldId == 16653899) 
                                == true)) {
                        switch (attributeName) {
                            case AttributeEnum.ENM_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ENM_ProtoMember:
                                return new ProtoMember(16653899);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers four class-level attribute kinds with new instances and returns null for any
        /// other kind; unlike the field methods it never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ENM_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ENM_ProtoClass:
                    return new ProtoClass(509738176);
                case AttributeEnum.ENM_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ENM_XmlRootAttribute:
                    // The empty namespace and IsNullable false copy the XmlRoot attribute on the
                    // class.
                    return new XmlRootAttribute("App_V2CloudAppsInstance") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// The body is empty: starting state comes from the field initializers, leaving each flag
        /// false, isEnterprise true and all references null.
        /// </summary>
        public V2CloudAppsInstance() {
        }
    }
}

/*
 * Holds one entity reference as a flat set of optional ids and names, extending ProcessingInfoBase
 * with XML-serializable properties. Each public property stores its value in a private backing
 * field, and its setter also raises a flag named after that field with "Specified" appended. The
 * paired is...Set property reads that flag, and its setter is empty. Together they let a consumer
 * tell a value that was explicitly assigned from one never assigned, even when the value is 0,
 * false or null.
 */
using System;
using System.Collections.Generic;
namespace CvEntitiesMsg {
    public partial class GenericEntity : ProcessingInfoBase {
        /// <summary>
        /// These fields are the storage behind the public properties. Their values alone cannot
        /// show presence: a field holding 0, false or null may be an assigned value or simply the
        /// field's initial value.
        /// </summary>
        private bool removePackageField;
        private int legalholdIdField;
        private string planSummaryField;
        private int subclientPolicyIdField;
        private string planNameField;
        private int srmReportSetField;
        private int deviceIdField;
        private string calendarNameField;
        private int workloadRegionIdField;
        private int workloadIdField;
        private string smartFolderNameField;
        private int clientSkewTimeField;
        private int srmTemplateIdField;
        private int subclientIdField;
        private string policyNameField;
        private string backupDestinationNameField;
        /// <summary>
        /// This is a plain int, unlike folderTypeField further down, which is typed EntityType. The
        /// entityType property stores whatever integer it is given, negatives included, with no
        /// mapping or range check.
        /// </summary>
        private int entityTypeField;
        private string seaDataSourceTypeField;
        private CVTimeZone timeZoneField;
        private int storagePolicyIdField;
        private int smartFolderIdField;
        /// <summary>
        /// List&lt;T&gt; is a reference type, so this field holds the very list instance the caller
        /// assigned. Items added or removed through either reference are visible to both, and such
        /// edits do not touch the tags flag.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        private int copyIdField;
        private int nextScheduleTimeField;
        private int resourcePoolIdField;
        private string roleNameField;
        private int credentialIdField;
        private int mountPathIdField;
        private string libraryNameField;
        private string hostNameField;
        private string companyAliasField;
        private int shelfIdField;
        private int downloadSetIdField;
        private string displayNameField;
        private string distributedStorageNameField;
        private string srmReportSetNameField;
        private int LicenseIdField;
        private int replicationPairIdField;
        private int commCellPolicyIdField;
        private string userUPNField;
        private string commCellNameField;
        private int srmReportTypeField;
        private string reviewSetGUIDField;
        private int keyProviderIdField;
        private int locationIdField;
        private string deviceControllerNameField;
        private string backupsetGUIDField;
        private string userEmailField;
        private string ComponentNameField;
        private int scratchPoolIdField;
        private int multiCommCellIdField;
        private int releaseIdForPackageField;
        private int clientIdField;
        private int webhookIdField;
        private int appGroupIdField;
        private string workloadRegionDisplayNameField;
        private string sidbStoreNameField;
        private int userIdField;
        private EntityType folderTypeField;
        private string agentlessPolicyNameField;
        private int pairTypeField;
        private int relativeTimeField;
        private int complianceReportIdField;
        private string querySetNameField;
        private string copyNameField;
        private bool NoApplicationRequiredField;
        private string applicationGUIDField;
        private string credentialNameField;
        private int ComponentIdField;
        private int querySetIdField;
        private int serviceTypeField;
        private string storagePoolNameField;
        private int connectorIdField;
        private int groupIdField;
        private string srmTemplateNameField;
        private string deviceNameField;
        private string entityNameField;
        private string instanceGUIDField;
        private int activeDirectoryIdField;
        private EntityBaseInfo entityInfoField;
        private string GUIDField;
        private string externalGroupNameField;
        private string userGroupNameField;
        private string nameField;
        private string shareNameField;
        private int replicationGroupIdField;
        private string permissionNameField;
        private string reviewSetNameField;
        private string userGUIDField;
        private string reportNameField;
        private string instanceNameField;
        private int tagIdField;
        private string complianceReportNameField;
        private string clientGroupNameField;
        private string storagePolicyNameField;
        private string cdPolicyNameField;
        private string shelfNameField;
        private int userGroupIdField;
        private string drivePoolNameField;
        private string alertNameField;
        private int providerIdField;
        private string osTypeField;
        private ClientEntity clientField;
        private int commCellNumberField;
        /// <summary>
        /// This field is unsigned 64-bit, unlike the int identifiers around it. A value such as
        /// 3,000,000,000 fits here but exceeds int.MaxValue (2,147,483,647), so copying it into one
        /// of the int id fields needs a checked conversion to avoid silent wraparound.
        /// </summary>
        private ulong alertIdField;
        private int storagePoolIdField;
        private UserEntity ownerField;
        private string appNameField;
        /// <summary>
        /// uint cannot hold negatives; its range is 0 to 4,294,967,295. Casting an int -1 into it
        /// in an unchecked context yields 4,294,967,295 rather than an error.
        /// </summary>
        private uint roleIdField;
        private ulong opIdField;
        private int entityIdField;
        private string userNameField;
        private string tagNameField;
        private StorageTypes storageTypeField;
        private int reviewSetIdField;
        private int cdPolicyIdField;
        private int seaDataSourceIdField;
        private bool consumeLicenseField;
        private string appGroupNameField;
        private string companyNameField;
        private CommCellType typeField;
        private int drivePoolIdField;
        private int queryIdField;
        private int mediaTypeIdField;
        private int planIdField;
        private int containerIdField;
        private string downloadSetNameField;
        private int compliancePolicyIdField;
        private string categoryNameField;
        private string seaSearchViewNameField;
        private string providerDomainNameField;
        private string mountPathNameField;
        private int trackingPolicyIdField;
        private int reportIdField;
        private string subclientPolicyNameField;
        private string ermConnectorNameField;
        private string workflowNameField;
        private string keyProviderNameField;
        private string resourcePoolNameField;
        private string legalHoldNameField;
        private string seaDataSourceNameField;
        /// <summary>
        /// This field is also uint, with the same non-negative range as roleIdField.
        /// </summary>
        private uint categoryIdField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2553634)]
        public bool removePackage {
            // The getter returns false both when the property was never assigned and when it was
            // explicitly set to false. isremovePackageSet is what separates those two cases.
            get {
                return this.removePackageField;
            }
            // Assigning false still counts as supplying a value: removePackage = false leaves
            // removePackage false and isremovePackageSet true.
            set {
                this.removePackageField = value;
                this.removePackageFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports whether removePackage's setter has run at least once on this object. None
        /// of these accessors lowers the flag, so once it is true it stays true.
        /// </summary>
        public bool isremovePackageSet {
            get {
                return this.removePackageFieldSpecified;
            }
            // The setter is empty, so any value written here is dropped. The flag can only be
            // raised through removePackage itself and cannot be cleared through this property, and
            // a deserializer that assigns it leaves the flag unchanged.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(3636787)]
        public int legalholdId {
            // The getter returns 0 when the property was never assigned, exactly as for an
            // explicit legalholdId = 0. Check islegalholdIdSet before treating 0 as a real id.
            get {
                return this.legalholdIdField;
            }
            set {
                // Every write re-raises the flag, even a repeat of the current value, because the
                // setter does not compare against the old value.
                this.legalholdIdField = value;
                this.legalholdIdFieldSpecified = true;
            }
        }

        public bool islegalholdIdSet {
            get {
                return this.legalholdIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3703869)]
        public string planSummary {
            get {
                return this.planSummaryField;
            }
            // A null or empty string is stored as given and still marks the property present. For
            // example, planSummary = null gives planSummary null and isplanSummarySet true.
            set {
                this.planSummaryField = value;
                this.planSummaryFieldSpecified = true;
            }
        }

        public bool isplanSummarySet {
            get {
                return this.planSummaryFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2053400)]
        public int subclientPolicyId {
            get {
                return this.subclientPolicyIdField;
            }
            // The setter does no validation: zero and negative ids are accepted and flagged as
            // present, just like positive ones.
            set {
                this.subclientPolicyIdField = value;
                this.subclientPolicyIdFieldSpecified = true;
            }
        }

        public bool issubclientPolicyIdSet {
            get {
                return this.subclientPolicyIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6143316)]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This turns true after any assignment to planName, including planName = "". Use it rather
        /// than string.IsNullOrEmpty(planName) to tell an absent name from an empty one.
        /// </summary>
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(5021760)]
        public int srmReportSet {
            get {
                return this.srmReportSetField;
            }
            // The value here is an int, and 0 is also its default. Only issrmReportSetSet shows
            // whether that 0 was supplied.
            set {
                this.srmReportSetField = value;
                this.srmReportSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "Set" is not a typo to correct. issrmReportSetSet is the flag for the
        /// srmReportSet property, and it is separate from issrmReportSetNameSet further down, which
        /// tracks srmReportSetName.
        /// </summary>
        public bool issrmReportSetSet {
            get {
                return this.srmReportSetFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(1894929)]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            // A later assignment overwrites the earlier value while the flag stays true. There is
            // no way through these members to return deviceId to the unassigned state.
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16259817)]
        public string calendarName {
            // The getter returns the stored string reference unchanged; no trimming or defaulting
            // happens on read.
            get {
                return this.calendarNameField;
            }
            set {
                this.calendarNameField = value;
                this.calendarNameFieldSpecified = true;
            }
        }

        public bool iscalendarNameSet {
            get {
                return this.calendarNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is independent of isworkloadIdSet and isworkloadRegionDisplayNameSet. Setting
        /// workloadRegionId alone leaves those two false, so each related value needs its own
        /// check.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(15049458)]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            // Writing workloadId does not touch workloadRegionId or its flag, even though the two
            // are related by name.
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }

        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14003906)]
        public string smartFolderName {
            get {
                return this.smartFolderNameField;
            }
            // The setter writes only the name and leaves smartFolderId and its flag alone. The
            // name and the id are tracked separately, so either can be present without the other.
            set {
                this.smartFolderNameField = value;
                this.smartFolderNameFieldSpecified = true;
            }
        }

        public bool issmartFolderNameSet {
            get {
                return this.smartFolderNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16675810)]
        public int clientSkewTime {
            // The getter returns the raw int exactly as stored; no unit conversion or clamping is
            // applied.
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }

        public bool isclientSkewTimeSet {
            get {
                return this.clientSkewTimeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.ProtoMember(14886851)]
        public int srmTemplateId {
            get {
                return this.srmTemplateIdField;
            }
            // Any int is accepted here, so a caller that needs positive template ids must check
            // them itself before assigning.
            set {
                this.srmTemplateIdField = value;
                this.srmTemplateIdFieldSpecified = true;
            }
        }

        public bool issrmTemplateIdSet {
            get {
                return this.srmTemplateIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId {
            // This returns the default 0 until the setter runs. A subclientId of 0 with
            // issubclientIdSet false means "not supplied", while the same 0 with the flag true
            // means 0 was sent.
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16296669)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            // Assigning a string here does not affect subclientPolicyName or storagePolicyName,
            // which have their own backing fields and flags.
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(11682199)]
        public string backupDestinationName {
            // The property carries a Required attribute, but the getter still returns the field's
            // initial value when nothing was assigned. The accessors here enforce nothing, so
            // isbackupDestinationNameSet is the only local evidence that a value was supplied.
            get {
                return this.backupDestinationNameField;
            }
            set {
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }

        public bool isbackupDestinationNameSet {
            get {
                return this.backupDestinationNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885)]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            // The setter stores the raw integer as is. Assigning a value cast from an enum keeps
            // only its numeric value here.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "SEA Data Source Type")]
        [XmlManagedMsg.ProtoMember(4650862)]
        public string seaDataSourceType {
            get {
                return this.seaDataSourceTypeField;
            }
            // A string of any content is accepted; there is no check against a fixed set of source
            // types.
            set {
                this.seaDataSourceTypeField = value;
                this.seaDataSourceTypeFieldSpecified = true;
            }
        }

        public bool isseaDataSourceTypeSet {
            get {
                return this.seaDataSourceTypeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3193881)]
        public CVTimeZone timeZone {
            // This value is serialized as a child element rather than an attribute. The
            // Unqualified form means the element is written without namespace qualification.
            get {
                return this.timeZoneField;
            }
            set {
                // Assigning the type's default value still raises istimeZoneSet. The flag
                // therefore reflects that the setter ran, not that a meaningful time zone is
                // present.
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(10691976)]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            // This setter only records the id. The matching storagePolicyName is left as it was,
            // so the id and the name can disagree if only one is updated.
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(4186898)]
        public int smartFolderId {
            get {
                return this.smartFolderIdField;
            }
            // Negative and zero values are stored and flagged the same way as any other
            // smartFolderId.
            set {
                this.smartFolderIdField = value;
                this.smartFolderIdFieldSpecified = true;
            }
        }

        public bool issmartFolderIdSet {
            get {
                return this.smartFolderIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            // The getter returns the list itself, not a copy. A caller that calls Add on it
            // changes this object's contents without raising istagsSet, and no list is allocated
            // here, so before the first assignment the getter returns the field's initial value.
            get {
                return this.tagsField;
            }
            set {
                // tags = null marks tags present with no list, while an empty list marks it
                // present with zero items. Because XmlElementAttribute sits on a list,
                // XmlSerializer writes each Tag as its own repeated "tags" element with no
                // wrapping element.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reflects only whether the tags setter ran. It stays false if items were added to a
        /// list obtained some other way without assigning it through tags.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(4239216)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // Setting copyId does not set copyName or its flag; the two are stored independently.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10764439)]
        public int nextScheduleTime {
            // The getter returns the stored int without interpreting it. Zero is both the default
            // and a possible assigned value, so check isnextScheduleTimeSet.
            get {
                return this.nextScheduleTimeField;
            }
            set {
                this.nextScheduleTimeField = value;
                this.nextScheduleTimeFieldSpecified = true;
            }
        }

        public bool isnextScheduleTimeSet {
            get {
                return this.nextScheduleTimeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text = "ResourcePool Id")]
        [XmlManagedMsg.ProtoMember(3405829)]
        public int resourcePoolId {
            get {
                return this.resourcePoolIdField;
            }
            // The id is stored without consulting resourcePoolName, so a name and an id for
            // different pools can coexist on one object.
            set {
                this.resourcePoolIdField = value;
                this.resourcePoolIdFieldSpecified = true;
            }
        }

        public bool isresourcePoolIdSet {
            get {
                return this.resourcePoolIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1655841)]
        public string roleName {
            get {
                return this.roleNameField;
            }
            // The name is a string, while roleIdField is a uint. Setting the name does not set or
            // derive the id.
            set {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }

        public bool isroleNameSet {
            get {
                return this.roleNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(15415250)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            // The id is stored independently of credentialName. Setting one raises only that
            // property's flag.
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(10742169)]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            // Zero, negative and positive ids are all stored and flagged alike.
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet {
            get {
                return this.mountPathIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name = "l")]
        [XmlManagedMsg.ProtoMember(10894822)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // The CommandParam attribute only annotates the property. The setter itself stores and
            // flags the string like every other one.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Hostname (Optional)")]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // A null or empty host name still raises ishostNameSet once assigned.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9613267)]
        public string companyAlias {
            get {
                return this.companyAliasField;
            }
            // Any string is stored as given; companyAlias and companyName keep separate fields and
            // flags.
            set {
                this.companyAliasField = value;
                this.companyAliasFieldSpecified = true;
            }
        }

        public bool iscompanyAliasSet {
            get {
                return this.companyAliasFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(10912997)]
        public int shelfId {
            get {
                return this.shelfIdField;
            }
            // Setting shelfId leaves shelfName untouched, so a consumer needing both must check
            // isshelfIdSet and the name separately.
            set {
                this.shelfIdField = value;
                this.shelfIdFieldSpecified = true;
            }
        }

        public bool isshelfIdSet {
            get {
                return this.shelfIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(3576181)]
        public int downloadSetId {
            get {
                return this.downloadSetIdField;
            }
            // The setter simply overwrites the previous id; there is no history and no way to
            // unset it.
            set {
                this.downloadSetIdField = value;
                this.downloadSetIdFieldSpecified = true;
            }
        }

        public bool isdownloadSetIdSet {
            get {
                return this.downloadSetIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // displayName is held apart from entityName and name, each with its own backing field,
            // so assigning one leaves the others unchanged.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4921603)]
        public string distributedStorageName {
            get {
                return this.distributedStorageNameField;
            }
            // An empty string counts as assigned: distributedStorageName = "" makes
            // isdistributedStorageNameSet true.
            set {
                this.distributedStorageNameField = value;
                this.distributedStorageNameFieldSpecified = true;
            }
        }

        public bool isdistributedStorageNameSet {
            get {
                return this.distributedStorageNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name = "rs")]
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.ProtoMember(10972907)]
        public string srmReportSetName {
            get {
                return this.srmReportSetNameField;
            }
            // Attributes do not change C# behaviour, so despite the ReadOnly attribute this setter
            // still stores the value and raises the flag.
            set {
                this.srmReportSetNameField = value;
                this.srmReportSetNameFieldSpecified = true;
            }
        }

        public bool issrmReportSetNameSet {
            get {
                return this.srmReportSetNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(5415196)]
        public int LicenseId {
            get {
                return this.LicenseIdField;
            }
            // The capital L is used consistently: the backing field is LicenseIdField and the flag
            // is LicenseIdFieldSpecified, matching the isLicenseIdSet reader below.
            set {
                this.LicenseIdField = value;
                this.LicenseIdFieldSpecified = true;
            }
        }

        public bool isLicenseIdSet {
            get {
                return this.LicenseIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(13502593)]
        public int replicationPairId {
            get {
                return this.replicationPairIdField;
            }
            // The setter stores the id without checking it against replicationGroupIdField, which
            // is a separate field.
            set {
                this.replicationPairIdField = value;
                this.replicationPairIdFieldSpecified = true;
            }
        }

        public bool isreplicationPairIdSet {
            get {
                return this.replicationPairIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13330075)]
        public int commCellPolicyId {
            get {
                return this.commCellPolicyIdField;
            }
            // A write raises iscommCellPolicyIdSet even when the value is 0.
            set {
                this.commCellPolicyIdField = value;
                this.commCellPolicyIdFieldSpecified = true;
            }
        }

        public bool iscommCellPolicyIdSet {
            get {
                return this.commCellPolicyIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3851624)]
        public string userUPN {
            get {
                return this.userUPNField;
            }
            // The UPN string is stored without any format check, so malformed values are kept as
            // given.
            set {
                this.userUPNField = value;
                this.userUPNFieldSpecified = true;
            }
        }

        public bool isuserUPNSet {
            get {
                return this.userUPNFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "CommServe HostName")]
        [XmlManagedMsg.Bookmark(key = "cc", type = XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(7028281)]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            // Setting commCellName does not touch commCellNumberField or multiCommCellId, which
            // hold their own values.
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(4728604)]
        public int srmReportType {
            get {
                return this.srmReportTypeField;
            }
            // This is a raw int with no mapping to a named report type in these accessors.
            set {
                this.srmReportTypeField = value;
                this.srmReportTypeFieldSpecified = true;
            }
        }

        public bool issrmReportTypeSet {
            get {
                return this.srmReportTypeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ExcludeForToString()]
        [XmlManagedMsg.ProtoMember(2586483)]
        public string reviewSetGUID {
            get {
                return this.reviewSetGUIDField;
            }
            // The GUID is kept as a plain string and is not parsed, so any text, including an
            // empty string, is accepted and flagged.
            set {
                this.reviewSetGUIDField = value;
                this.reviewSetGUIDFieldSpecified = true;
            }
        }

        public bool isreviewSetGUIDSet {
            get {
                return this.reviewSetGUIDFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(16688811)]
        public int keyProviderId {
            get {
                return this.keyProviderIdField;
            }
            // keyProviderId and keyProviderName are set independently, each raising only its own
            // flag.
            set {
                this.keyProviderIdField = value;
                this.keyProviderIdFieldSpecified = true;
            }
        }

        public bool iskeyProviderIdSet {
            get {
                return this.keyProviderIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(15110064)]
        public int locationId {
            get {
                return this.locationIdField;
            }
            // Any int is accepted; 0 after assignment is indistinguishable from the default except
            // through islocationIdSet.
            set {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }

        public bool islocationIdSet {
            get {
                return this.locationIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7028797)]
        public string deviceControllerName {
            get {
                return this.deviceControllerNameField;
            }
            // The setter stores the string reference and raises isdeviceControllerNameSet, even
            // for null.
            set {
                this.deviceControllerNameField = value;
                this.deviceControllerNameFieldSpecified = true;
            }
        }

        public bool isdeviceControllerNameSet {
            get {
                return this.deviceControllerNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(11548137)]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            // As with reviewSetGUID, the value is a string that is not validated as a Guid.
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13309585)]
        public string userEmail {
            get {
                return this.userEmailField;
            }
            // No email format validation happens here; the address is stored verbatim.
            set {
                this.userEmailField = value;
                this.userEmailFieldSpecified = true;
            }
        }

        public bool isuserEmailSet {
            get {
                return this.userEmailFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Component Name")]
        [XmlManagedMsg.ProtoMember(5403912)]
        public string ComponentName {
            get {
                return this.ComponentNameField;
            }
            // The capital C matches the backing field ComponentNameField and is separate from
            // ComponentIdField, which has no link to this setter.
            set {
                this.ComponentNameField = value;
                this.ComponentNameFieldSpecified = true;
            }
        }

        public bool isComponentNameSet {
            get {
                return this.ComponentNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(11339249)]
        public int scratchPoolId {
            get {
                return this.scratchPoolIdField;
            }
            // The setter overwrites any earlier scratchPoolId and keeps the flag raised.
            set {
                this.scratchPoolIdField = value;
                this.scratchPoolIdFieldSpecified = true;
            }
        }

        public bool isscratchPoolIdSet {
            get {
                return this.scratchPoolIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "MultiCommCell Id")]
        [XmlManagedMsg.ProtoMember(4137570)]
        public int multiCommCellId {
            get {
                return this.multiCommCellIdField;
            }
            // The value is stored raw; a caller that leaves it unassigned gets 0 with
            // ismultiCommCellIdSet false.
            set {
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }

        public bool ismultiCommCellIdSet {
            get {
                return this.multiCommCellIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(4008031)]
        public int releaseIdForPackage {
            get {
                return this.releaseIdForPackageField;
            }
            // This flag is independent of isremovePackageSet. Setting releaseIdForPackage does not
            // imply removePackage was supplied, or the reverse.
            set {
                this.releaseIdForPackageField = value;
                this.releaseIdForPackageFieldSpecified = true;
            }
        }

        public bool isreleaseIdForPackageSet {
            get {
                return this.releaseIdForPackageFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text = "Client Id")]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // clientId is an int separate from clientField, which holds a ClientEntity. Setting
            // one does not fill in the other, so they can describe different clients if only one
            // is updated.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9518578)]
        public int webhookId {
            get {
                return this.webhookIdField;
            }
            // The setter stores any int as the webhook id and raises iswebhookIdSet.
            set {
                this.webhookIdField = value;
                this.webhookIdFieldSpecified = true;
            }
        }

        public bool iswebhookIdSet {
            get {
                return this.webhookIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(16646809)]
        public int appGroupId {
            get {
                return this.appGroupIdField;
            }
            // The id is independent of appGroupNameField; setting the id leaves the name as it
            // was.
            set {
                this.appGroupIdField = value;
                this.appGroupIdFieldSpecified = true;
            }
        }

        public bool isappGroupIdSet {
            get {
                return this.appGroupIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            // An empty or null display name still counts as assigned once this setter runs.
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This stays false until workloadRegionDisplayName is assigned, whether or not
        /// workloadRegionId has been set.
        /// </summary>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set { }
        }
    }
}

/*
 * Models a client's properties as one message object. XmlSerializer maps it to a root element
 * named App_ClientProps with no namespace, and the backed properties also carry ProtoMember tags.
 * Each value sits in a private backing field and is read and written through a public property.
 * That property's setter stores the value and then raises a matching FieldSpecified flag. Beside
 * each of these stands an is...Set property that returns the flag and discards writes, so callers
 * can tell an assigned value (even false, zero or null) from one never touched.
 * passPhraseEncryptionType is the exception: it holds an int next to passPhrase and touches no
 * flag.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
    {
    /**
     * 	This structure holds the client properties
     */
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientProps", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507196485L)] 	
    public partial class ClientProps: ProcessingInfoBase
        {

        #pragma warning disable 1591
        private bool isVirtualServerDiscoveredClientField;
        
        private CvEntitiesMsg.StoragePolicyEntity dataBackupStoragePolicyField;
        
        private PasskeySettings passkeySettingsField;
        
        /// <summary>
        /// Held as a plain int rather than an enum, so VSAHypervisorType stores any value, negative
        /// or otherwise, without a check.
        /// </summary>
        private int VSAHypervisorTypeField;
        
        private bool isHyperVClientField;
        
        private NetworkReadiness networkReadinessField;
        
        private bool isClientBasePackageInstalledField;
        
        private bool isMAField;
        
        private SLAStatus slaStatusField;
        
        /// <summary>
        /// Unsigned, so NDMPAccessCapability ranges from 0 through 4294967295 and can never hold a
        /// negative number.
        /// </summary>
        private uint NDMPAccessCapabilityField;
        
        private DLPProperties dlpPropertiseField;
        
        private CipherTypeDef CipherTypeField;
        
        /// <summary>
        /// No lower bound is enforced on this retry interval; 0 or a negative number is stored and
        /// flagged like any other value.
        /// </summary>
        private int RetryFrequencyInSecOnNetworkErrorField;
        
        private bool isWebServerInstalledField;
        
        private bool EnableEncryptionField;
        
        private string BillingDeptNameField;
        
        private bool FastServerInstalledField;
        
        private CipherRestoreAccess RestoreAccessFlagField;
        
        private CvEntitiesMsg.ClientEntity globalZoneHostField;
        
        private bool isRemoteCacheEnabledField;
        
        private bool SnapBackupMAInstalledField;
        
        private FireWallConfiguration firewallConfigurationField;
        
        private string clientSerialNumberField;
        
        private string PathToExchangeMiningToolField;
        
        private ClientRegionInfo clientRegionInfoField;
        
        private DeDuplicationProperty deDuplicationPropertiesField;
        
        private string contentStoreMemberServerField;
        
        private CvEntitiesMsg.UserEntity lastActivationUserField;
        
        private bool RestoreAccessSynFullField;
        
        /// <summary>
        /// Holds whatever array reference the passPhrase setter receives; arrays are reference
        /// types, so a caller that later writes into its own array also changes what passPhrase
        /// returns.
        /// </summary>
        private byte[] passPhraseField;
        
        private SharePointWebServer spWebServerPropertiesField;
        
        private PlanMetrics subClientMetricsField;
        
        private string ClientInterfaceField;
        
        private string vmguidField;
        
        private string vmnameField;
        
        private int jobStartTimeField;
        
        private int needsAttentionJobBasedAnomalyField;
        
        private string vmguidinReqField;
        
        private CVS3EndpointProperties cvs3EndpointPropField;
        
        private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyField;
        
        private bool isEdcDiscoveredClientField;
        
        private PasskeyInfo passkeyInfoField;
        
        private bool OptimizeDataForSearchField;
        
        private bool isPseudoDAGField;
        
        private bool ConsumeLicenseField;
        
        private int reInstallJobStatusField;
        
        private string slaCategoryDescriptionField;
        
        private FilePath dm2CacheDirField;
        
        private string simpanaInstanceField;
        
        private RetireClientPhase retireClientPhaseField;
        
        private bool ContentIndexEngineInstalledField;
        
        private string cloudAccountField;
        
        private bool virtualDiscoveredClientField;
        
        private CvEntitiesMsg.ClientEntity webClientField;
        
        private RightManagementService rightManagementServicePropertiesField;
        
        /// <summary>
        /// Like every list field in this block it starts null, so readers must allow for null
        /// before iterating or adding.
        /// </summary>
        private System.Collections.Generic.List<InstallOperationType> supportedInstallTypeField;
        
        private int RetryCountOnNetworkErrorField;
        
        private string newBinarySetNameField;
        
        private System.Collections.Generic.List<BackupsetSCPolicyAssociation> backupsetSCPolicyAssociationsField;
        
        private string devsnapServerTypeField;
        
        /// <summary>
        /// Unsigned like NDMPAccessCapabilityField, range 0 through 4294967295.
        /// </summary>
        private uint accessFlagsField;
        
        private string slaExclusionReasonField;
        
        private CommonMsg.WorkloadType cloudFileShareWorkloadIdField;
        
        private bool iscxbfInstalledField;
        
        private bool isPersonalWorkstationField;
        
        private FSxStorageVirtualMachineProps fsxStorageVirtualMachinePropsField;

        private string logFilesLocationField;
        
        private bool isIndexingV2NASField;
        
        private bool IsPseudoRACField;
        
        private bool isDummyClientForFirewallSetupField;
        
        private int BillingDeptEntityIdField;
        
        private int commnetClientCountField;
        
        private bool EnableSnapBackupsField;
        
        private int CPUCountField;
        
        private bool isIndexingV2VSAField;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool StorePatchLocallyField;
        
        private MightMissSLAList slaMissReasonListField;
        
        private bool isFastSearchSupportedField;
        
        private bool isObjectServerField;
        
        private int slaCategoryField;
        
        private DesktopGuiProperties deskTopGuiPropertiesField;
        
        private bool copyManagementLicenseField;
        
        private bool isDescriptionInHTMLFormatField;
        
        private bool IsDeletedClientField;
        
        private bool iswebSearchServerInstalledField;
        
        private bool isUserCentricClientField;
        
        private CvEntitiesMsg.ClientEntity ProxyHostForFileSystemField;
        
        private ArchiveClientInfo archiveClientInfoField;
        
        private UMDSProvider companyField;
        
        private bool EnableRetryOnNetworkErrorField;
        
        /// <summary>
        /// Unsigned 64-bit, range 0 through 18446744073709551615, so it cannot hold a negative
        /// value.
        /// </summary>
        private ulong vmReferenceTimeField;
        
        private bool isCleanroomSupportedField;
        
        private string virtualServerIPAddressField;
        
        private bool queueJobsIfOtherConflictingJobsAreActiveField;
        
        private int JobPriorityField;
        
        private bool isMiniSRMClientField;
        
        private bool overrideGlobalDesktopGuiPropertiesField;
        
        private bool isPseudoDBClusterField;
        
        private CIServerInfo ciServerinfoField;
        
        private string vmhostnameField;
        
        private string CDRLogFileLocationField;
        
        private string appDataLocationField;
        
        /// <summary>
        /// Signed 64-bit, so values beyond the int range fit without overflow.
        /// </summary>
        private long installJobIdField;
        
        private bool isThreatDetectionSupportedField;
        
        private bool RoamingClientField;
        
        private bool IsPreConfiguredField;
        
        private FileServerType fileServerTypeField;
        
        private bool isFileShareArchiverClientPackageInstalledField;
        
        private bool IsPseudoMDMField;
        
        private NetworkThrottle networkThrottleField;
        
        private bool isSecureInstallEnabledField;
        
        private CvEntitiesMsg.ClientEntity webSearchServerForSuperSearchField;
        
        private SecurityAssociationForEntityList securityAssociationsField;
        
        private int clientStatusField;
        
        private bool isFarmClientField;
        
        private EntitySecurity clientSecurityField;
        
        private string webSearchServiceUrlField;
        
        private string AutoUpdateLocationField;
        
        private System.Collections.Generic.List<RegistryKeyInfo> registryKeysField;
        
        private int clientHealthStatusField;
        
        private CloudRegionType regionTypeField;
        
        private int JobResultsDiskCapThresholdField;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private int maxStreamsField;
        
        private CvEntitiesMsg.ClientEntity UpdateCacheAgentField; 
        
        private bool isAddInClientField;
        
        private HTTPProxySettings httpProxyField;
		
        private CvEntitiesMsg.ClientEntity ProxyHostForContentSearchField;

        private ForceClientSideDownload   forceClientSideDownloadField;
		
        private string overloadedReasonField;
        
        private bool is1TouchClientField;
        
        private CvEntitiesMsg.ClientEntity WebServerField;
        
        private bool isAgentLicenseConsumedField;
        
        private bool isExchangePackageInstalledField;
        
        private bool isMARoleSetField;
        
        private bool IsVirtualServerPresentField;
        
        private bool PartOfClusterField;
        
        private ListOperationType dataInterfacePairOperationTypeField;
        
        private string AltCachePartitionForQSnapField;
        
        private bool RestartServiceField;
        
        private string UpdatesCacheLocationField;
        
        private bool clientContainsArchiverEnabledField;
        
        private CacheSource cacheSourceField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> customTagsForCvCreatedEntitiesField;
        
        private bool isAdvancedFSPackageInstalledField;
        
        private ActivityControl activityControlField;
        
        private AdvancedClientProperties advancedClientPropertiesField;
        
        private bool isCCPChildField;
        
        private long indexingV2EnabledMaskField;
        
        private string encryptionStatusField;
        
        private int releasedIDWhenClientWasInstalledField;
        
        private VirtualEntityType virtualEntityTypeField;
        
        private bool NoValidIdaPresentField;
        
        private int EncryptKeyLengthField;
        
        private bool isIndexingV2Field;
        
        private CommonMsg.UserPassword devsnapInitiatorUserField;
        
        private bool IsQsnapUNIXField;
        
        private int dm2CacheDiskCapThresholdField;
        
        private System.Collections.Generic.List<string> clientMacAddressField;
        
        private int devsnapTargetPortField;
        
        private bool EnableContentIndexingField;
        
        private System.Collections.Generic.List<DataInterfacePair> dataInterfacePairField;
        
        private System.Collections.Generic.List<IdName> clientRolesField;
        
        private bool isVSAssociatedClientField;
        
        private VpnSettings vpnSettingsField;
        
        private string recallServiceField;
        
        private bool isFilerMigratedSourceServerField;
        
        private bool isInfrastructureField;
        
        private bool isProtectionGroupGeneratedClientField;

        private string CenteraResourceFilenameField;
        
        private uint vmInstanceIdField;
        
        /// <summary>
        /// Held as an int rather than a bool, so values other than 0 and 1 can be stored here.
        /// </summary>
        private int isQsnapInstalledField;
        
        private string arrayIdsField;
        
        private CvEntitiesMsg.ClientEntity DAGpseudoClientField;
        
        private string CVS3BucketNameField;
        
        private int specialClientFlagsField;
        
        private ulong pRDMVCenterClientIdField;
        
        private bool isCCPField;
        
        private System.Collections.Generic.List<AttributeInfo> attributesField;
        
        private int dm2CacheRetentionDaysField;
        
        private OverrideGlobalEncryptionSettings overrideGlobalEncryptionSettingsField;
        
        private bool IsPseudoDPFField;

        private bool IsDCInstalledField;

        private EncryptionSettings encryptionSettingsField;
        
        private bool IsExchangeOnePassClientField;
        
        private bool isExchangePseudoClientField;
        
        private bool isPRDMMountEnabledField;
        
        private bool isRemoteCommcellClientForRestoreField;
        
        private bool DesktopServerInstalledField;
        
        private CipherDirectMediaAccess DirectMediaAccessFlagField;
        
        private CvEntitiesMsg.GenericEntity protectionGroupField;
        
        private bool EnableRegionBasedBackupsField;
        
        private int vmDeletionTimeField;
        
        private bool isCommCellPackageAbsentField;
        
        private string ComplianceUrlField;
        
        private EntityActivityControl clientActivityControlField;
        
        private bool iswebSearchClientInstalledField;
        
        private bool isMAPackageInstalledField;
        
        private bool isCCpHoldField;
        
        private DistributedClusterType clusterTypeField;
        
        private JobThrottleSettings jobThrottleSettingsField;
        
        private string vmLocationField;
        
        private int JobResultsThresholdMBField;
        
        private int JobResultsRetentionDaysField;
        
        private int BillingDeptAssocLevelField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> UpdateCacheAgentListField;
        
        private bool IsPseudoSAPHANAField;
        
        private CvEntitiesMsg.ClientEntity webSearchServerField;

        private ClientReadiness clientReadinessField;
        
        private string BlockLevelCacheDirField;
        
        private bool isWebSearchInstalledField;
        
        private System.Collections.Generic.List<InfrastructureMachineDetails> infrastructureMachineDetailsField;
        
        private bool isPseudoSRMField;
        
        private CommonMsg.VSVendor vendorTypeField;
        
        private bool grcMigratedClientField;
        
        private string VSAProjectIdField;
        
        private int BinarySetIDField;

        private bool IsCommServerField;
        
        private bool EnableCollectDelegateInfoField;
        
        private bool miniSRMAgentField;
        
        private bool isMSSQLAGField;
        
        private string AdminUrlField;
        
        private bool fileLevelAnalyticsLicenseField;
        
        private CvEntitiesMsg.ClientEntity ProxyHostForExchangeField;
        
        private bool isClientCountedOnScaleLimitsField;
        
        private string agentListField;
        
        private System.Collections.Generic.List<string> clientIpAddressField;
        
        private bool EnableDataAnalyticsField;
        
        private string virtualGroupNameField;
        
        private bool isPseudoVSField;
        
        private int dm2CacheThresholdMBField;
        
        private string vmNetworkIdField;
        
        private bool IsVirtualClientField;
        
        private bool isDAGAssociatedClientField;
        
        private string devsnapInitiatorIQNField;
        
        private bool isClientHiddenInGUIField;
        
        private bool enableAccessControlField;
        
        private string EndUserUrlField;
        
        private CvEntitiesMsg.ClientEntity physicalClientField;
        
        private EmailWebAppProperties emailWebAppPropertiesField;
        
        private bool ClientNoPhysicalMachineField;
        
        private bool clientRequiresLicenseField;
        
        private bool grcDeconfigureInSourceClientField;
        
        private string byteOrderField;
        
        private bool RestoreAccessPubKeyField;

        #pragma warning restore 1591
        /// <summary>
        /// Suppress1Attribute, ReadOnlyAttribute and LocaleMsgAttribute are metadata as far as
        /// these accessors go: the setter below does not consult them, so a ReadOnly mark does not
        /// stop code from assigning. XmlAttributeAttribute makes XmlSerializer write the value as
        /// true or false in an attribute on App_ClientProps.
        /// </summary>
        [Suppress1Attribute]
        [XmlManagedMsg.ReadOnlyAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308607)]
        [ProtoMember(7770487L)]
        public bool isVirtualServerDiscoveredClient
            {
            get {
                return this.isVirtualServerDiscoveredClientField;
                }
            // The value is stored first and the flag raised second. Assigning false still raises
            // it: after isVirtualServerDiscoveredClient = false, the field stays false while
            // isisVirtualServerDiscoveredClientSet turns true.
            set {
                this.isVirtualServerDiscoveredClientField = value;
                this.isVirtualServerDiscoveredClientFieldSpecified = true;
                }
            }
        
        /// <summary>
        /// Exposes the specified flag as a property. The setter ignores its argument, so the flag
        /// can be raised only through isVirtualServerDiscoveredClient, and none of the accessors
        /// here lowers it again.
        /// </summary>
        public bool isisVirtualServerDiscoveredClientSet
            {
            get {
                return this.isVirtualServerDiscoveredClientFieldSpecified;
                }
            set 
                {
                // Do Nothing
                }
            }
        
        /// <summary>
        /// XmlElementAttribute with the Unqualified form makes XmlSerializer write this object as a
        /// child element with no namespace prefix, and leave the element out entirely when the
        /// value is null. The ProtoMember number is this property's tag in the ProtoContract
        /// encoding, so renumbering it would stop previously encoded data from matching this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14697697L)]
        public CvEntitiesMsg.StoragePolicyEntity dataBackupStoragePolicy
            {
            get 
                {
                return this.dataBackupStoragePolicyField;
                }
            set 
                {
                // Assigning null still raises the flag, so isdataBackupStoragePolicySet can read
                // true while dataBackupStoragePolicy returns null; callers must null-check even
                // after seeing the flag.
                this.dataBackupStoragePolicyField = value;
                this.dataBackupStoragePolicyFieldSpecified = true;
                }
            }
        
        public bool isdataBackupStoragePolicySet
            {
            get 
                {
                // Reports only whether the setter ran, not whether the stored policy is non-null
                // or differs from what it was before.
                return this.dataBackupStoragePolicyFieldSpecified;
                }
            set 
                {
                }
            }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16189169L)]
        public PasskeySettings passkeySettings
            {
            get 
                {
                return this.passkeySettingsField;
                }
            set 
                {
                // Changes made inside the object returned by the getter do not raise
                // passkeySettingsFieldSpecified; only assigning through this setter does.
                this.passkeySettingsField = value;
                this.passkeySettingsFieldSpecified = true;
                }
            }
        
        public bool ispasskeySettingsSet
            {
            get 
                {
                return this.passkeySettingsFieldSpecified;
                }
            set 
                {
                }
            }

        /// <summary>
        /// Written by XmlSerializer as a decimal attribute; for example, VSAHypervisorType = 7
        /// produces the attribute value 7 and makes isVSAHypervisorTypeSet return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3349813L)]
        public int VSAHypervisorType
            {
            get 
                {
                return this.VSAHypervisorTypeField;
                }
            set 
                {
                // Nothing checks the range before storing, so zero or a negative number is kept as
                // given and counts as specified.
                this.VSAHypervisorTypeField = value;
                this.VSAHypervisorTypeFieldSpecified = true;
                }
            }
        
        public bool isVSAHypervisorTypeSet
            {
            get 
                {
                return this.VSAHypervisorTypeFieldSpecified;
                }
            set 
                {
                }
            }

        /// <summary>
        /// A bool attribute written as true or false; unlike isMA it carries no XmlManagedMsg
        /// markers, only the XML and ProtoMember attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1681951L)]
        public bool isHyperVClient
            {
            get 
                {
                return this.isHyperVClientField;
                }
            set 
                {
                this.isHyperVClientField = value;
                this.isHyperVClientFieldSpecified = true;
                }
            }
        
        public bool isisHyperVClientSet
            {
            get 
                {
                // Returns true as soon as isHyperVClient has been assigned once, whatever value
                // was assigned.
                return this.isHyperVClientFieldSpecified;
                }
            set 
                {
                }
            }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13941724L)]
        public NetworkReadiness networkReadiness
            {
            get 
                {
                return this.networkReadinessField;
                }
            set 
                {
                // The flag tracks assignment, not content: replacing the object with another one,
                // or with null, leaves the flag true.
                this.networkReadinessField = value;
                this.networkReadinessFieldSpecified = true;
                }
            }
        
        public bool isnetworkReadinessSet
            {
            get 
                {
                return this.networkReadinessFieldSpecified;
                }
            set 
                {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15964154L)]
        public bool isClientBasePackageInstalled
            {
            get 
                {
                return this.isClientBasePackageInstalledField;
                }
            set 
                {
                // The setter never compares the new value with the old one, so reassigning the
                // current value still marks the property as specified.
                this.isClientBasePackageInstalledField = value;
                this.isClientBasePackageInstalledFieldSpecified = true;
                }
            }
        
        public bool isisClientBasePackageInstalledSet
            {
            get 
                {
                return this.isClientBasePackageInstalledFieldSpecified;
                }
            set 
                {
                }
            }

        /// <summary>
        /// TextAttribute supplies a display label that differs from the property name. Only the
        /// property name, with XmlAttributeAttribute, decides the XML attribute name, and the
        /// accessors behave like the other bool properties whatever the label or ReadOnly mark
        /// says.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is MediaAgent")]
        [Suppress1Attribute]
        [XmlManagedMsg.ReadOnlyAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308611)]
        [ProtoMember(3241022L)]
        public bool isMA
            {
            get {
                return this.isMAField;
                }
            set {
                this.isMAField = value;
                this.isMAFieldSpecified = true;
                }
            }
        
        public bool isisMASet
            {
            get {
                return this.isMAFieldSpecified;
                }
            // Writing isisMASet = false has no effect; the flag stays as the isMA setter left it.
            set 
                {
                // Do Nothing
                }
            }

        /// <summary>
        /// An enum written as an XML attribute. The setter accepts any SLAStatus value without
        /// validation, including a number cast to the enum that names no member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2882362L)]
        public SLAStatus slaStatus
            {
            get {
                return this.slaStatusField;
                }
            set {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
                }
            }
        
        public bool isslaStatusSet
            {
            get {
                return this.slaStatusFieldSpecified;
                }
            set 
                {
                }
            }

        /// <summary>
        /// Unsigned value written as a decimal attribute; SuppressAttribute and TextAttribute are
        /// metadata that these accessors do not read.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute]
        [XmlManagedMsg.TextAttribute(text="NDMP Access Capability")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307133)]
        [ProtoMember(8862101L)]
        public uint NDMPAccessCapability
            {
            get 
                {
                return this.NDMPAccessCapabilityField;
                }
            set 
                {
                this.NDMPAccessCapabilityField = value;
                this.NDMPAccessCapabilityFieldSpecified = true;
                }
            }
        
        public bool isNDMPAccessCapabilitySet
            {
            get 
                {
                return this.NDMPAccessCapabilityFieldSpecified;
                }
            set 
                {
                }
            }
        
        [XmlManagedMsg.TextAttribute(text="DLP Properties")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310455)]
        [ProtoMember(13495775L)]
        public DLPProperties dlpPropertise
            {
            get 
                {
                return this.dlpPropertiseField;
                }
            set 
                {
                // Storing null here raises the flag, but XmlSerializer writes no element for it,
                // so the XML alone cannot show that the property was assigned.
                this.dlpPropertiseField = value;
                this.dlpPropertiseFieldSpecified = true;
                }
            }
        
        public bool isdlpPropertiseSet
            {
            get 
                {
                return this.dlpPropertiseFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// Setting CipherType changes neither EnableEncryption nor any other property, so a cipher
        /// type can be flagged as specified while EnableEncryption stays unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307105)]
        [ProtoMember(1951749L)]
        public CipherTypeDef CipherType
            {
            get 
                {
                return this.CipherTypeField;
                }
            set 
                {
                this.CipherTypeField = value;
                this.CipherTypeFieldSpecified = true;
                }
            }
        
        public bool isCipherTypeSet
            {
            get 
                {
                return this.CipherTypeFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// Taken as a count of seconds with no check: 30 is stored and written as 30, and 0 or -5
        /// are stored just the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307117)]
        [ProtoMember(11124657L)]
        public int RetryFrequencyInSecOnNetworkError
            {
            get 
                {
                return this.RetryFrequencyInSecOnNetworkErrorField;
                }
            set 
                {
                this.RetryFrequencyInSecOnNetworkErrorField = value;
                this.RetryFrequencyInSecOnNetworkErrorFieldSpecified = true;
                }
            }
        
        public bool isRetryFrequencyInSecOnNetworkErrorSet
            {
            get 
                {
                return this.RetryFrequencyInSecOnNetworkErrorFieldSpecified;
                }
            set 
                {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308661)]
        [ProtoMember(5607501L)]
        public bool isWebServerInstalled
            {
            get {
                return this.isWebServerInstalledField;
                }
            set 
                {
                this.isWebServerInstalledField = value;
                this.isWebServerInstalledFieldSpecified = true;
                }
            }  
        
        /// <summary>
        /// Same pattern as the other flags: the getter reads the specified flag and the setter
        /// drops whatever it is given.
        /// </summary>
        public bool isisWebServerInstalledSet
            {
            get {
                return this.isWebServerInstalledFieldSpecified;
                }
            set 
                {
                // Do Nothing
                }
            }
            
        /// <summary>
        /// Only this setter raises EnableEncryptionFieldSpecified. Setting CipherType,
        /// RestoreAccessFlag or passPhrase leaves it untouched, and this setter leaves their flags
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307102)]
        [ProtoMember(10456454L)]
        public bool EnableEncryption
            {
            get 
                {
                return this.EnableEncryptionField;
                }
            set 
                {
                this.EnableEncryptionField = value;
                this.EnableEncryptionFieldSpecified = true;
                }
            }
        
        public bool isEnableEncryptionSet
            {
            get 
                {
                return this.EnableEncryptionFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// A string attribute that XmlSerializer omits when null, so a null assigned here is
        /// flagged as specified yet absent from the XML output.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute]
        [XmlManagedMsg.SuppressAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307094)]
        [ProtoMember(15848939L)]
        public string BillingDeptName
            {
            get 
                {
                return this.BillingDeptNameField;
                }
            set 
                {
                this.BillingDeptNameField = value;
                this.BillingDeptNameFieldSpecified = true;
                }
            }
        
        public bool isBillingDeptNameSet
            {
            get 
                {
                return this.BillingDeptNameFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// Carries ReadOnly, Suppress1 and HideInReports markers; none of them changes what the
        /// getter returns, and none stops the setter.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute]
        [Suppress1Attribute]
        [XmlManagedMsg.HideInReportsAttribute]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307086)]
        [ProtoMember(4196187L)]
        public bool FastServerInstalled
            {
            get 
                {
                return this.FastServerInstalledField;
                }
            set 
                {
                this.FastServerInstalledField = value;
                this.FastServerInstalledFieldSpecified = true;
                }
            }
        
        public bool isFastServerInstalledSet
            {
            get 
                {
                return this.FastServerInstalledFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// An enum stored independently of RestoreAccessSynFull; each has its own value and flag,
        /// so setting one says nothing about the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307107)]
        [ProtoMember(15035390L)]
        public CipherRestoreAccess RestoreAccessFlag
            {
            get 
                {
                return this.RestoreAccessFlagField;
                }
            set 
                {
                this.RestoreAccessFlagField = value;
                this.RestoreAccessFlagFieldSpecified = true;
                }
            }
        
        public bool isRestoreAccessFlagSet
            {
            get 
                {
                return this.RestoreAccessFlagFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// A ClientEntity written as an unqualified child element; assigning a different entity
        /// replaces the stored reference outright, with no merge with the previous one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308643)]
        [ProtoMember(2944055L)]
        public CvEntitiesMsg.ClientEntity globalZoneHost
            {
            get 
                {
                return this.globalZoneHostField;
                }
            set 
                {
                this.globalZoneHostField = value;
                this.globalZoneHostFieldSpecified = true;
                }
            }
        
        public bool isglobalZoneHostSet
            {
            get 
                {
                return this.globalZoneHostFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// Marked ReadOnly for the message layer, but the public setter below still stores and
        /// flags any value it is given.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308649)]
        [ProtoMember(9569167L)]
        public bool isRemoteCacheEnabled
            {
            get 
                {
                return this.isRemoteCacheEnabledField;
                }
            set 
                {
                this.isRemoteCacheEnabledField = value;
                this.isRemoteCacheEnabledFieldSpecified = true;
                }
            }
        
        public bool isisRemoteCacheEnabledSet
            {
            get 
                {
                return this.isRemoteCacheEnabledFieldSpecified;
                }
            set 
                {
                }
            }


        /// <summary>
        /// A bool attribute with a display label, ReadOnly and Suppress markers; the accessors
        /// follow the same store-then-flag order as every other property here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Snap Backup MediaAgent Installed")]
        [XmlManagedMsg.ReadOnlyAttribute]
        [XmlManagedMsg.SuppressAttribute]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307114)]
        [ProtoMember(5799546L)]
        public bool SnapBackupMAInstalled
            {
            get 
                {
                return this.SnapBackupMAInstalledField;
                }
            set 
                {
                this.SnapBackupMAInstalledField = value;
                this.SnapBackupMAInstalledFieldSpecified = true;
                }
            }
        
        public bool isSnapBackupMAInstalledSet
            {
            get 
                {
                return this.SnapBackupMAInstalledFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// The display label in TextAttribute and the property name differ. XmlSerializer names the
        /// child element firewallConfiguration, from the property, not from the label.
        /// </summary>
        [XmlManagedMsg.Suppress1Attribute]
        [XmlManagedMsg.TextAttribute(text="Network Route Configuration")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308650)]
        [ProtoMember(15747030L)]
        public FireWallConfiguration firewallConfiguration
            {
            get 
                {
                return this.firewallConfigurationField;
                }
            set 
                {
                this.firewallConfigurationField = value;
                this.firewallConfigurationFieldSpecified = true;
                }
            }
        
        public bool isfirewallConfigurationSet
            {
            get 
                {
                return this.firewallConfigurationFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// Has no LocaleMsg id, only XML and ProtoMember attributes. Any string is accepted, with
        /// no format check on the serial number text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15625672L)]
        public string clientSerialNumber
            {
            get 
                {
                return this.clientSerialNumberField;
                }
            set 
                {
                this.clientSerialNumberField = value;
                this.clientSerialNumberFieldSpecified = true;
                }
            }
        
        public bool isclientSerialNumberSet
            {
            get 
                {
                return this.clientSerialNumberFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// The path is kept as plain text; nothing here checks that it exists or is well formed
        /// before storing and flagging it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307124)]
        [ProtoMember(6783563L)]
        public string PathToExchangeMiningTool
            {
            get 
                {
                return this.PathToExchangeMiningToolField;
                }
            set 
                {
                this.PathToExchangeMiningToolField = value;
                this.PathToExchangeMiningToolFieldSpecified = true;
                }
            }
        
        public bool isPathToExchangeMiningToolSet
            {
            get 
                {
                return this.PathToExchangeMiningToolFieldSpecified;
                }
            set 
                {
                }
            }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12661741L)]
        public ClientRegionInfo clientRegionInfo
            {
            get 
                {
                return this.clientRegionInfoField;
                }
            set 
                {
                // Stored before the flag is raised; neither step can fail, so after the setter
                // returns the value and the flag always agree.
                this.clientRegionInfoField = value;
                this.clientRegionInfoFieldSpecified = true;
                }
            }
        
        public bool isclientRegionInfoSet
            {
            get 
                {
                return this.clientRegionInfoFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// The Suppress1 marker and display label are metadata; XmlSerializer writes this object as
        /// an unqualified child element named deDuplicationProperties.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Deduplication Properties")]
        [Suppress1Attribute]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307269)]
        [ProtoMember(3205376L)]
        public DeDuplicationProperty deDuplicationProperties
            {
            get 
                {
                return this.deDuplicationPropertiesField;
                }
            set 
                {
                this.deDuplicationPropertiesField = value;
                this.deDuplicationPropertiesFieldSpecified = true;
                }
            }
        
        public bool isdeDuplicationPropertiesSet
            {
            get 
                {
                return this.deDuplicationPropertiesFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// A string attribute holding a server value as given; an empty string is written as an
        /// empty attribute, while null writes none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308641)]
        [ProtoMember(11811461L)]
        public string contentStoreMemberServer
            {
            get 
                {
                return this.contentStoreMemberServerField;
                }
            set 
                {
                this.contentStoreMemberServerField = value;
                this.contentStoreMemberServerFieldSpecified = true;
                }
            }
        
        public bool iscontentStoreMemberServerSet
            {
            get 
                {
                return this.contentStoreMemberServerFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// A user entity written as an unqualified child element; like the other entity properties,
        /// null is accepted and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314350)]
        [ProtoMember(165431L)]
        public CvEntitiesMsg.UserEntity lastActivationUser
            {
            get 
                {
                return this.lastActivationUserField;
                }
            set 
                {
                this.lastActivationUserField = value;
                this.lastActivationUserFieldSpecified = true;
                }
            }
        
        public bool islastActivationUserSet
            {
            get 
                {
                return this.lastActivationUserFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// A bool attribute separate from RestoreAccessFlag; changing one does not touch the
        /// other's value or flag.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307104)]
        [ProtoMember(10232741L)]
        public bool RestoreAccessSynFull
            {
            get 
                {
                return this.RestoreAccessSynFullField;
                }
            set 
                {
                this.RestoreAccessSynFullField = value;
                this.RestoreAccessSynFullFieldSpecified = true;
                }
            }
        
        public bool isRestoreAccessSynFullSet
            {
            get 
                {
                return this.RestoreAccessSynFullFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// PasswordAttribute and HideInReportsAttribute are metadata that the accessors do not act
        /// on. As an XML attribute, XmlSerializer writes a byte array in base64, so the bytes 1, 2,
        /// 3 appear as AQID, and null writes no attribute.
        /// </summary>
        [XmlManagedMsg.HideInReportsAttribute]
        [XmlManagedMsg.PasswordAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308635)]
        [ProtoMember(1433130L)]
        public byte[] passPhrase
            {
            get 
                {
                // Returns the stored array object itself, so a caller that writes into it changes
                // the stored passphrase without raising passPhraseFieldSpecified.
                return this.passPhraseField;
                }
            set 
                {
                this.passPhraseField = value;
                this.passPhraseFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reads and writes passPhraseFieldEncryptionType as an int with no range check. It has no
        /// XML or ProtoMember attributes of its own and no companion is...Set flag.
        /// </summary>
        public int passPhraseEncryptionType
            {
            get
                {
                return this.passPhraseFieldEncryptionType;
                }
            set
                {
                // Does not raise passPhraseFieldSpecified, so changing only the encryption type
                // leaves ispassPhraseSet false; to mark the passphrase as specified, assign
                // passPhrase as well.
                this.passPhraseFieldEncryptionType = value;
                }
            }

        public bool ispassPhraseSet
            {
            get 
                {
                // Ignores passPhraseEncryptionType entirely; it turns true only after the
                // passPhrase setter has run.
                return this.passPhraseFieldSpecified;
                }
            set 
                {
                }
            }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308638)]
        [ProtoMember(9593517L)]
        public SharePointWebServer spWebServerProperties
            {
            get 
                {
                return this.spWebServerPropertiesField;
                }
            set 
                {
                // Stored as given, null included; the flag goes up either way, and XmlSerializer
                // writes no element when the value is null.
                this.spWebServerPropertiesField = value;
                this.spWebServerPropertiesFieldSpecified = true;
                }
            }
        
        public bool isspWebServerPropertiesSet
            {
            get 
                {
                return this.spWebServerPropertiesFieldSpecified;
                }
            set 
                {
                }
            }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314335)]
        [ProtoMember(5911576L)]
        public PlanMetrics subClientMetrics
            {
            get 
                {
                return this.subClientMetricsField;
                }
            set 
                {
                // Holds a PlanMetrics object despite the subClient name; it follows the same
                // store-then-flag order as the other element properties.
                this.subClientMetricsField = value;
                this.subClientMetricsFieldSpecified = true;
                }
            }
        
        public bool issubClientMetricsSet
            {
            get 
                {
                return this.subClientMetricsFieldSpecified;
                }
            set 
                {
                }
            }
        
        /// <summary>
        /// A string attribute with a Suppress marker that the accessors ignore; null is flagged as
        /// specified but not written.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307075)]
        [ProtoMember(12936590L)]
        public string ClientInterface
            {
            get 
                {
                return this.ClientInterfaceField;
                }
            set 
                {
                this.ClientInterfaceField = value;
                this.ClientInterfaceFieldSpecified = true;
                }
            }
        
        public bool isClientInterfaceSet
            {
            get 
                {
                return this.ClientInterfaceFieldSpecified;
                }
            set 
                {
                }
            }

        /// <summary>
        /// Kept as a string, so no GUID format check happens: any text, including an empty string,
        /// is stored and flagged.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute]
        [XmlManagedMsg.TextAttribute(text="VM GUID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307232)]
        [ProtoMember(9204160L)]
        public string vmguid
            {
            get 
                {
                return this.vmguidField;
                }
            set 
                {
                this.vmguidField = value;
                this.vmguidFieldSpecified = true;
                }
            }
        
        public bool isvmguidSet
            {
            get 
                {
                // Like the other is...Set flags, this turns true once vmguid has been assigned and
                // stays true through later assignments.
                return this.vmguidFieldSpecified;
                }
            set 
                {
                }
            }
        }
    }

/*
 * Builds class-level attribute objects on request and declares a large set of private boolean
 * flags, each named with a FieldSpecified suffix and each starting as false. A caller passes an
 * AttributeEnum value to getClassAttribute and gets back one of four things: a newly created
 * attribute for the protobuf contract, one for the protobuf class id, Serializable, or the XML
 * root element. Any other value returns null. Apart from the flags, the only state declared is an
 * integer passPhraseFieldEncryptionType starting at 0 and an iSCSI port field starting at 3260.
 * Field initializers set all of this before the empty constructor body runs.
 */
using System;
using System.Runtime;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	public partial class ClientProps : ProcessingInfoBase
	{
	    /// <summary>
	    /// Overrides the base class hook so that serialization code can ask this type for one
	    /// attribute at a time by key. No instance state is read or written, so the result depends
	    /// only on the argument, and the method can be called repeatedly and in any order. Callers
	    /// must be ready for null, since only four enum members produce an attribute.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Every matching case constructs a new object, so two calls with the same key return
			// two distinct instances. Changing properties on one, for example the XmlRootAttribute
			// namespace, does not affect what later calls return.
			switch (attributeName)
			{
				// PROTOBUF_CONTRACT gives a ProtoContract built with its parameterless
				// constructor, so this method adds no settings to it.
				case AttributeEnum.PROTOBUF_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTOBUF_CLASS:
					// The constant 507196485 is passed unchanged as a long on every call, so code
					// comparing class ids from separate calls always sees the same value.
					return new ProtoClass((long)507196485L);
				case AttributeEnum.XML_SERIALIZABLE_NET:
					// XML_SERIALIZABLE_NET maps to the standard System.SerializableAttribute
					// rather than an XML-specific attribute. The fully qualified name makes the
					// chosen type explicit even though System is already imported.
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT_NET:
					// XML_ROOT_NET names the root element App_ClientProps. The object initializer
					// sets Namespace and IsNullable right after the constructor runs, so each
					// returned instance already carries both values. With IsNullable false,
					// XmlSerializer is told not to mark a null value with xsi:nil.
					return new System.Xml.Serialization.XmlRootAttribute("App_ClientProps") { Namespace = "", IsNullable = false };
				default:
					// Any other AttributeEnum member reaches this branch and yields null rather
					// than an exception. A caller therefore cannot tell from the result alone
					// whether the key is unsupported or simply has no attribute.
					return null;
			}
		}

		/// <summary>
		/// Each flag below follows the same pattern: a bool with a FieldSpecified suffix,
		/// explicitly initialized to false. The explicit false equals the default value of a bool
		/// field, so the initializer does not change behavior. It does make the starting value of
		/// every new instance visible at the declaration.
		/// </summary>
		private bool isVirtualServerDiscoveredClientFieldSpecified = false;

		private bool dataBackupStoragePolicyFieldSpecified = false;

		private bool passkeySettingsFieldSpecified = false;

		private bool VSAHypervisorTypeFieldSpecified = false;

		private bool isHyperVClientFieldSpecified = false;

		private bool networkReadinessFieldSpecified = false;

		private bool isClientBasePackageInstalledFieldSpecified = false;

		private bool isMAFieldSpecified = false;

		private bool slaStatusFieldSpecified = false;

		private bool NDMPAccessCapabilityFieldSpecified = false;

		private bool dlpPropertiseFieldSpecified = false;

		private bool CipherTypeFieldSpecified = false;

		private bool RetryFrequencyInSecOnNetworkErrorFieldSpecified = false;

		private bool isWebServerInstalledFieldSpecified = false;

		private bool EnableEncryptionFieldSpecified = false;

		private bool BillingDeptNameFieldSpecified = false;

		private bool FastServerInstalledFieldSpecified = false;

		private bool RestoreAccessFlagFieldSpecified = false;

		private bool globalZoneHostFieldSpecified = false;

		private bool isRemoteCacheEnabledFieldSpecified = false;

		private bool SnapBackupMAInstalledFieldSpecified = false;

		private bool firewallConfigurationFieldSpecified = false;

		private bool clientSerialNumberFieldSpecified = false;

		private bool PathToExchangeMiningToolFieldSpecified = false;

		private bool clientRegionInfoFieldSpecified = false;

		private bool deDuplicationPropertiesFieldSpecified = false;

		private bool contentStoreMemberServerFieldSpecified = false;

		private bool lastActivationUserFieldSpecified = false;

		private bool RestoreAccessSynFullFieldSpecified = false;

		private bool passPhraseFieldSpecified = false;

		/// <summary>
		/// passPhraseFieldEncryptionType is the only integer declared among the flags and sits
		/// directly after the passPhrase flag. It starts at 0, which equals an int's default value.
		/// It is a separate field from that flag, so assigning one leaves the other unchanged.
		/// </summary>
		private int passPhraseFieldEncryptionType = 0;

		private bool spWebServerPropertiesFieldSpecified = false;

		private bool subClientMetricsFieldSpecified = false;

		private bool ClientInterfaceFieldSpecified = false;

		private bool vmguidFieldSpecified = false;

		private bool vmnameFieldSpecified = false;

		private bool jobStartTimeFieldSpecified = false;

		private bool needsAttentionJobBasedAnomalyFieldSpecified = false;

		private bool vmguidinReqFieldSpecified = false;

		private bool cvs3EndpointPropFieldSpecified = false;

		private bool subclientPolicyFieldSpecified = false;

		private bool isEdcDiscoveredClientFieldSpecified = false;

		private bool passkeyInfoFieldSpecified = false;

		private bool OptimizeDataForSearchFieldSpecified = false;

		private bool isPseudoDAGFieldSpecified = false;

		private bool ConsumeLicenseFieldSpecified = false;

		private bool reInstallJobStatusFieldSpecified = false;

		private bool slaCategoryDescriptionFieldSpecified = false;

		private bool dm2CacheDirFieldSpecified = false;

		private bool simpanaInstanceFieldSpecified = false;

		private bool retireClientPhaseFieldSpecified = false;

		private bool ContentIndexEngineInstalledFieldSpecified = false;

		private bool cloudAccountFieldSpecified = false;

		private bool virtualDiscoveredClientFieldSpecified = false;

		private bool webClientFieldSpecified = false;

		private bool rightManagementServicePropertiesFieldSpecified = false;

		private bool supportedInstallTypeFieldSpecified = false;

		private bool RetryCountOnNetworkErrorFieldSpecified = false;

		private bool newBinarySetNameFieldSpecified = false;

		private bool backupsetSCPolicyAssociationsFieldSpecified = false;

		private bool devsnapServerTypeFieldSpecified = false;

		private bool accessFlagsFieldSpecified = false;

		private bool slaExclusionReasonFieldSpecified = false;

		private bool cloudFileShareWorkloadIdFieldSpecified = false;

		private bool iscxbfInstalledFieldSpecified = false;

		private bool isPersonalWorkstationFieldSpecified = false;

		private bool fsxStorageVirtualMachinePropsFieldSpecified = false;

		private bool logFilesLocationFieldSpecified = false;

		private bool isIndexingV2NASFieldSpecified = false;

		private bool IsPseudoRACFieldSpecified = false;

		private bool isDummyClientForFirewallSetupFieldSpecified = false;

		private bool BillingDeptEntityIdFieldSpecified = false;

		private bool commnetClientCountFieldSpecified = false;

		private bool EnableSnapBackupsFieldSpecified = false;

		private bool CPUCountFieldSpecified = false;

		private bool isIndexingV2VSAFieldSpecified = false;

		private bool regionFieldSpecified = false;

		private bool StorePatchLocallyFieldSpecified = false;

		private bool slaMissReasonListFieldSpecified = false;

		private bool isFastSearchSupportedFieldSpecified = false;

		private bool isObjectServerFieldSpecified = false;

		private bool slaCategoryFieldSpecified = false;

		private bool deskTopGuiPropertiesFieldSpecified = false;

		private bool copyManagementLicenseFieldSpecified = false;

		private bool isDescriptionInHTMLFormatFieldSpecified = false;

		/// <summary>
		/// Flag names differ in initial capitalization, for instance IsDeletedClient beside
		/// iswebSearchServerInstalled and isUserCentricClient. C# names are case-sensitive, so any
		/// code referring to a flag must use the exact spelling declared here.
		/// </summary>
		private bool IsDeletedClientFieldSpecified = false;

		private bool iswebSearchServerInstalledFieldSpecified = false;

		private bool isUserCentricClientFieldSpecified = false;

		private bool ProxyHostForFileSystemFieldSpecified = false;

		private bool archiveClientInfoFieldSpecified = false;

		private bool companyFieldSpecified = false;

		private bool EnableRetryOnNetworkErrorFieldSpecified = false;

		private bool vmReferenceTimeFieldSpecified = false;

		private bool isCleanroomSupportedFieldSpecified = false;

		private bool virtualServerIPAddressFieldSpecified = false;

		private bool queueJobsIfOtherConflictingJobsAreActiveFieldSpecified = false;

		private bool JobPriorityFieldSpecified = false;

		private bool isMiniSRMClientFieldSpecified = false;

		private bool overrideGlobalDesktopGuiPropertiesFieldSpecified = false;

		private bool isPseudoDBClusterFieldSpecified = false;

		private bool ciServerinfoFieldSpecified = false;

		private bool vmhostnameFieldSpecified = false;

		private bool CDRLogFileLocationFieldSpecified = false;

		private bool appDataLocationFieldSpecified = false;

		private bool installJobIdFieldSpecified = false;

		private bool isThreatDetectionSupportedFieldSpecified = false;

		private bool RoamingClientFieldSpecified = false;

		private bool IsPreConfiguredFieldSpecified = false;

		private bool fileServerTypeFieldSpecified = false;

		private bool isFileShareArchiverClientPackageInstalledFieldSpecified = false;

		private bool IsPseudoMDMFieldSpecified = false;

		private bool networkThrottleFieldSpecified = false;

		private bool isSecureInstallEnabledFieldSpecified = false;

		private bool webSearchServerForSuperSearchFieldSpecified = false;

		private bool securityAssociationsFieldSpecified = false;

		private bool clientStatusFieldSpecified = false;

		private bool isFarmClientFieldSpecified = false;

		private bool clientSecurityFieldSpecified = false;

		private bool webSearchServiceUrlFieldSpecified = false;

		private bool AutoUpdateLocationFieldSpecified = false;

		private bool registryKeysFieldSpecified = false;

		private bool clientHealthStatusFieldSpecified = false;

		private bool regionTypeFieldSpecified = false;

		private bool JobResultsDiskCapThresholdFieldSpecified = false;

		private bool planFieldSpecified = false;

		private bool maxStreamsFieldSpecified = false;

		private bool UpdateCacheAgentFieldSpecified = false;

		private bool isAddInClientFieldSpecified = false;

		private bool httpProxyFieldSpecified = false;

		private bool ProxyHostForContentSearchFieldSpecified = false;

		private bool forceClientSideDownloadFieldSpecified = false;

		private bool overloadedReasonFieldSpecified = false;

		private bool is1TouchClientFieldSpecified = false;

		private bool WebServerFieldSpecified = false;

		private bool isAgentLicenseConsumedFieldSpecified = false;

		private bool isExchangePackageInstalledFieldSpecified = false;

		private bool isMARoleSetFieldSpecified = false;

		private bool IsVirtualServerPresentFieldSpecified = false;

		private bool PartOfClusterFieldSpecified = false;

		private bool dataInterfacePairOperationTypeFieldSpecified = false;

		private bool AltCachePartitionForQSnapFieldSpecified = false;

		private bool RestartServiceFieldSpecified = false;

		private bool UpdatesCacheLocationFieldSpecified = false;

		private bool clientContainsArchiverEnabledFieldSpecified = false;

		private bool cacheSourceFieldSpecified = false;

		private bool customTagsForCvCreatedEntitiesFieldSpecified = false;

		private bool isAdvancedFSPackageInstalledFieldSpecified = false;

		private bool activityControlFieldSpecified = false;

		private bool advancedClientPropertiesFieldSpecified = false;

		private bool isCCPChildFieldSpecified = false;

		private bool indexingV2EnabledMaskFieldSpecified = false;

		private bool encryptionStatusFieldSpecified = false;

		private bool releasedIDWhenClientWasInstalledFieldSpecified = false;

		private bool virtualEntityTypeFieldSpecified = false;

		private bool NoValidIdaPresentFieldSpecified = false;

		private bool EncryptKeyLengthFieldSpecified = false;

		private bool isIndexingV2FieldSpecified = false;

		private bool devsnapInitiatorUserFieldSpecified = false;

		private bool IsQsnapUNIXFieldSpecified = false;

		private bool dm2CacheDiskCapThresholdFieldSpecified = false;

		private bool clientMacAddressFieldSpecified = false;

		private bool devsnapTargetPortFieldSpecified = false;

		private bool EnableContentIndexingFieldSpecified = false;

		private bool dataInterfacePairFieldSpecified = false;

		private bool clientRolesFieldSpecified = false;

		private bool isVSAssociatedClientFieldSpecified = false;

		private bool vpnSettingsFieldSpecified = false;

		private bool recallServiceFieldSpecified = false;

		private bool isFilerMigratedSourceServerFieldSpecified = false;

		private bool isInfrastructureFieldSpecified = false;

		private bool isProtectionGroupGeneratedClientFieldSpecified = false;

		private bool CenteraResourceFilenameFieldSpecified = false;

		private bool vmInstanceIdFieldSpecified = false;

		private bool isQsnapInstalledFieldSpecified = false;

		private bool arrayIdsFieldSpecified = false;

		private bool DAGpseudoClientFieldSpecified = false;

		private bool CVS3BucketNameFieldSpecified = false;

		private bool specialClientFlagsFieldSpecified = false;

		private bool pRDMVCenterClientIdFieldSpecified = false;

		private bool isCCPFieldSpecified = false;

		private bool attributesFieldSpecified = false;

		private bool dm2CacheRetentionDaysFieldSpecified = false;

		private bool overrideGlobalEncryptionSettingsFieldSpecified = false;

		private bool IsPseudoDPFFieldSpecified = false;

		private bool IsDCInstalledFieldSpecified = false;

		private bool encryptionSettingsFieldSpecified = false;

		private bool IsExchangeOnePassClientFieldSpecified = false;

		private bool isExchangePseudoClientFieldSpecified = false;

		private bool isPRDMMountEnabledFieldSpecified = false;

		private bool isRemoteCommcellClientForRestoreFieldSpecified = false;

		private bool DesktopServerInstalledFieldSpecified = false;

		private bool DirectMediaAccessFlagFieldSpecified = false;

		private bool protectionGroupFieldSpecified = false;

		/// <summary>
		/// iSCSIPortField is the only field here with a nonzero starting value: 3260, the
		/// well-known TCP port assigned to iSCSI targets. A new instance therefore already holds
		/// that port number before anything else assigns it.
		/// </summary>
		private int iSCSIPortField = 3260;

		/// <summary>
		/// The port value and its flag are independent. A fresh object has the port at 3260 while
		/// this flag stays false. Code that checks the flag before using the port treats the
		/// default as not set, whereas code that reads the port field directly sees 3260.
		/// </summary>
		private bool iSCSIPortFieldSpecified = false;

		private bool EnableRegionBasedBackupsFieldSpecified = false;

		private bool vmDeletionTimeFieldSpecified = false;

		private bool isCommCellPackageAbsentFieldSpecified = false;

		private bool ComplianceUrlFieldSpecified = false;

		private bool clientActivityControlFieldSpecified = false;

		private bool iswebSearchClientInstalledFieldSpecified = false;

		private bool isMAPackageInstalledFieldSpecified = false;

		private bool isCCpHoldFieldSpecified = false;

		private bool clusterTypeFieldSpecified = false;

		private bool jobThrottleSettingsFieldSpecified = false;

		private bool vmLocationFieldSpecified = false;

		private bool JobResultsThresholdMBFieldSpecified = false;

		private bool JobResultsRetentionDaysFieldSpecified = false;

		private bool BillingDeptAssocLevelFieldSpecified = false;

		private bool UpdateCacheAgentListFieldSpecified = false;

		private bool IsPseudoSAPHANAFieldSpecified = false;

		private bool webSearchServerFieldSpecified = false;

		private bool clientReadinessFieldSpecified = false;

		private bool BlockLevelCacheDirFieldSpecified = false;

		private bool isWebSearchInstalledFieldSpecified = false;

		private bool infrastructureMachineDetailsFieldSpecified = false;

		private bool isPseudoSRMFieldSpecified = false;

		private bool vendorTypeFieldSpecified = false;

		private bool grcMigratedClientFieldSpecified = false;

		private bool VSAProjectIdFieldSpecified = false;

		private bool BinarySetIDFieldSpecified = false;

		private bool IsCommServerFieldSpecified = false;

		private bool EnableCollectDelegateInfoFieldSpecified = false;

		private bool miniSRMAgentFieldSpecified = false;

		private bool isMSSQLAGFieldSpecified = false;

		private bool AdminUrlFieldSpecified = false;

		private bool fileLevelAnalyticsLicenseFieldSpecified = false;

		private bool ProxyHostForExchangeFieldSpecified = false;

		private bool isClientCountedOnScaleLimitsFieldSpecified = false;

		private bool agentListFieldSpecified = false;

		private bool clientIpAddressFieldSpecified = false;

		private bool EnableDataAnalyticsFieldSpecified = false;

		private bool virtualGroupNameFieldSpecified = false;

		private bool isPseudoVSFieldSpecified = false;

		private bool dm2CacheThresholdMBFieldSpecified = false;

		private bool vmNetworkIdFieldSpecified = false;

		private bool IsVirtualClientFieldSpecified = false;

		private bool isDAGAssociatedClientFieldSpecified = false;

		private bool devsnapInitiatorIQNFieldSpecified = false;

		private bool isClientHiddenInGUIFieldSpecified = false;

		private bool enableAccessControlFieldSpecified = false;

		private bool EndUserUrlFieldSpecified = false;

		private bool physicalClientFieldSpecified = false;

		private bool emailWebAppPropertiesFieldSpecified = false;

		private bool ClientNoPhysicalMachineFieldSpecified = false;

		private bool clientRequiresLicenseFieldSpecified = false;

		private bool grcDeconfigureInSourceClientFieldSpecified = false;

		private bool byteOrderFieldSpecified = false;

		/// <summary>
		/// Last flag in the list; like every other flag it stays false until some code assigns it.
		/// </summary>
		private bool RestoreAccessPubKeyFieldSpecified = false;
		/// <summary>
		/// The constructor body is empty because all state comes from field initializers, which C#
		/// runs before the base constructor call and before this body. A new instance thus starts
		/// with every FieldSpecified flag false, passPhraseFieldEncryptionType at 0 and
		/// iSCSIPortField at 3260. Any initialization added to this body would run after those
		/// values are already in place.
		/// </summary>
		public ClientProps()
		{
		}
	}
}

/*
 * Declares the enumerations used by virtual server messages. TagType assigns an explicit integer
 * code to each message tag. The other enums are marked XmlType and cover agent stream limits,
 * backup status and type, extension errors, guest customization, OS type, replication mode,
 * restore state, disk filter kinds, cloud file system status and virtual server object types.
 * There are no methods and no shared state, so nothing depends on call order. Compiler warning
 * 1591 for missing XML documentation is turned off for every type in the namespace and turned back
 * on after the last one.
 */
using System;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
#pragma warning disable 1591

	/// <summary>
	/// Every member has an explicitly assigned integer, so moving or regrouping members here
	/// changes no value. Only the numbers matter. If two members ever shared a number, both names
	/// would map to the same value and ToString would return just one of them.
	/// </summary>
	public enum TagType {
		/// <summary>
		/// VirtualServer_ID is 26, far below the Tag_ members, all of which lie between 436 and 453
		/// million.
		/// </summary>
		VirtualServer_ID = 26,
		Tag_vmBackupMetadataFiles = 444322223,
		Tag_vmBackupMetadataFilesList = 452036333,
		Tag_vmBackupComplete = 442922930,
		Tag_vmBackupCompleteList = 440628080,
		Tag_vmChildDisk = 443430882,
		Tag_vmDisk = 444357876,
		Tag_XenTuple = 449345863,
		Tag_VMInfo = 438349829,
		Tag_ExtentsInfo = 440482487,
		Tag_VMList = 438434805,
		Tag_ExtentList = 452533000,
		Tag_VMDatastoreInfo = 449974094,
		Tag_DatastoreList = 443024533,
		Tag_Backup = 438657506,
		Tag_VMSnapBackup = 450887747,
		Tag_XenTupleStrLst = 450758659,
		Tag_XenMapStrLstStr = 443246682,
		Tag_XenMap = 451734171,
		Tag_XenVDIRecord = 452554155,
		Tag_XenVBDRecord = 448261032,
		Tag_XenVIFRecord = 447519811,
		Tag_XenVMMetricsRecord = 441804892,
		Tag_XenGuestMetricsRecord = 443232477,
		Tag_XenVMRecord = 445580265,
		Tag_VMQuiesceApplicationResource = 438636928,
		Tag_VMQuiesceApplication = 440294226,
		Tag_VMQuiesceMsg = 436936579,
		Tag_VMInstanceClient = 446053207,
		Tag_VMClientSettings = 441934757,
		Tag_VMSubclientDiskFilterList = 438651879,
		Tag_VMDiskRestartInfo = 446154185,
		Tag_VMCollect = 445104755,
		Tag_SSHKeyDetails = 443133675,
		Tag_VMCollectList = 441415089,
		Tag_VMDiscClient = 447928279,
		Tag_VMDiscClientList = 443103509,
		Tag_VMDiscClient2 = 447226683,
		Tag_VMDiscClientList2 = 448653757,
		Tag_VMArchivingRules = 448075215,
		Tag_VMArchivingData = 450766802,
		Tag_VMLivebrowseProxy = 444761569,
		Tag_VMMountInfo = 446075760,
		Tag_LBError = 452678194,
		Tag_LBStatus = 442979592,
		Tag_LBRemoteRequest = 452496787,
		Tag_VMRestoreCtx = 441889488,
		Tag_VMLiveBrowseSymbolicLink = 439664921,
		Tag_VMLiveBrowseDiskPartInfo = 448944459,
		Tag_VMLiveBrowseMountInfo = 443408954,
		Tag_SecurityScanDiskDetails = 440660904,
		Tag_UpdateLiveBrowseMountsReq = 442307877,
		Tag_VMCatalogOptions = 450325212,
		Tag_VSCloudConnectParam = 440116059,
		Tag_HostCredentials = 450753556,
		Tag_VSCloudVolSnapMapping = 445866601,
		Tag_VSCloudMountSnapInfo = 451251257,
		Tag_AmazonMountSnapInfo = 452535053,
		Tag_AmazonConnectParam = 447734279,
		Tag_AmazonVolSnapMapping = 452109845,
		Tag_VMWareMountSnapInfo = 446412125,
		Tag_VMWareMountSnapLunMapping = 452542072,
		Tag_VMWareMountSnapDSInfoMapping = 452731010,
		Tag_OrigDSToMountedDSMapping = 438295858,
		Tag_OrigLUNUUIDToMountedLUNUUIDMapping = 445329836,
		Tag_OrigLunNameToLocalDiskMapping = 449880464,
		Tag_SourceToTargetHostNameMapping = 452451508,
		Tag_VMContentRecord = 436737203,
		Tag_VMBackupResult = 448156886,
		Tag_VMBackupGetNextVM = 438555783,
		Tag_VMAgentStatus = 441941024,
		Tag_VMProgressPercent = 436594081,
		Tag_VMBackupProgress = 449643686,
		Tag_VMBackupStream = 440261689,
		Tag_VMBackupStopVM = 440182514,
		Tag_VMAgentAddress = 440628614,
		Tag_VMAgentStartup = 446110735,
		Tag_VMBackupRestartContextList = 448406679,
		Tag_VMAgentShutdown = 448225028,
		Tag_VMAgentQuit = 452461053,
		Tag_VMAgentInit = 452215998,
		Tag_VMSharedShadow = 436762172,
		Tag_VMSecurityScanUpdateInfo = 442254955,
		Tag_VMReplicationInfo = 439427811,
		Tag_VMRestoreCtxList = 440725390,
		Tag_VMRestoreResult = 452422356,
		Tag_VSSnapInfo = 446575989,
		Tag_VMSubClientEntity = 449395255,
		Tag_VMSubclientDiskFilter = 452797353,
		Tag_VMCBTInfo = 442217356,
		Tag_VMCBTList = 442302332,
		Tag_ValidateVMCBTInfo = 441627414,
		Tag_VMCBTError = 451174122,
		Tag_VMCBTDriverVersion = 446868082,
		Tag_VM_VSS_ShadowCopy = 449147398,
		Tag_VM_VSS_ShadowSet = 439346097,
		Tag_VM_VSS_VMComponentMap = 437002279,
		Tag_VM_VSS_MetadataFile = 441322076,
		Tag_VM_VSS_Volume = 447651051,
		Tag_VM_VSS_ShadowInfo = 449324863,
		Tag_VM_VSS_VMShadowMap = 436891668,
		Tag_VSARestoreJobStats = 437046732,
		Tag_VSCloudFSMountReq = 443403562,
		Tag_VSCloudFSMountRsp = 443403995,
		Tag_VSCloudFSUnmountReq = 442035587,
		Tag_VSCloudFSUnmountRsp = 442036020,
		Tag_VSCloudFSUpdateFolderReq = 449103746,
		Tag_VSCloudFSUpdateFolderResp = 450111852,
		Tag_VSCloudFSFlushReq = 450093663,
		Tag_VSCloudFSFlushRsp = 450094096,
		Tag_VSCleanupProcessInfo = 444668950,
		Tag_VSCleanupVMInfo = 437566444,
		Tag_VSCleanupRegisterProcess = 437877285,
		Tag_VSCleanupUnregisterProcess = 450933804,
		Tag_VSCleanupRegisterVM = 436910369,
		Tag_VSCleanupUnregisterVM = 436934330,
		Tag_VSCleanupDetachVM = 440245201,
		Tag_VSCleanupHandleCleanup = 449250677,
		Tag_VSCleanupAccountInfo = 437221588,
		Tag_VSCleanupAccountRegister = 447201225,
		Tag_VSCleanupAccountUnregister = 436237282,
		Tag_VSAAppAwareVSAIndexAFId = 446232495,
		Tag_VSAAppAwareGoAheadWithVSABackup = 442155112,
		Tag_VSAAppAwareSWSnapDeletion = 448670333,
		Tag_RHEVDiskMetadata = 450350835,
		Tag_AmazonDiskMetadata = 440938544,
		Tag_AliCloudDiskMetadata = 437859555,
		Tag_CinderVolumeMetadata = 446613298,
		Tag_FusionComputeDiskMetadata = 452744959,
		Tag_OracleVMDiskMetadata = 443203937,
		Tag_VMReferencePointDiskInfo = 439361447,
		Tag_OracleCloudDiskMetadata = 438341827,
		Tag_GoogleCloudDiskMetadata = 451370344,
		Tag_VMReferencePointInfo = 451867242,
		Tag_VMConfig_Disk = 449971555,
		Tag_VMConfig_Tag = 450737940,
		Tag_VMConfig_NetworkCard = 450781144,
		Tag_VMConfig_SecurityGroup = 440696345,
		Tag_VMConfig = 445207769,
		Tag_ShadowSnapInfoForVM = 438802216,
		Tag_WelrotraPDSnapshot = 439685025,
		Tag_ShadowSnapInfoForDisk = 446084590,
		Tag_OpenStackCGSnapshot = 447976198,
		Tag_SnapSrcPathDiskInfo = 443531754,
		Tag_SnapSrcPathOptions = 436787391,
		Tag_DiskBlockExtentInfo = 445770728,
		Tag_DiskBlockMapInfo = 451583290,
		Tag_DiskAttributeInfo = 443678381,
		Tag_DiskChangedBlockInfo = 450871908,
		Tag_DiskAllocatedBlockInfo = 449769073,
		Tag_DiskBlockInfo = 445043102,
		Tag_VMLoginKeyPair = 449602183,
		Tag_VMLoginKeyPairs = 448786124,
		Tag_VMNetworkSecurityGroup = 444736744,
		Tag_VMNetworkSecurityGroups = 448952459,
		Tag_SnapDiskInfoMap = 448093991,
		Tag_SnapDiskInfo = 438570485,
		Tag_VMMountSnapInfo = 447992154,
		Tag_MountSnapInfo = 440957617,
		Tag_MountSnapResp = 441217491,
		Tag_VMGuestCustomizationIPInfo = 448841959,
		Tag_VMGuestCustomization = 445124594,
		Tag_NSXTag = 450160487,
		Tag_NSXTags = 449316332,
		Tag_DownloadLink = 451067074,
		Tag_DownloadLinks = 443866097,
		Tag_FIReserveRcIdReq = 439375129,
		Tag_FIReserveRcIdResp = 450514613,
		Tag_FIReturnRcId = 441382303,
		Tag_RestoreVMGroupCtx = 443912173,
		Tag_RestroVMGroupCtxList = 440708014,
		Tag_GenericResp = 452116007,
		Tag_LiveBrowseFromTapeUniqueKeys = 448403399,
		Tag_LiveBrowseFromTapeData = 442964876,
		Tag_LiveBrowseFromTapeJMMiscItemData = 437647502,
		Tag_LiveBrowseFromTapeInsertReq = 451364995,
		Tag_LiveBrowseFromTapeUpdateReq = 446912627,
		Tag_LiveBrowseFromTapeAFilesToDelete = 445840926,
		Tag_LiveBrowseFromTapeDeleteReq = 443566161,
		Tag_LiveBrowseFromTapeGetValidJobIdAndDataReq = 449661005,
		Tag_LiveBrowseFromTapeGetValidJobIdAndDataResp = 450609665,
		Tag_LiveBrowseFromTapeIsAFilesCachedReq = 442581754,
		Tag_LiveBrowseFromTapeIsAFilesCachedResult = 443797569,
		Tag_LiveBrowseFromTapeIsAFilesCachedResp = 449256692,
		Tag_LiveBrowseFromTapeGetFreeSpaceAvailableReq = 443763035,
		Tag_LiveBrowseFromTapeGetFreeSpaceAvailableResp = 452321971,
		Tag_LiveBrowseFromTapeIsLBCacheConfiguredReq = 439457984,
		Tag_LiveBrowseFromTapeIsLBCacheConfiguredResp = 436305902,
		Tag_LiveBrowseFromTapePurgeJobReq = 439513610,
		Tag_LiveBrowseFromTapePurgeJobResp = 438030308,
		Tag_VMTags = 438665072,
		Tag_CustomSnapshotParams = 449415771,
		Tag_VMCustomMetadata = 442414167,
		Tag_VMCollection = 444521653,
		Tag_VMDiskRestartContext = 448101044,
		Tag_VMBackupRestartContext = 448386137,
		Tag_VMExtensionQuit = 439878071,
		Tag_VMExtensionStatus = 446068058,
		Tag_BackupPathInfo = 436692597,
		Tag_ExtensionBackupContent = 444765816,
		Tag_VMExtensionBackupFSPath = 452544060,
		Tag_VMExtensionRestoreFSPath = 436394040,
		Tag_VMExtensionBackupResult = 444680167,
		Tag_VMExtensionRestoreResult = 445307363,
		Tag_vmBackupMetaData = 440415688,
		Tag_OCISnapshotInfo = 442427943,
		Tag_OCIDiskSnapshotInfo = 446035428,
		Tag_AHVSnapshotInfo = 442195777,
		Tag_AHVDiskSnapshotInfo = 448679422,
		Tag_KeyValuePair = 449370220,
		Tag_ResourceGroup = 447728369,
		Tag_OCITags = 445470382,
		Tag_Compartment = 448028722,
		Tag_CloudConfigContent = 443877058,
		Tag_AzureCloudConfigContent = 452598641,
		Tag_OCICloudConfigContent = 446284919,
		Tag_AwsCloudConfigContent = 437251167,
		Tag_GCPCloudConfigContent = 444253366,
		Tag_CloudConfigRuleGroup = 445501676,
		Tag_CloudConfigRule = 448074067,
		Tag_CloudConnectionInfo = 438413857,
		Tag_CloudAccountOwnerInfoRequest = 441054150,
		Tag_CloudAccountOwnerInfo = 451238537,
		Tag_CloudAccount = 437920344,
		Tag_CloudAccountTagsInfo = 448267999,
		Tag_CloudConnectionTagContentItem = 447452389,
		Tag_CloudAccounts = 438970651,
		Tag_DiscoveredCloudAccount = 443666624,
		Tag_DiscoveryFailedCloudAccount = 444555461,
		Tag_CloudConnectionTagContents = 441878529,
		Tag_CloudConnectionContents = 449425165,
		Tag_CloudConnectionResponse = 441542708,
		Tag_CloudConnectionValidateCredentialRequest = 448677935,
		Tag_CloudConnectionValidateCredentialResponse = 439513761,
		Tag_CloudConnectionPreviewContentRequest = 452488363,
		Tag_CloudConnectionPreviewContentResponse = 440196517,
		Tag_CloudConnectionDiscoveryRequest = 447541170,
		Tag_CloudConnectionDiscoveryResponse = 437828478,
		Tag_AWSCloudConnection = 452607574,
		Tag_AWSCloudConnectionAccountDiscoveryDetails = 444394377,
		Tag_AzureCloudConnection = 437400708,
		Tag_GCPCloudConnection = 443193695,
		Tag_VCFCloudConnection = 440675962,
		Tag_AmazonRDSInstanceEntity = 446318069,
		Tag_MountTarget = 450890474,
		Tag_AmazonEFSShareEntity = 446710932,
		Tag_CloudAuthenticationDetails = 443277717,
		Tag_CloudWorkloadDiscoveryRequest = 446739339,
		Tag_CloudWorkloadDiscoveryResponse = 446526149,
		Tag_CloudAccountAdditionalInfo = 441932269,
		Tag_vmAutoScaleJobReq = 448807077,
		Tag_vmAutoScaleJobResp = 440915113,
		Tag_vmLicenseInfo = 439838040,
		Tag_vmLicensesInfo = 452226167,
		Tag_vmTenancyDetails = 446844345,
		Tag_VMDiskNetworkSetting = 442467926,
		Tag_VMBackupThrottleGetNextVM = 450609533,
		Tag_FilteredDisk = 448187508,
		Tag_FilteredDisksInfo = 437404621,
	}

	/// <summary>
	/// No member has an explicit value, so the compiler numbers them in order: NONE 0,
	/// REGISTRY_LIMIT 1, HYPERVISOR_LIMIT 2. A default or never-assigned field therefore reads as
	/// NONE. XmlSerializer writes enum members by name, so renaming a member changes the XML text,
	/// while reordering changes only the integer value.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VMAgentStreamLimitType {
		NONE,
		REGISTRY_LIMIT,
		HYPERVISOR_LIMIT,
	}

	/// <summary>
	/// NONE is 0 and so is the default status. The others follow as SUCCESSFULL 1, FAILED 2,
	/// STOPPED 3 and SKIPPED 4. The names are the XML text, so a reader must match SUCCESSFULL
	/// exactly as it is spelled. Inserting a status before SKIPPED would renumber it to 5 for any
	/// code that stores the integer.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VMBkpStatus {
		NONE,
		SUCCESSFULL,
		FAILED,
		STOPPED,
		SKIPPED,
	}

	/// <summary>
	/// This enum has no NONE member, so value 0 and the default are crashConsistent. A field that
	/// is never set reads as a crash-consistent backup type, not as "unset". inheritFromVMGroup is
	/// 4.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VMBkpType {
		crashConsistent,
		quiesceGuestFileSystemAndApplications,
		appAwareApplications,
		appBasedBackupApplications,
		inheritFromVMGroup,
	}

	/// <summary>
	/// VM_EXT_ERR_NONE is 0, so a default value reports no error. VM_EXT_ERR_UNKNOWN is last at 4,
	/// and a new specific error inserted before it would shift it to 5.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VMExtensionError {
		VM_EXT_ERR_NONE,
		VM_EXT_ERR_FSSCAN,
		VM_EXT_ERR_FSBKUP,
		VM_EXT_ERR_FSRST,
		VM_EXT_ERR_UNKNOWN,
	}

	/// <summary>
	/// There is no NONE member here, so the default value 0 is IP_CUSTOMIZATION and IP_RESET is 1.
	/// An unassigned operation field reads as a customization request.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VMGuestCustomizationOp {
		IP_CUSTOMIZATION,
		IP_RESET,
	}

	/// <summary>
	/// NONE 0 is the default; WINDOWS is 1, UNIX 2 and OTHER 3.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VMInstalledOSType {
		NONE,
		WINDOWS,
		UNIX,
		OTHER,
	}

	/// <summary>
	/// NONE 0 is the default, followed by FULL 1, INCR 2 and NOT_ELIGIBLE 3.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VMReplicationMode {
		NONE,
		FULL,
		INCR,
		NOT_ELIGIBLE,
	}

	/// <summary>
	/// Values run 0 to 6 in the listed order, from NONE to SECURITY_OPS. The enum only fixes
	/// numbers and XML names; it defines no transitions between states.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VMRestoreState {
		NONE,
		STARTED,
		OPEN,
		COMPLETED,
		FAILED,
		POST,
		SECURITY_OPS,
	}

	/// <summary>
	/// The fifteen members run from NONE 0 through VM_TAG 14, with NAMESPACE at 13.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VMSubclientDiskFilterType {
		NONE,
		DISK_PATH,
		DISK_PATTERN,
		DISK_VIRTUAL_DEVICE_NODE,
		DISK_DATASTORE,
		DISK_LABEL,
		DISK_TYPE,
		DISK_ADDRESS,
		CONTAINER_PATTERN,
		DISK_TAG,
		RESOURCE_KIND,
		API_GROUP,
		API_VERSION,
		NAMESPACE, 
		/// <summary>
		/// VM_TAG has no trailing comma, so a member appended after it needs a comma added here
		/// first.
		/// </summary>
		VM_TAG
	}

	/// <summary>
	/// SUCCESS is 0, so a default or never-assigned status reads as success, and GENERIC_ERROR is
	/// 1.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VSCloudFSStatus {
		SUCCESS,
		GENERIC_ERROR,
	}

	/// <summary>
	/// Integer values follow declaration order from NONE 0 up to Namespace 55. The comment lines
	/// that group members add no values. Each member after NONE carries a StringValue attribute
	/// whose text often differs from the member name, for example SERVER with "Server Host" and
	/// ROOT with "All".
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VSObjType {
		/// <summary>
		/// NONE is the only member without a StringValue attribute.
		/// </summary>
		NONE,

		[StringValue("Server Host")]
		SERVER,

		[StringValue("Resource Pool")]
		RES_POOL,

		[StringValue("vApp")]
		VAPP,

		[StringValue("Datacenter")]
		DATACENTER,

		[StringValue("Folder")]
		FOLDER,

		[StringValue("Cluster")]
		CLUSTER,

		[StringValue("Datastore")]
		DATASTORE,

		[StringValue("DatastoreCluster")]
		DATASTORE_CLUSTER,

		/// <summary>
		/// VM is 9, counting SERVER 1, RES_POOL 2, VAPP 3, DATACENTER 4, FOLDER 5, CLUSTER 6,
		/// DATASTORE 7 and DATASTORE_CLUSTER 8.
		/// </summary>
		[StringValue("VirtualMachine")]
		VM,

		[StringValue("VirtualMachine Name")]
		VMName,

		[StringValue("VirtualMachine GuestOS")]
		VMGuestOS,

		[StringValue("VirtualMachine Guest Host Name")]
		VMGuestHostName,

		[StringValue("Cluster Shared Volumes")]
		ClusterSharedVolumes,

		[StringValue("Local Disk")]
		LocalDisk,

		[StringValue("Cluster Disk")]
		ClusterDisk,

		[StringValue("")]
		UnprotectedVMs,

		/// <summary>
		/// ROOT is 17. Inserting a member anywhere above it would move it to 18 and shift every
		/// later member by one as well.
		/// </summary>
		[StringValue("All")]
		ROOT,

		[StringValue("File Server")]
		FileServer,

		[StringValue("Share")]
		SMBShare,

		//
		// resource tree folders
		//
		[StringValue("Types")]
		TypesFolder,  // "Types" 
		/// <summary>
		/// The resource tree folder members take values 20 to 24, from TypesFolder through
		/// StorageRepositoryFolder.
		/// </summary>
		[StringValue("VMs")]
		VMFolder,  // "VMs" 
		[StringValue("Servers")]
		ServerFolder,  // "Servers"  
		[StringValue("Custom Templates")]
		TemplateFolder,
		/// <summary>
		/// The text "DataStoreList" does not follow from the member name StorageRepositoryFolder,
		/// so the attribute text, not the name, is what carries it.
		/// </summary>
		[StringValue("DataStoreList")]
		StorageRepositoryFolder,

		//
		// tree client special folders
		//
		[StringValue("vAppList")]
		VAppFolder,
		/// <summary>
		/// The special folder members VAppFolder, DatacenterFolder and ClusterFolder take values 25
		/// to 27.
		/// </summary>
		[StringValue("Datacenters")]
		DatacenterFolder,
		[StringValue("Clusters")]
		ClusterFolder,

		//
		// metadata tags
		//
		[StringValue("Virtual Machine Power State")]
		VMPowerState,  // virtual machine power state (poweredOn, poweredOff) 
		/// <summary>
		/// The metadata tag group starts with VMPowerState at 28 and runs through StoragePolicy at
		/// 43.
		/// </summary>
		[StringValue("Virtual Machine Notes")]
		VMNotes,  // virtual machine notes 
		[StringValue("Virtual Machine Custom Attribute")]
		VMCustomAttribute,  // virtual machine custom attribute with value 
		[StringValue("Network Adapter")]
		Network,  // network adapter 
		[StringValue("User")]
		User,

		[StringValue("Virual Machine Template")]
		VMTemplate,
		[StringValue("Tag")]
		Tag,

		[StringValue("TagCategory")]
		TagCategory,  // Tag category

		[StringValue("Subclient")]
		Subclient,  // Subclient

		[StringValue("ClientGroup")]
		ClientGroup,  // VM group

		[StringValue("Protection Domain")]
		ProtectionDomain,  // protection domain

		[StringValue("Consistency Group")]
		ConsistencyGroup,  // consistency group

		[StringValue("Instance Size")]
		InstanceSize,  // instance size

		[StringValue("Organization")]
		Organization,  // organization

		[StringValue("Images")]
		Images,  // image 

		[StringValue("Storage Policy")]
		StoragePolicy,

		//
		// databases
		//
		[StringValue("Database")]
		Database,  // database 
		/// <summary>
		/// Database is 44 and Table 45. The member name Table differs from its text "Database
		/// Table".
		/// </summary>
		[StringValue("Database Table")]
		Table,  // Database table 

		[StringValue("Project")]
		Project,  // project

		[StringValue("Selector")]
		Selector,  // Selector

		[StringValue("Managed By Extension")]
		ManagedBy,  // Subclient content is managed by extension 

		/// <summary>
		/// This member, value 49, belongs to VSObjType and is separate from the VMReplicationMode
		/// enum declared above.
		/// </summary>
		[StringValue("Replication Mode")]
		ReplicationMode,  // VM ReplicationMode 

		
		//
		// App Aware tags
		//
		[StringValue("Metadata Tag")]
		MetadataTag,  // type of metadata like appid 

		/// <summary>
		/// MetadataTag is 50 and Catalog 51, continuing the same numbering after the group comment.
		/// </summary>
		[StringValue("Catalog")]
		Catalog,
		[StringValue("vApp Template")]
		VAppTemplate,  // vAppTemplate 
		[StringValue("Volume")]
		Volume,

		[StringValue("VM Badge")]
		VmBadge,
		/// <summary>
		/// Namespace is the last member at 55. Appending new members after it keeps every existing
		/// value unchanged, unlike inserting them earlier. It is separate from
		/// VMSubclientDiskFilterType.NAMESPACE, which is 13 in its own enum.
		/// </summary>
		[StringValue("Namespace")]
		Namespace,
	}
#pragma warning restore 1591
}

/*
 * Builds a table that maps integer keys to Cdef entries for message type names in the
 * VirtualServerMsg namespace, and hands that table out through an override of the base class's
 * getHashClass. The constructor fills the table once, with one Add call per type, so each
 * hashClass instance holds its own fully populated dictionary as soon as it exists. Each entry
 * pairs a type name with the literal "VirtualServerMsg" and repeats its own key as the third Cdef
 * argument. getHashClass does no filling of its own; it only returns the field the constructor has
 * already populated.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg
{	
	/// <summary>
	/// Derives from ProcessingInfoBase, which declares getHashClass as overridable. A caller
	/// holding only a ProcessingInfoBase reference therefore gets this class's dictionary through
	/// the virtual call, without knowing the derived type.
	/// </summary>
	public class hashClass : ProcessingInfoBase
	{
		/// <summary>
		/// The field is public and not readonly, so any code holding the instance can add, remove
		/// or replace entries, or assign a whole new dictionary. getHashClass returns whatever the
		/// field holds at the moment of the call. The initializer runs before the constructor body,
		/// so the first Add call below always finds an empty, non-null dictionary.
		/// </summary>
		public Dictionary<int, Cdef> classHash = new Dictionary<int,Cdef>();
		/// <summary>
		/// Runs 258 Add calls in sequence, one on each line that follows. Dictionary.Add throws
		/// ArgumentException when the key is already present, so one repeated key anywhere in the
		/// list aborts construction and no instance reaches the caller. Keys must therefore be
		/// unique across the whole block, not only within a group of related names. The order of
		/// the calls does not affect lookups, because retrieval hashes the key. The documented
		/// Dictionary contract, however, does not promise that enumeration follows this order.
		/// </summary>
		public hashClass()
		{
			// Every entry has the same shape: the dictionary key and the third Cdef argument are
			// the same integer, and the second argument is the literal "VirtualServerMsg",
			// matching the enclosing namespace. For example, classHash[444322223] yields the Cdef
			// built here with "vmBackupMetadataFiles". Reading a key that was never added through
			// the indexer throws KeyNotFoundException, while TryGetValue returns false instead.
			// When adding an entry, keep the key and the third argument identical: nothing here
			// checks that they agree, so a mismatch would be stored without any error.
			classHash.Add(444322223, new Cdef("vmBackupMetadataFiles", "VirtualServerMsg", 444322223));
			classHash.Add(452036333, new Cdef("vmBackupMetadataFilesList", "VirtualServerMsg", 452036333));
			classHash.Add(442922930, new Cdef("vmBackupComplete", "VirtualServerMsg", 442922930));
			// An item type and its list type each get their own key, for example vmBackupComplete
			// with 442922930 and vmBackupCompleteList with 440628080. The keys of a pair follow no
			// visible order relative to each other, so a list's key cannot be derived from its
			// item's key; each must be looked up on its own.
			classHash.Add(440628080, new Cdef("vmBackupCompleteList", "VirtualServerMsg", 440628080));
			classHash.Add(443430882, new Cdef("vmChildDisk", "VirtualServerMsg", 443430882));
			classHash.Add(444357876, new Cdef("vmDisk", "VirtualServerMsg", 444357876));
			classHash.Add(449345863, new Cdef("XenTuple", "VirtualServerMsg", 449345863));
			// The dictionary indexes only the integer, so finding an entry by its name, such as
			// "VMInfo", means scanning the values. No reverse name-to-key table is built here.
			classHash.Add(438349829, new Cdef("VMInfo", "VirtualServerMsg", 438349829));
			classHash.Add(440482487, new Cdef("ExtentsInfo", "VirtualServerMsg", 440482487));
			classHash.Add(438434805, new Cdef("VMList", "VirtualServerMsg", 438434805));
			classHash.Add(452533000, new Cdef("ExtentList", "VirtualServerMsg", 452533000));
			classHash.Add(449974094, new Cdef("VMDatastoreInfo", "VirtualServerMsg", 449974094));
			classHash.Add(443024533, new Cdef("DatastoreList", "VirtualServerMsg", 443024533));
			classHash.Add(438657506, new Cdef("Backup", "VirtualServerMsg", 438657506));
			classHash.Add(450887747, new Cdef("VMSnapBackup", "VirtualServerMsg", 450887747));
			classHash.Add(450758659, new Cdef("XenTupleStrLst", "VirtualServerMsg", 450758659));
			// Names are stored verbatim as string literals, suffixes and all. Nothing in this
			// constructor parses, splits or validates them, so whatever spelling appears here is
			// exactly what the Cdef receives.
			classHash.Add(443246682, new Cdef("XenMapStrLstStr", "VirtualServerMsg", 443246682));
			classHash.Add(451734171, new Cdef("XenMap", "VirtualServerMsg", 451734171));
			classHash.Add(452554155, new Cdef("XenVDIRecord", "VirtualServerMsg", 452554155));
			classHash.Add(448261032, new Cdef("XenVBDRecord", "VirtualServerMsg", 448261032));
			classHash.Add(447519811, new Cdef("XenVIFRecord", "VirtualServerMsg", 447519811));
			classHash.Add(441804892, new Cdef("XenVMMetricsRecord", "VirtualServerMsg", 441804892));
			classHash.Add(443232477, new Cdef("XenGuestMetricsRecord", "VirtualServerMsg", 443232477));
			classHash.Add(445580265, new Cdef("XenVMRecord", "VirtualServerMsg", 445580265));
			classHash.Add(438636928, new Cdef("VMQuiesceApplicationResource", "VirtualServerMsg", 438636928));
			classHash.Add(440294226, new Cdef("VMQuiesceApplication", "VirtualServerMsg", 440294226));
			classHash.Add(436936579, new Cdef("VMQuiesceMsg", "VirtualServerMsg", 436936579));
			classHash.Add(446053207, new Cdef("VMInstanceClient", "VirtualServerMsg", 446053207));
			classHash.Add(441934757, new Cdef("VMClientSettings", "VirtualServerMsg", 441934757));
			classHash.Add(438651879, new Cdef("VMSubclientDiskFilterList", "VirtualServerMsg", 438651879));
			classHash.Add(446154185, new Cdef("VMDiskRestartInfo", "VirtualServerMsg", 446154185));
			classHash.Add(445104755, new Cdef("VMCollect", "VirtualServerMsg", 445104755));
			classHash.Add(443133675, new Cdef("SSHKeyDetails", "VirtualServerMsg", 443133675));
			classHash.Add(441415089, new Cdef("VMCollectList", "VirtualServerMsg", 441415089));
			classHash.Add(447928279, new Cdef("VMDiscClient", "VirtualServerMsg", 447928279));
			classHash.Add(443103509, new Cdef("VMDiscClientList", "VirtualServerMsg", 443103509));
			// A numbered variant is a separate name with its own key: VMDiscClient2 uses
			// 447226683, while VMDiscClient uses 447928279. Both entries coexist, and removing one
			// from the dictionary leaves the other in place.
			classHash.Add(447226683, new Cdef("VMDiscClient2", "VirtualServerMsg", 447226683));
			classHash.Add(448653757, new Cdef("VMDiscClientList2", "VirtualServerMsg", 448653757));
			classHash.Add(448075215, new Cdef("VMArchivingRules", "VirtualServerMsg", 448075215));
			classHash.Add(450766802, new Cdef("VMArchivingData", "VirtualServerMsg", 450766802));
			classHash.Add(444761569, new Cdef("VMLivebrowseProxy", "VirtualServerMsg", 444761569));
			classHash.Add(446075760, new Cdef("VMMountInfo", "VirtualServerMsg", 446075760));
			classHash.Add(452678194, new Cdef("LBError", "VirtualServerMsg", 452678194));
			classHash.Add(442979592, new Cdef("LBStatus", "VirtualServerMsg", 442979592));
			classHash.Add(452496787, new Cdef("LBRemoteRequest", "VirtualServerMsg", 452496787));
			classHash.Add(441889488, new Cdef("VMRestoreCtx", "VirtualServerMsg", 441889488));
			classHash.Add(439664921, new Cdef("VMLiveBrowseSymbolicLink", "VirtualServerMsg", 439664921));
			classHash.Add(448944459, new Cdef("VMLiveBrowseDiskPartInfo", "VirtualServerMsg", 448944459));
			classHash.Add(443408954, new Cdef("VMLiveBrowseMountInfo", "VirtualServerMsg", 443408954));
			classHash.Add(440660904, new Cdef("SecurityScanDiskDetails", "VirtualServerMsg", 440660904));
			classHash.Add(442307877, new Cdef("UpdateLiveBrowseMountsReq", "VirtualServerMsg", 442307877));
			classHash.Add(450325212, new Cdef("VMCatalogOptions", "VirtualServerMsg", 450325212));
			classHash.Add(440116059, new Cdef("VSCloudConnectParam", "VirtualServerMsg", 440116059));
			classHash.Add(450753556, new Cdef("HostCredentials", "VirtualServerMsg", 450753556));
			classHash.Add(445866601, new Cdef("VSCloudVolSnapMapping", "VirtualServerMsg", 445866601));
			classHash.Add(451251257, new Cdef("VSCloudMountSnapInfo", "VirtualServerMsg", 451251257));
			classHash.Add(452535053, new Cdef("AmazonMountSnapInfo", "VirtualServerMsg", 452535053));
			classHash.Add(447734279, new Cdef("AmazonConnectParam", "VirtualServerMsg", 447734279));
			classHash.Add(452109845, new Cdef("AmazonVolSnapMapping", "VirtualServerMsg", 452109845));
			classHash.Add(446412125, new Cdef("VMWareMountSnapInfo", "VirtualServerMsg", 446412125));
			classHash.Add(452542072, new Cdef("VMWareMountSnapLunMapping", "VirtualServerMsg", 452542072));
			classHash.Add(452731010, new Cdef("VMWareMountSnapDSInfoMapping", "VirtualServerMsg", 452731010));
			classHash.Add(438295858, new Cdef("OrigDSToMountedDSMapping", "VirtualServerMsg", 438295858));
			classHash.Add(445329836, new Cdef("OrigLUNUUIDToMountedLUNUUIDMapping", "VirtualServerMsg", 445329836));
			classHash.Add(449880464, new Cdef("OrigLunNameToLocalDiskMapping", "VirtualServerMsg", 449880464));
			classHash.Add(452451508, new Cdef("SourceToTargetHostNameMapping", "VirtualServerMsg", 452451508));
			classHash.Add(436737203, new Cdef("VMContentRecord", "VirtualServerMsg", 436737203));
			classHash.Add(448156886, new Cdef("VMBackupResult", "VirtualServerMsg", 448156886));
			classHash.Add(438555783, new Cdef("VMBackupGetNextVM", "VirtualServerMsg", 438555783));
			classHash.Add(441941024, new Cdef("VMAgentStatus", "VirtualServerMsg", 441941024));
			classHash.Add(436594081, new Cdef("VMProgressPercent", "VirtualServerMsg", 436594081));
			classHash.Add(449643686, new Cdef("VMBackupProgress", "VirtualServerMsg", 449643686));
			classHash.Add(440261689, new Cdef("VMBackupStream", "VirtualServerMsg", 440261689));
			classHash.Add(440182514, new Cdef("VMBackupStopVM", "VirtualServerMsg", 440182514));
			classHash.Add(440628614, new Cdef("VMAgentAddress", "VirtualServerMsg", 440628614));
			classHash.Add(446110735, new Cdef("VMAgentStartup", "VirtualServerMsg", 446110735));
			// Related types need not be registered next to each other. VMBackupRestartContextList
			// is added here with 448406679, while VMBackupRestartContext is added much further
			// down with 448386137. Each Add is independent of the others, so placement within the
			// constructor has no effect on the result.
			classHash.Add(448406679, new Cdef("VMBackupRestartContextList", "VirtualServerMsg", 448406679));
			classHash.Add(448225028, new Cdef("VMAgentShutdown", "VirtualServerMsg", 448225028));
			classHash.Add(452461053, new Cdef("VMAgentQuit", "VirtualServerMsg", 452461053));
			classHash.Add(452215998, new Cdef("VMAgentInit", "VirtualServerMsg", 452215998));
			classHash.Add(436762172, new Cdef("VMSharedShadow", "VirtualServerMsg", 436762172));
			classHash.Add(442254955, new Cdef("VMSecurityScanUpdateInfo", "VirtualServerMsg", 442254955));
			classHash.Add(439427811, new Cdef("VMReplicationInfo", "VirtualServerMsg", 439427811));
			classHash.Add(440725390, new Cdef("VMRestoreCtxList", "VirtualServerMsg", 440725390));
			classHash.Add(452422356, new Cdef("VMRestoreResult", "VirtualServerMsg", 452422356));
			classHash.Add(446575989, new Cdef("VSSnapInfo", "VirtualServerMsg", 446575989));
			classHash.Add(449395255, new Cdef("VMSubClientEntity", "VirtualServerMsg", 449395255));
			classHash.Add(452797353, new Cdef("VMSubclientDiskFilter", "VirtualServerMsg", 452797353));
			classHash.Add(442217356, new Cdef("VMCBTInfo", "VirtualServerMsg", 442217356));
			classHash.Add(442302332, new Cdef("VMCBTList", "VirtualServerMsg", 442302332));
			classHash.Add(441627414, new Cdef("ValidateVMCBTInfo", "VirtualServerMsg", 441627414));
			classHash.Add(451174122, new Cdef("VMCBTError", "VirtualServerMsg", 451174122));
			classHash.Add(446868082, new Cdef("VMCBTDriverVersion", "VirtualServerMsg", 446868082));
			// Underscores in names such as VM_VSS_ShadowCopy are kept as written. The string is
			// stored as-is, so any code that matches on these names must use the same characters.
			classHash.Add(449147398, new Cdef("VM_VSS_ShadowCopy", "VirtualServerMsg", 449147398));
			classHash.Add(439346097, new Cdef("VM_VSS_ShadowSet", "VirtualServerMsg", 439346097));
			classHash.Add(437002279, new Cdef("VM_VSS_VMComponentMap", "VirtualServerMsg", 437002279));
			classHash.Add(441322076, new Cdef("VM_VSS_MetadataFile", "VirtualServerMsg", 441322076));
			classHash.Add(447651051, new Cdef("VM_VSS_Volume", "VirtualServerMsg", 447651051));
			classHash.Add(449324863, new Cdef("VM_VSS_ShadowInfo", "VirtualServerMsg", 449324863));
			classHash.Add(436891668, new Cdef("VM_VSS_VMShadowMap", "VirtualServerMsg", 436891668));
			classHash.Add(437046732, new Cdef("VSARestoreJobStats", "VirtualServerMsg", 437046732));
			// A request and its response are separate entries with distinct keys. For example,
			// VSCloudFSMountReq uses 443403562 and VSCloudFSMountRsp uses 443403995. A lookup with
			// the response key never returns the request's Cdef, and the reverse holds as well.
			classHash.Add(443403562, new Cdef("VSCloudFSMountReq", "VirtualServerMsg", 443403562));
			classHash.Add(443403995, new Cdef("VSCloudFSMountRsp", "VirtualServerMsg", 443403995));
			classHash.Add(442035587, new Cdef("VSCloudFSUnmountReq", "VirtualServerMsg", 442035587));
			classHash.Add(442036020, new Cdef("VSCloudFSUnmountRsp", "VirtualServerMsg", 442036020));
			classHash.Add(449103746, new Cdef("VSCloudFSUpdateFolderReq", "VirtualServerMsg", 449103746));
			classHash.Add(450111852, new Cdef("VSCloudFSUpdateFolderResp", "VirtualServerMsg", 450111852));
			classHash.Add(450093663, new Cdef("VSCloudFSFlushReq", "VirtualServerMsg", 450093663));
			classHash.Add(450094096, new Cdef("VSCloudFSFlushRsp", "VirtualServerMsg", 450094096));
			// A new group of related types can be appended anywhere in this block. Only the
			// uniqueness of its keys matters; the position of the new lines among existing ones
			// does not.
			classHash.Add(444668950, new Cdef("VSCleanupProcessInfo", "VirtualServerMsg", 444668950));
			classHash.Add(437566444, new Cdef("VSCleanupVMInfo", "VirtualServerMsg", 437566444));
			classHash.Add(437877285, new Cdef("VSCleanupRegisterProcess", "VirtualServerMsg", 437877285));
			classHash.Add(450933804, new Cdef("VSCleanupUnregisterProcess", "VirtualServerMsg", 450933804));
			classHash.Add(436910369, new Cdef("VSCleanupRegisterVM", "VirtualServerMsg", 436910369));
			classHash.Add(436934330, new Cdef("VSCleanupUnregisterVM", "VirtualServerMsg", 436934330));
			classHash.Add(440245201, new Cdef("VSCleanupDetachVM", "VirtualServerMsg", 440245201));
			classHash.Add(449250677, new Cdef("VSCleanupHandleCleanup", "VirtualServerMsg", 449250677));
			classHash.Add(437221588, new Cdef("VSCleanupAccountInfo", "VirtualServerMsg", 437221588));
			classHash.Add(447201225, new Cdef("VSCleanupAccountRegister", "VirtualServerMsg", 447201225));
			classHash.Add(436237282, new Cdef("VSCleanupAccountUnregister", "VirtualServerMsg", 436237282));
			classHash.Add(446232495, new Cdef("VSAAppAwareVSAIndexAFId", "VirtualServerMsg", 446232495));
			classHash.Add(442155112, new Cdef("VSAAppAwareGoAheadWithVSABackup", "VirtualServerMsg", 442155112));
			classHash.Add(448670333, new Cdef("VSAAppAwareSWSnapDeletion", "VirtualServerMsg", 448670333));
			// Provider-specific metadata names each need their own distinct key, even when they
			// share a suffix. Two entries with the same name but different keys would both be
			// accepted, because Add checks only the key.
			classHash.Add(450350835, new Cdef("RHEVDiskMetadata", "VirtualServerMsg", 450350835));
			classHash.Add(440938544, new Cdef("AmazonDiskMetadata", "VirtualServerMsg", 440938544));
			classHash.Add(437859555, new Cdef("AliCloudDiskMetadata", "VirtualServerMsg", 437859555));
			classHash.Add(446613298, new Cdef("CinderVolumeMetadata", "VirtualServerMsg", 446613298));
			classHash.Add(452744959, new Cdef("FusionComputeDiskMetadata", "VirtualServerMsg", 452744959));
			classHash.Add(443203937, new Cdef("OracleVMDiskMetadata", "VirtualServerMsg", 443203937));
			classHash.Add(439361447, new Cdef("VMReferencePointDiskInfo", "VirtualServerMsg", 439361447));
			classHash.Add(438341827, new Cdef("OracleCloudDiskMetadata", "VirtualServerMsg", 438341827));
			classHash.Add(451370344, new Cdef("GoogleCloudDiskMetadata", "VirtualServerMsg", 451370344));
			classHash.Add(451867242, new Cdef("VMReferencePointInfo", "VirtualServerMsg", 451867242));
			classHash.Add(449971555, new Cdef("VMConfig_Disk", "VirtualServerMsg", 449971555));
			classHash.Add(450737940, new Cdef("VMConfig_Tag", "VirtualServerMsg", 450737940));
			classHash.Add(450781144, new Cdef("VMConfig_NetworkCard", "VirtualServerMsg", 450781144));
			classHash.Add(440696345, new Cdef("VMConfig_SecurityGroup", "VirtualServerMsg", 440696345));
			classHash.Add(445207769, new Cdef("VMConfig", "VirtualServerMsg", 445207769));
			classHash.Add(438802216, new Cdef("ShadowSnapInfoForVM", "VirtualServerMsg", 438802216));
			classHash.Add(439685025, new Cdef("WelrotraPDSnapshot", "VirtualServerMsg", 439685025));
			classHash.Add(446084590, new Cdef("ShadowSnapInfoForDisk", "VirtualServerMsg", 446084590));
			classHash.Add(447976198, new Cdef("OpenStackCGSnapshot", "VirtualServerMsg", 447976198));
			classHash.Add(443531754, new Cdef("SnapSrcPathDiskInfo", "VirtualServerMsg", 443531754));
			classHash.Add(436787391, new Cdef("SnapSrcPathOptions", "VirtualServerMsg", 436787391));
			classHash.Add(445770728, new Cdef("DiskBlockExtentInfo", "VirtualServerMsg", 445770728));
			classHash.Add(451583290, new Cdef("DiskBlockMapInfo", "VirtualServerMsg", 451583290));
			classHash.Add(443678381, new Cdef("DiskAttributeInfo", "VirtualServerMsg", 443678381));
			classHash.Add(450871908, new Cdef("DiskChangedBlockInfo", "VirtualServerMsg", 450871908));
			classHash.Add(449769073, new Cdef("DiskAllocatedBlockInfo", "VirtualServerMsg", 449769073));
			classHash.Add(445043102, new Cdef("DiskBlockInfo", "VirtualServerMsg", 445043102));
			classHash.Add(449602183, new Cdef("VMLoginKeyPair", "VirtualServerMsg", 449602183));
			classHash.Add(448786124, new Cdef("VMLoginKeyPairs", "VirtualServerMsg", 448786124));
			classHash.Add(444736744, new Cdef("VMNetworkSecurityGroup", "VirtualServerMsg", 444736744));
			classHash.Add(448952459, new Cdef("VMNetworkSecurityGroups", "VirtualServerMsg", 448952459));
			classHash.Add(448093991, new Cdef("SnapDiskInfoMap", "VirtualServerMsg", 448093991));
			classHash.Add(438570485, new Cdef("SnapDiskInfo", "VirtualServerMsg", 438570485));
			classHash.Add(447992154, new Cdef("VMMountSnapInfo", "VirtualServerMsg", 447992154));
			classHash.Add(440957617, new Cdef("MountSnapInfo", "VirtualServerMsg", 440957617));
			classHash.Add(441217491, new Cdef("MountSnapResp", "VirtualServerMsg", 441217491));
			classHash.Add(448841959, new Cdef("VMGuestCustomizationIPInfo", "VirtualServerMsg", 448841959));
			classHash.Add(445124594, new Cdef("VMGuestCustomization", "VirtualServerMsg", 445124594));
			classHash.Add(450160487, new Cdef("NSXTag", "VirtualServerMsg", 450160487));
			classHash.Add(449316332, new Cdef("NSXTags", "VirtualServerMsg", 449316332));
			classHash.Add(451067074, new Cdef("DownloadLink", "VirtualServerMsg", 451067074));
			classHash.Add(443866097, new Cdef("DownloadLinks", "VirtualServerMsg", 443866097));
			// Every key in this block is a positive literal far below int.MaxValue (2147483647),
			// so each one fits the int key type as written, with no cast or overflow.
			classHash.Add(439375129, new Cdef("FIReserveRcIdReq", "VirtualServerMsg", 439375129));
			classHash.Add(450514613, new Cdef("FIReserveRcIdResp", "VirtualServerMsg", 450514613));
			classHash.Add(441382303, new Cdef("FIReturnRcId", "VirtualServerMsg", 441382303));
			classHash.Add(443912173, new Cdef("RestoreVMGroupCtx", "VirtualServerMsg", 443912173));
			classHash.Add(440708014, new Cdef("RestroVMGroupCtxList", "VirtualServerMsg", 440708014));
			classHash.Add(452116007, new Cdef("GenericResp", "VirtualServerMsg", 452116007));
			classHash.Add(448403399, new Cdef("LiveBrowseFromTapeUniqueKeys", "VirtualServerMsg", 448403399));
			classHash.Add(442964876, new Cdef("LiveBrowseFromTapeData", "VirtualServerMsg", 442964876));
			classHash.Add(437647502, new Cdef("LiveBrowseFromTapeJMMiscItemData", "VirtualServerMsg", 437647502));
			classHash.Add(451364995, new Cdef("LiveBrowseFromTapeInsertReq", "VirtualServerMsg", 451364995));
			classHash.Add(446912627, new Cdef("LiveBrowseFromTapeUpdateReq", "VirtualServerMsg", 446912627));
			classHash.Add(445840926, new Cdef("LiveBrowseFromTapeAFilesToDelete", "VirtualServerMsg", 445840926));
			classHash.Add(443566161, new Cdef("LiveBrowseFromTapeDeleteReq", "VirtualServerMsg", 443566161));
			classHash.Add(449661005, new Cdef("LiveBrowseFromTapeGetValidJobIdAndDataReq", "VirtualServerMsg", 449661005));
			classHash.Add(450609665, new Cdef("LiveBrowseFromTapeGetValidJobIdAndDataResp", "VirtualServerMsg", 450609665));
			classHash.Add(442581754, new Cdef("LiveBrowseFromTapeIsAFilesCachedReq", "VirtualServerMsg", 442581754));
			classHash.Add(443797569, new Cdef("LiveBrowseFromTapeIsAFilesCachedResult", "VirtualServerMsg", 443797569));
			classHash.Add(449256692, new Cdef("LiveBrowseFromTapeIsAFilesCachedResp", "VirtualServerMsg", 449256692));
			classHash.Add(443763035, new Cdef("LiveBrowseFromTapeGetFreeSpaceAvailableReq", "VirtualServerMsg", 443763035));
			classHash.Add(452321971, new Cdef("LiveBrowseFromTapeGetFreeSpaceAvailableResp", "VirtualServerMsg", 452321971));
			classHash.Add(439457984, new Cdef("LiveBrowseFromTapeIsLBCacheConfiguredReq", "VirtualServerMsg", 439457984));
			classHash.Add(436305902, new Cdef("LiveBrowseFromTapeIsLBCacheConfiguredResp", "VirtualServerMsg", 436305902));
			classHash.Add(439513610, new Cdef("LiveBrowseFromTapePurgeJobReq", "VirtualServerMsg", 439513610));
			classHash.Add(438030308, new Cdef("LiveBrowseFromTapePurgeJobResp", "VirtualServerMsg", 438030308));
			// Short names such as VMTags are registered the same way as long ones. Name length
			// plays no part in storage or lookup, which goes only by the integer key.
			classHash.Add(438665072, new Cdef("VMTags", "VirtualServerMsg", 438665072));
			classHash.Add(449415771, new Cdef("CustomSnapshotParams", "VirtualServerMsg", 449415771));
			classHash.Add(442414167, new Cdef("VMCustomMetadata", "VirtualServerMsg", 442414167));
			classHash.Add(444521653, new Cdef("VMCollection", "VirtualServerMsg", 444521653));
			classHash.Add(448101044, new Cdef("VMDiskRestartContext", "VirtualServerMsg", 448101044));
			classHash.Add(448386137, new Cdef("VMBackupRestartContext", "VirtualServerMsg", 448386137));
			classHash.Add(439878071, new Cdef("VMExtensionQuit", "VirtualServerMsg", 439878071));
			classHash.Add(446068058, new Cdef("VMExtensionStatus", "VirtualServerMsg", 446068058));
			classHash.Add(436692597, new Cdef("BackupPathInfo", "VirtualServerMsg", 436692597));
			classHash.Add(444765816, new Cdef("ExtensionBackupContent", "VirtualServerMsg", 444765816));
			classHash.Add(452544060, new Cdef("VMExtensionBackupFSPath", "VirtualServerMsg", 452544060));
			classHash.Add(436394040, new Cdef("VMExtensionRestoreFSPath", "VirtualServerMsg", 436394040));
			classHash.Add(444680167, new Cdef("VMExtensionBackupResult", "VirtualServerMsg", 444680167));
			classHash.Add(445307363, new Cdef("VMExtensionRestoreResult", "VirtualServerMsg", 445307363));
			classHash.Add(440415688, new Cdef("vmBackupMetaData", "VirtualServerMsg", 440415688));
			classHash.Add(442427943, new Cdef("OCISnapshotInfo", "VirtualServerMsg", 442427943));
			classHash.Add(446035428, new Cdef("OCIDiskSnapshotInfo", "VirtualServerMsg", 446035428));
			classHash.Add(442195777, new Cdef("AHVSnapshotInfo", "VirtualServerMsg", 442195777));
			classHash.Add(448679422, new Cdef("AHVDiskSnapshotInfo", "VirtualServerMsg", 448679422));
			// "KeyValuePair" here is only a string literal passed to Cdef. It does not refer to
			// the System.Collections.Generic.KeyValuePair type, even though that namespace is
			// imported at the top of the file.
			classHash.Add(449370220, new Cdef("KeyValuePair", "VirtualServerMsg", 449370220));
			classHash.Add(447728369, new Cdef("ResourceGroup", "VirtualServerMsg", 447728369));
			classHash.Add(445470382, new Cdef("OCITags", "VirtualServerMsg", 445470382));
			classHash.Add(448028722, new Cdef("Compartment", "VirtualServerMsg", 448028722));
			classHash.Add(443877058, new Cdef("CloudConfigContent", "VirtualServerMsg", 443877058));
			classHash.Add(452598641, new Cdef("AzureCloudConfigContent", "VirtualServerMsg", 452598641));
			classHash.Add(446284919, new Cdef("OCICloudConfigContent", "VirtualServerMsg", 446284919));
			classHash.Add(437251167, new Cdef("AwsCloudConfigContent", "VirtualServerMsg", 437251167));
			classHash.Add(444253366, new Cdef("GCPCloudConfigContent", "VirtualServerMsg", 444253366));
			classHash.Add(445501676, new Cdef("CloudConfigRuleGroup", "VirtualServerMsg", 445501676));
			classHash.Add(448074067, new Cdef("CloudConfigRule", "VirtualServerMsg", 448074067));
			classHash.Add(438413857, new Cdef("CloudConnectionInfo", "VirtualServerMsg", 438413857));
			classHash.Add(441054150, new Cdef("CloudAccountOwnerInfoRequest", "VirtualServerMsg", 441054150));
			classHash.Add(451238537, new Cdef("CloudAccountOwnerInfo", "VirtualServerMsg", 451238537));
			classHash.Add(437920344, new Cdef("CloudAccount", "VirtualServerMsg", 437920344));
			classHash.Add(448267999, new Cdef("CloudAccountTagsInfo", "VirtualServerMsg", 448267999));
			classHash.Add(447452389, new Cdef("CloudConnectionTagContentItem", "VirtualServerMsg", 447452389));
			// A singular name and its plural, here CloudAccount (437920344) and CloudAccounts
			// (438970651), are unrelated as far as the dictionary is concerned. Each resolves only
			// through its own key.
			classHash.Add(438970651, new Cdef("CloudAccounts", "VirtualServerMsg", 438970651));
			classHash.Add(443666624, new Cdef("DiscoveredCloudAccount", "VirtualServerMsg", 443666624));
			classHash.Add(444555461, new Cdef("DiscoveryFailedCloudAccount", "VirtualServerMsg", 444555461));
			classHash.Add(441878529, new Cdef("CloudConnectionTagContents", "VirtualServerMsg", 441878529));
			classHash.Add(449425165, new Cdef("CloudConnectionContents", "VirtualServerMsg", 449425165));
			classHash.Add(441542708, new Cdef("CloudConnectionResponse", "VirtualServerMsg", 441542708));
			classHash.Add(448677935, new Cdef("CloudConnectionValidateCredentialRequest", "VirtualServerMsg", 448677935));
			classHash.Add(439513761, new Cdef("CloudConnectionValidateCredentialResponse", "VirtualServerMsg", 439513761));
			classHash.Add(452488363, new Cdef("CloudConnectionPreviewContentRequest", "VirtualServerMsg", 452488363));
			classHash.Add(440196517, new Cdef("CloudConnectionPreviewContentResponse", "VirtualServerMsg", 440196517));
			classHash.Add(447541170, new Cdef("CloudConnectionDiscoveryRequest", "VirtualServerMsg", 447541170));
			classHash.Add(437828478, new Cdef("CloudConnectionDiscoveryResponse", "VirtualServerMsg", 437828478));
			classHash.Add(452607574, new Cdef("AWSCloudConnection", "VirtualServerMsg", 452607574));
			classHash.Add(444394377, new Cdef("AWSCloudConnectionAccountDiscoveryDetails", "VirtualServerMsg", 444394377));
			classHash.Add(437400708, new Cdef("AzureCloudConnection", "VirtualServerMsg", 437400708));
			classHash.Add(443193695, new Cdef("GCPCloudConnection", "VirtualServerMsg", 443193695));
			classHash.Add(440675962, new Cdef("VCFCloudConnection", "VirtualServerMsg", 440675962));
			classHash.Add(446318069, new Cdef("AmazonRDSInstanceEntity", "VirtualServerMsg", 446318069));
			classHash.Add(450890474, new Cdef("MountTarget", "VirtualServerMsg", 450890474));
			classHash.Add(446710932, new Cdef("AmazonEFSShareEntity", "VirtualServerMsg", 446710932));
			classHash.Add(443277717, new Cdef("CloudAuthenticationDetails", "VirtualServerMsg", 443277717));
			classHash.Add(446739339, new Cdef("CloudWorkloadDiscoveryRequest", "VirtualServerMsg", 446739339));
			classHash.Add(446526149, new Cdef("CloudWorkloadDiscoveryResponse", "VirtualServerMsg", 446526149));
			classHash.Add(441932269, new Cdef("CloudAccountAdditionalInfo", "VirtualServerMsg", 441932269));
			// Names starting with a lower-case vm, such as vmAutoScaleJobReq, differ in case from
			// the many VM-prefixed ones. Because lookup uses the integer key, this case difference
			// has no effect on retrieval here; it matters only to code that compares the stored
			// name text.
			classHash.Add(448807077, new Cdef("vmAutoScaleJobReq", "VirtualServerMsg", 448807077));
			classHash.Add(440915113, new Cdef("vmAutoScaleJobResp", "VirtualServerMsg", 440915113));
			classHash.Add(439838040, new Cdef("vmLicenseInfo", "VirtualServerMsg", 439838040));
			classHash.Add(452226167, new Cdef("vmLicensesInfo", "VirtualServerMsg", 452226167));
			classHash.Add(446844345, new Cdef("vmTenancyDetails", "VirtualServerMsg", 446844345));
			classHash.Add(442467926, new Cdef("VMDiskNetworkSetting", "VirtualServerMsg", 442467926));
			// VMBackupThrottleGetNextVM (450609533) and VMBackupGetNextVM (438555783) share a name
			// pattern but not a key. Adding a similarly named type still requires choosing a key
			// that no other Add in this block already uses.
			classHash.Add(450609533, new Cdef("VMBackupThrottleGetNextVM", "VirtualServerMsg", 450609533));
			classHash.Add(448187508, new Cdef("FilteredDisk", "VirtualServerMsg", 448187508));
			// This is the last Add call, so once construction returns the dictionary holds all 258
			// entries. It stays that way until some code changes the public field or its contents.
			classHash.Add(437404621, new Cdef("FilteredDisksInfo", "VirtualServerMsg", 437404621));
		}
		/// <summary>
		/// Overrides the base method so that callers typed as ProcessingInfoBase reach this class's
		/// table. It returns the live dictionary reference, not a copy. An entry added or removed
		/// through the result is therefore seen by every later call and by direct readers of
		/// classHash. Dictionary supports concurrent reads only while no thread writes to it, so
		/// any mutation through this reference must be coordinated by the callers.
		/// </summary>
		public override Dictionary<int, Cdef> getHashClass()
		{
			// No lazy construction or null check happens here. If some code has assigned null to
			// the public field, this returns null, and a caller that indexes the result would then
			// throw NullReferenceException.
			return classHash;
		}
	}
}

/*
 * Looks up a field descriptor by numeric id for FSSubclientProp, which extends ProcessingInfoBase.
 * Its single override, getFieldDef, sorts the id into a bucket by its last decimal digit and
 * compares it with the ids listed in that bucket. On a match it returns a new Fdef holding the
 * field's name, PrimitiveType, id and two boolean flags. Any id it does not recognise goes to the
 * base class, so the descriptors declared here sit on top of whatever the base class resolves. No
 * state is kept between calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    public partial class FSSubclientProp : ProcessingInfoBase {























































































































	
	/// <summary>
	/// Resolves one field id to its descriptor. Each matching branch builds a new Fdef, so two
	/// lookups of the same id return distinct objects, not the same reference. In every branch the
	/// fifth constructor argument is true exactly for ENUM fields and false for all others. The
	/// fourth argument is true only for autoMountCommandOptions, assignedDDBStores,
	/// availableDDBStores and ddbPath. A new entry should follow whichever of these patterns
	/// matches its kind.
	/// </summary>
	public override Fdef getFieldDef (int fieldId)
	{
		// The remainder by ten picks a bucket, so only ids sharing a last digit are compared. For
		// example, 15235810 % 10 is 0, so it goes to case 0. C# keeps the sign of the dividend, so
		// a negative id such as -5 gives -5, matches no case and goes straight to the base lookup.
		// An id must sit in the case equal to its last digit; one placed under another digit can
		// never be reached.
		switch (fieldId % 10) {
			// Ids ending in 0. For example, 4392730 % 10 is 0, so it is checked here and returns
			// the openFileFailureAction descriptor typed ENUM.
			case 0: {
				if (fieldId == 15235810)
					return new Fdef ("backupPrivateAuthority", PrimitiveType.BOOL, 15235810, false, false);
				if (fieldId == 7836270)
					return new Fdef ("isAccessTimeCollected", PrimitiveType.BOOL, 7836270, false, false);
				if (fieldId == 4921940)
					return new Fdef ("backupConfiguration", PrimitiveType.CLASS, 4921940, false, false);
				if (fieldId == 1925980)
					return new Fdef ("offlineCatalogingDataAccessNode", PrimitiveType.CLASS, 1925980, false, false);
				if (fieldId == 4392730)
					return new Fdef ("openFileFailureAction", PrimitiveType.ENUM, 4392730, false, true);
				if (fieldId == 6664710)
					return new Fdef ("restartableScan", PrimitiveType.BOOL, 6664710, false, false);
				if (fieldId == 8893710)
					return new Fdef ("archiverRetention", PrimitiveType.BOOL, 8893710, false, false);
				if (fieldId == 13859930)
					return new Fdef ("blockLevelSPOSBackup", PrimitiveType.UINT32, 13859930, false, false);
				if (fieldId == 13353070)
					return new Fdef ("lastFileIndexedBackupTime", PrimitiveType.UINT32, 13353070, false, false);
				if (fieldId == 4344210)
					return new Fdef ("oneTouchSubclient", PrimitiveType.BOOL, 4344210, false, false);
				if (fieldId == 5518990)
					return new Fdef ("enableOCSBackupOnSubclient", PrimitiveType.BOOL, 5518990, false, false);
				// Reached when the last digit is 0 but none of the ids above match, e.g. 10. The
				// break leads to the base-class lookup at the end of the method instead of
				// returning anything from this bucket.
				break;
			}
			// Ids ending in 1. For example, 821101 % 10 is 1, and the id returns
			// usedIBMIASPContent typed INT64.
			case 1: {
				if (fieldId == 8472721)
					return new Fdef ("useGlobalFilters", PrimitiveType.ENUM, 8472721, false, true);
				if (fieldId == 6132491)
					return new Fdef ("logFileSubclient", PrimitiveType.BOOL, 6132491, false, false);
				if (fieldId == 821101)
					return new Fdef ("usedIBMIASPContent", PrimitiveType.INT64, 821101, false, false);
				if (fieldId == 7966491)
					return new Fdef ("activeDirectorySystemState", PrimitiveType.BOOL, 7966491, false, false);
				if (fieldId == 10919371)
					return new Fdef ("extendStoragePolicyRetention", PrimitiveType.BOOL, 10919371, false, false);
				if (fieldId == 8937251)
					return new Fdef ("edgeSubclientPolicyProp", PrimitiveType.CLASS, 8937251, false, false);
				if (fieldId == 5738681)
					return new Fdef ("backupQueueData", PrimitiveType.BOOL, 5738681, false, false);
				break;
			}
			// Ids ending in 2. This is the largest bucket, so an unknown id ending in 2 is
			// compared against twenty-two values in order before it falls through to the base
			// lookup. The tests are exact equality, and the first one that matches returns at
			// once.
			case 2: {
				if (fieldId == 1969932)
					return new Fdef ("syncAllLibForBackup", PrimitiveType.BOOL, 1969932, false, false);
				if (fieldId == 8276072)
					return new Fdef ("vssOptions", PrimitiveType.ENUM, 8276072, false, true);
				if (fieldId == 7229512)
					return new Fdef ("customSubclientContentFlags", PrimitiveType.INT64, 7229512, false, false);
				if (fieldId == 2249992)
					return new Fdef ("unixCtime", PrimitiveType.BOOL, 2249992, false, false);
				if (fieldId == 7317792)
					return new Fdef ("catalogAdditional", PrimitiveType.BOOL, 7317792, false, false);
				if (fieldId == 11613152)
					return new Fdef ("extendRetentionForNDays", PrimitiveType.UINT32, 11613152, false, false);
				if (fieldId == 7404582)
					return new Fdef ("customSubclientFlag", PrimitiveType.BOOL, 7404582, false, false);
				if (fieldId == 4092262)
					return new Fdef ("enableContentIndexing", PrimitiveType.BOOL, 4092262, false, false);
				if (fieldId == 5575432)
					return new Fdef ("activeWaitTime", PrimitiveType.UINT32, 5575432, false, false);
				if (fieldId == 16231572)
					return new Fdef ("enableOnePass", PrimitiveType.BOOL, 16231572, false, false);
				if (fieldId == 6243122)
					return new Fdef ("backupSpooledFileData", PrimitiveType.BOOL, 6243122, false, false);
				if (fieldId == 3757642)
					return new Fdef ("fileLevelIndex", PrimitiveType.BOOL, 3757642, false, false);
				if (fieldId == 5567022)
					return new Fdef ("followMountPointsMode", PrimitiveType.ENUM, 5567022, false, true);
				if (fieldId == 13496242)
					return new Fdef ("backupConfigurationIDA", PrimitiveType.CLASS, 13496242, false, false);
				if (fieldId == 10745052)
					return new Fdef ("extentLevelBackup", PrimitiveType.BOOL, 10745052, false, false);
				if (fieldId == 11748902)
					return new Fdef ("forcedArchiving", PrimitiveType.BOOL, 11748902, false, false);
				if (fieldId == 10090032)
					return new Fdef ("diskCleanupModified", PrimitiveType.BOOL, 10090032, false, false);
				if (fieldId == 11485202)
					return new Fdef ("unixMtime", PrimitiveType.BOOL, 11485202, false, false);
				if (fieldId == 11564302)
					return new Fdef ("useVssForAllFilesOptions", PrimitiveType.ENUM, 11564302, false, true);
				if (fieldId == 15406902)
					return new Fdef ("pastExpiryDaysType", PrimitiveType.ENUM, 15406902, false, true);
				if (fieldId == 13014312)
					return new Fdef ("useSubclientPolicyRetention", PrimitiveType.BOOL, 13014312, false, false);
				if (fieldId == 7890582)
					return new Fdef ("enableNetworkShareAutoMount", PrimitiveType.BOOL, 7890582, false, false);
				break;
			}
			// Ids ending in 3. autoMountCommandOptions (7357213) is a STRING with the fourth flag
			// set. Most other STRING fields, such as saveAccessPath in case 4, pass false there.
			case 3: {
				if (fieldId == 7357213)
					return new Fdef ("autoMountCommandOptions", PrimitiveType.STRING, 7357213, true, false);
				if (fieldId == 14796153)
					return new Fdef ("ibmiSubclientprop", PrimitiveType.CLASS, 14796153, false, false);
				if (fieldId == 5822193)
					return new Fdef ("isRebootNowPermitted", PrimitiveType.ENUM, 5822193, false, true);
				if (fieldId == 14403433)
					return new Fdef ("retainPerMonthPeriod", PrimitiveType.UINT32, 14403433, false, false);
				if (fieldId == 6975443)
					return new Fdef ("useIncremental", PrimitiveType.BOOL, 6975443, false, false);
				if (fieldId == 5144243)
					return new Fdef ("honorArchiverAgentRetention", PrimitiveType.BOOL, 5144243, false, false);
				break;
			}
			// Ids ending in 4. For example, 16078854 % 10 is 4, and the id returns
			// assignedDDBStores, a CLASS descriptor with the fourth flag true.
			case 4: {
				if (fieldId == 6207304)
					return new Fdef ("useVSSForSystemState", PrimitiveType.BOOL, 6207304, false, false);
				if (fieldId == 2220294)
					return new Fdef ("saveAccessPath", PrimitiveType.STRING, 2220294, false, false);
				if (fieldId == 11215344)
					return new Fdef ("retentionPolicy", PrimitiveType.UINT64, 11215344, false, false);
				if (fieldId == 8219174)
					return new Fdef ("isSubPolicyArchivePlanEntity", PrimitiveType.BOOL, 8219174, false, false);
				if (fieldId == 7915024)
					return new Fdef ("isSynthfullRunAfterOnePassEnabledOnSubclient", PrimitiveType.BOOL, 7915024, false, false);
				if (fieldId == 11892534)
					return new Fdef ("syncQueue", PrimitiveType.STRING, 11892534, false, false);
				if (fieldId == 2791054)
					return new Fdef ("deletePSTFileOnly", PrimitiveType.BOOL, 2791054, false, false);
				if (fieldId == 8233944)
					return new Fdef ("txtlibSyncCheckPoint", PrimitiveType.STRING, 8233944, false, false);
				if (fieldId == 11757694)
					return new Fdef ("deleteFilesWithoutBackup", PrimitiveType.BOOL, 11757694, false, false);
				if (fieldId == 16078854)
					return new Fdef ("assignedDDBStores", PrimitiveType.CLASS, 16078854, true, false);
				break;
			}
			// Ids ending in 5. The ids here range from 86675 to eight-digit values, but only the
			// last digit decides the bucket, so 86675 is found here just like 15585155.
			case 5: {
				if (fieldId == 7294505)
					return new Fdef ("daysToKeepItems", PrimitiveType.UINT32, 7294505, false, false);
				if (fieldId == 12936605)
					return new Fdef ("isTrueUpOptionEnabledForFS", PrimitiveType.BOOL, 12936605, false, false);
				if (fieldId == 10490875)
					return new Fdef ("contentIndexingPolicy", PrimitiveType.UINT64, 10490875, false, false);
				if (fieldId == 9382865)
					return new Fdef ("archiverRetentionMode", PrimitiveType.ENUM, 9382865, false, true);
				if (fieldId == 10204665)
					return new Fdef ("isManualDDBSubclient", PrimitiveType.BOOL, 10204665, false, false);
				if (fieldId == 15585155)
					return new Fdef ("keepAtLeastPreviousVersions", PrimitiveType.UINT32, 15585155, false, false);
				if (fieldId == 8283895)
					return new Fdef ("otherPendingChange", PrimitiveType.STRING, 8283895, false, false);
				if (fieldId == 86675)
					return new Fdef ("isDDBSubclient", PrimitiveType.BOOL, 86675, false, false);
				if (fieldId == 8743955)
					return new Fdef ("checkArchiveBit", PrimitiveType.BOOL, 8743955, false, false);
				if (fieldId == 4499615)
					return new Fdef ("targetReleaseForBackupData", PrimitiveType.STRING, 4499615, false, false);
				if (fieldId == 924115)
					return new Fdef ("backupFilesOnOrAfterDate", PrimitiveType.CLASS, 924115, false, false);
				if (fieldId == 5266865)
					return new Fdef ("ibmiCompression", PrimitiveType.STRING, 5266865, false, false);
				if (fieldId == 5072545)
					return new Fdef ("includePolicyFilters", PrimitiveType.BOOL, 5072545, false, false);
				if (fieldId == 2766555)
					return new Fdef ("backupUsingMultipleDrives", PrimitiveType.BOOL, 2766555, false, false);
				break;
			}
			// Ids ending in 6. For example, 1964966 returns deleteArchiveJob typed ENUM. Its
			// neighbour deleteArchiveJobAfterDays has id 3603277, which ends in 7 and is found in
			// the next case. Related fields can therefore live in different buckets, and searching
			// by name means checking every case.
			case 6: {
				if (fieldId == 7522656)
					return new Fdef ("backupFilesQualifiedForArchive", PrimitiveType.BOOL, 7522656, false, false);
				if (fieldId == 12148376)
					return new Fdef ("pendingRecordChange", PrimitiveType.STRING, 12148376, false, false);
				if (fieldId == 11783296)
					return new Fdef ("backupSystemState", PrimitiveType.BOOL, 11783296, false, false);
				if (fieldId == 6829836)
					return new Fdef ("runTrueUpJobAfterDaysForFS", PrimitiveType.UINT32, 6829836, false, false);
				if (fieldId == 11033566)
					return new Fdef ("DefaultBMPVolume", PrimitiveType.STRING, 11033566, false, false);
				if (fieldId == 14413916)
					return new Fdef ("genSignatureOnIBMi", PrimitiveType.UINT32, 14413916, false, false);
				if (fieldId == 16446576)
					return new Fdef ("enableFolderLevelMultiThread", PrimitiveType.BOOL, 16446576, false, false);
				if (fieldId == 7248096)
					return new Fdef ("backupAsObjects", PrimitiveType.BOOL, 7248096, false, false);
				if (fieldId == 15579456)
					return new Fdef ("keepVersions", PrimitiveType.UINT32, 15579456, false, false);
				if (fieldId == 1964966)
					return new Fdef ("deleteArchiveJob", PrimitiveType.ENUM, 1964966, false, true);
				if (fieldId == 8858426)
					return new Fdef ("retentionRule", PrimitiveType.ENUM, 8858426, false, true);
				if (fieldId == 1271536)
					return new Fdef ("diskCleanupRules", PrimitiveType.CLASS, 1271536, false, false);
				if (fieldId == 4834466)
					return new Fdef ("useSCPFilters", PrimitiveType.BOOL, 4834466, false, false);
				break;
			}
			// Ids ending in 7. availableDDBStores (1394027) is declared the same way as
			// assignedDDBStores in case 4: typed CLASS with the fourth flag true. The two sit in
			// separate buckets because their last digits differ.
			case 7: {
				if (fieldId == 4423477)
					return new Fdef ("ocsUserName", PrimitiveType.CLASS, 4423477, false, false);
				if (fieldId == 13291697)
					return new Fdef ("oneTouchServerDirectory", PrimitiveType.STRING, 13291697, false, false);
				if (fieldId == 3603277)
					return new Fdef ("deleteArchiveJobAfterDays", PrimitiveType.UINT32, 3603277, false, false);
				if (fieldId == 1394027)
					return new Fdef ("availableDDBStores", PrimitiveType.CLASS, 1394027, true, false);
				if (fieldId == 312217)
					return new Fdef ("blockLevelBackup", PrimitiveType.UINT32, 312217, false, false);
				if (fieldId == 1408907)
					return new Fdef ("updateHistory", PrimitiveType.STRING, 1408907, false, false);
				if (fieldId == 5996677)
					return new Fdef ("backupFilesOnOrAfter", PrimitiveType.BOOL, 5996677, false, false);
				if (fieldId == 784617)
					return new Fdef ("createFileLevelIndexDuringBackup", PrimitiveType.BOOL, 784617, false, false);
				if (fieldId == 2463437)
					return new Fdef ("retainPerWeekPeriod", PrimitiveType.UINT32, 2463437, false, false);
				break;
			}
			// Ids ending in 8. For example, 14920018 % 10 is 8, and the id returns scanOption
			// typed ENUM, with the fifth flag true like every other ENUM entry.
			case 8: {
				if (fieldId == 8529538)
					return new Fdef ("isSnapCenterSubclient", PrimitiveType.BOOL, 8529538, false, false);
				if (fieldId == 14146498)
					return new Fdef ("backupFileTimeZoneName", PrimitiveType.STRING, 14146498, false, false);
				if (fieldId == 5104508)
					return new Fdef ("backupRetention", PrimitiveType.BOOL, 5104508, false, false);
				if (fieldId == 1886068)
					return new Fdef ("backupHdfsACLs", PrimitiveType.BOOL, 1886068, false, false);
				if (fieldId == 16197248)
					return new Fdef ("backupFilesOlderThan", PrimitiveType.UINT32, 16197248, false, false);
				if (fieldId == 3710018)
					return new Fdef ("openvmsBackupDate", PrimitiveType.BOOL, 3710018, false, false);
				if (fieldId == 15950968)
					return new Fdef ("useStoragePolicyRetention", PrimitiveType.BOOL, 15950968, false, false);
				if (fieldId == 3522478)
					return new Fdef ("olderFileVersionsMode", PrimitiveType.ENUM, 3522478, false, true);
				if (fieldId == 12217628)
					return new Fdef ("oneTouchServer", PrimitiveType.CLASS, 12217628, false, false);
				if (fieldId == 14920018)
					return new Fdef ("scanOption", PrimitiveType.ENUM, 14920018, false, true);
				if (fieldId == 4183778)
					return new Fdef ("userDeletedStubRetention", PrimitiveType.ENUM, 4183778, false, true);
				if (fieldId == 16388358)
					return new Fdef ("keepOlderVersionsForNDays", PrimitiveType.UINT32, 16388358, false, false);
				break;
			}
			// Ids ending in 9. For example, 2005799 % 10 is 9, and the id returns ddbPath, a
			// STRING with the fourth flag set, unlike the other STRING entries in this bucket such
			// as vssShadowCopy.
			case 9: {
				if (fieldId == 5363289)
					return new Fdef ("preserveFileAccessTime", PrimitiveType.BOOL, 5363289, false, false);
				if (fieldId == 4142389)
					return new Fdef ("blockLevelOfflineCataloging", PrimitiveType.BOOL, 4142389, false, false);
				if (fieldId == 8914309)
					return new Fdef ("retainPerDayPeriod", PrimitiveType.UINT32, 8914309, false, false);
				if (fieldId == 7987789)
					return new Fdef ("afterDeletionKeepItemsForNDays", PrimitiveType.UINT32, 7987789, false, false);
				if (fieldId == 4267129)
					return new Fdef ("saveWhileActiveOpt", PrimitiveType.STRING, 4267129, false, false);
				if (fieldId == 2005799)
					return new Fdef ("ddbPath", PrimitiveType.STRING, 2005799, true, false);
				if (fieldId == 14909099)
					return new Fdef ("vssShadowCopy", PrimitiveType.STRING, 14909099, false, false);
				if (fieldId == 2803279)
					return new Fdef ("useVSS", PrimitiveType.BOOL, 2803279, false, false);
				if (fieldId == 3209649)
					return new Fdef ("catalogACL", PrimitiveType.BOOL, 3209649, false, false);
				if (fieldId == 10253119)
					return new Fdef ("backupRetentionMode", PrimitiveType.ENUM, 10253119, false, true);
				if (fieldId == 16120409)
					return new Fdef ("userDeletedStubRetentionDays", PrimitiveType.UINT32, 16120409, false, false);
				if (fieldId == 5684219)
					return new Fdef ("backupSystemStateforFullBkpOnly", PrimitiveType.BOOL, 5684219, false, false);
				if (fieldId == 10744429)
					return new Fdef ("runTrueUpJobAfterJobsForFS", PrimitiveType.UINT32, 10744429, false, false);
				if (fieldId == 5619599)
					return new Fdef ("folderLevelThreadCount", PrimitiveType.UINT32, 5619599, false, false);
				if (fieldId == 1690309)
					return new Fdef ("backupSaveFileData", PrimitiveType.BOOL, 1690309, false, false);
				break;
			}
		}
		// Fallback for every id not matched above. This covers a known last digit with an unknown
		// id, as well as negative ids that hit no case. The base class decides the result here, so
		// any id declared in this method takes precedence over a base-class entry with the same
		// number.
		return base.getFieldDef(fieldId);
	}
 }
 }

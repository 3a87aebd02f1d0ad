/*
 * Extends the field list inherited from ProcessingInfoBase with descriptors for the
 * FSSubclientProp properties. The getAllFields override first takes the list the base override
 * returns, then appends one Fdef per property and returns that same list. Each Fdef carries the
 * property name as a string, a PrimitiveType, a numeric value and two boolean flags. As a result,
 * base fields come first and these follow in the order written. The class keeps no state for this,
 * so every call appends the full set again to whatever list the base call hands back.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    public partial class FSSubclientProp :ProcessingInfoBase {

         /// <summary>
         /// Builds the descriptor list by calling the base override and adding to its result rather
         /// than to a fresh list, so any caller that walks the returned list sees the inherited
         /// descriptors first and this type's descriptors after them. A subclass that overrides
         /// this in turn can follow the same pattern and call this method first to keep the chain
         /// intact.
         /// </summary>
         public override List<Fdef> getAllFields() {
            // The list returned by base.getAllFields is the one that gets modified and returned.
            // If this call were dropped, the inherited fields would vanish from the result and
            // only the entries below would be reported.
            List  <Fdef>  t = base.getAllFields();
            // Every Add below has the same argument shape: the property name spelled exactly as a
            // string, its PrimitiveType, a numeric value, and two boolean flags. A new property is
            // added by appending one more line in this form. Its position in this sequence sets
            // its position in the returned list.
            t.Add(new Fdef("isSnapCenterSubclient", PrimitiveType.BOOLEAN, 8529538 , false, false));
            t.Add(new Fdef("preserveFileAccessTime", PrimitiveType.BOOLEAN, 5363289 , false, false));
            t.Add(new Fdef("blockLevelOfflineCataloging", PrimitiveType.BOOLEAN, 4142389 , false, false));
            t.Add(new Fdef("backupPrivateAuthority", PrimitiveType.BOOLEAN, 15235810 , false, false));
            // Whole-number properties do not share one PrimitiveType. This one uses INTEGER4,
            // customSubclientContentFlags and usedIBMIASPContent use INTEGER, and retentionPolicy
            // and contentIndexingPolicy use UNSIGNED INTEGER. Changing the type tag alone would
            // change how the entry is described, so it should match the property it names.
            t.Add(new Fdef("retainPerDayPeriod", PrimitiveType.INTEGER4, 8914309 , false, false));
            // The fifth argument is true here, and checked line by line it is true for every ENUM
            // entry in this list and false for every entry of another type. Examples are
            // vssOptions, openFileFailureAction, scanOption and pastExpiryDaysType. A new ENUM
            // property written to match the existing ones would also pass true in this position.
            t.Add(new Fdef("useGlobalFilters", PrimitiveType.ENUM, 8472721 , false, true));
            t.Add(new Fdef("backupFilesQualifiedForArchive", PrimitiveType.BOOLEAN, 7522656 , false, false));
            t.Add(new Fdef("syncAllLibForBackup", PrimitiveType.BOOLEAN, 1969932 , false, false));
            // STRING entries such as this one use false for both flags, unlike the four entries
            // further down whose fourth argument is true.
            t.Add(new Fdef("backupFileTimeZoneName", PrimitiveType.STRING, 14146498 , false, false));
            t.Add(new Fdef("vssOptions", PrimitiveType.ENUM, 8276072 , false, true));
            t.Add(new Fdef("useVSSForSystemState", PrimitiveType.BOOLEAN, 6207304 , false, false));
            t.Add(new Fdef("isAccessTimeCollected", PrimitiveType.BOOLEAN, 7836270 , false, false));
            t.Add(new Fdef("pendingRecordChange", PrimitiveType.STRING, 12148376 , false, false));
            t.Add(new Fdef("customSubclientContentFlags", PrimitiveType.INTEGER, 7229512 , false, false));
            t.Add(new Fdef("saveAccessPath", PrimitiveType.STRING, 2220294 , false, false));
            t.Add(new Fdef("unixCtime", PrimitiveType.BOOLEAN, 2249992 , false, false));
            t.Add(new Fdef("backupRetention", PrimitiveType.BOOLEAN, 5104508 , false, false));
            t.Add(new Fdef("backupSystemState", PrimitiveType.BOOLEAN, 11783296 , false, false));
            t.Add(new Fdef("afterDeletionKeepItemsForNDays", PrimitiveType.INTEGER4, 7987789 , false, false));
            t.Add(new Fdef("saveWhileActiveOpt", PrimitiveType.STRING, 4267129 , false, false));
            t.Add(new Fdef("daysToKeepItems", PrimitiveType.INTEGER4, 7294505 , false, false));
            t.Add(new Fdef("vssShadowCopy", PrimitiveType.STRING, 14909099 , false, false));
            t.Add(new Fdef("catalogAdditional", PrimitiveType.BOOLEAN, 7317792 , false, false));
            t.Add(new Fdef("extendRetentionForNDays", PrimitiveType.INTEGER4, 11613152 , false, false));
            t.Add(new Fdef("customSubclientFlag", PrimitiveType.BOOLEAN, 7404582 , false, false));
            t.Add(new Fdef("logFileSubclient", PrimitiveType.BOOLEAN, 6132491 , false, false));
            t.Add(new Fdef("isTrueUpOptionEnabledForFS", PrimitiveType.BOOLEAN, 12936605 , false, false));
            t.Add(new Fdef("enableContentIndexing", PrimitiveType.BOOLEAN, 4092262 , false, false));
            // openFileFailureAction is another ENUM entry, and like the others of that type it
            // passes true as the fifth argument.
            t.Add(new Fdef("openFileFailureAction", PrimitiveType.ENUM, 4392730 , false, true));
            t.Add(new Fdef("retentionPolicy", PrimitiveType.UINTEGER, 11215344 , false, false));
            t.Add(new Fdef("contentIndexingPolicy", PrimitiveType.UINTEGER, 10490875 , false, false));
            t.Add(new Fdef("isSubPolicyArchivePlanEntity", PrimitiveType.BOOLEAN, 8219174 , false, false));
            t.Add(new Fdef("activeWaitTime", PrimitiveType.INTEGER4, 5575432 , false, false));
            t.Add(new Fdef("archiverRetentionMode", PrimitiveType.ENUM, 9382865 , false, true));
            t.Add(new Fdef("usedIBMIASPContent", PrimitiveType.INTEGER, 821101 , false, false));
            t.Add(new Fdef("isManualDDBSubclient", PrimitiveType.BOOLEAN, 10204665 , false, false));
            t.Add(new Fdef("activeDirectorySystemState", PrimitiveType.BOOLEAN, 7966491 , false, false));
            t.Add(new Fdef("enableOnePass", PrimitiveType.BOOLEAN, 16231572 , false, false));
            t.Add(new Fdef("restartableScan", PrimitiveType.BOOLEAN, 6664710 , false, false));
            t.Add(new Fdef("runTrueUpJobAfterDaysForFS", PrimitiveType.INTEGER4, 6829836 , false, false));
            t.Add(new Fdef("useVSS", PrimitiveType.BOOLEAN, 2803279 , false, false));
            t.Add(new Fdef("isSynthfullRunAfterOnePassEnabledOnSubclient", PrimitiveType.BOOLEAN, 7915024 , false, false));
            t.Add(new Fdef("backupHdfsACLs", PrimitiveType.BOOLEAN, 1886068 , false, false));
            t.Add(new Fdef("extendStoragePolicyRetention", PrimitiveType.BOOLEAN, 10919371 , false, false));
            t.Add(new Fdef("backupSpooledFileData", PrimitiveType.BOOLEAN, 6243122 , false, false));
            t.Add(new Fdef("keepAtLeastPreviousVersions", PrimitiveType.INTEGER4, 15585155 , false, false));
            t.Add(new Fdef("fileLevelIndex", PrimitiveType.BOOLEAN, 3757642 , false, false));
            // DefaultBMPVolume is written with a leading capital. The name string is kept exactly
            // as given, so it has to keep that spelling to refer to the same property.
            t.Add(new Fdef("DefaultBMPVolume", PrimitiveType.STRING, 11033566 , false, false));
            t.Add(new Fdef("backupFilesOlderThan", PrimitiveType.INTEGER4, 16197248 , false, false));
            t.Add(new Fdef("followMountPointsMode", PrimitiveType.ENUM, 5567022 , false, true));
            t.Add(new Fdef("openvmsBackupDate", PrimitiveType.BOOLEAN, 3710018 , false, false));
            t.Add(new Fdef("oneTouchServerDirectory", PrimitiveType.STRING, 13291697 , false, false));
            t.Add(new Fdef("deleteArchiveJobAfterDays", PrimitiveType.INTEGER4, 3603277 , false, false));
            t.Add(new Fdef("extentLevelBackup", PrimitiveType.BOOLEAN, 10745052 , false, false));
            t.Add(new Fdef("catalogACL", PrimitiveType.BOOLEAN, 3209649 , false, false));
            t.Add(new Fdef("syncQueue", PrimitiveType.STRING, 11892534 , false, false));
            t.Add(new Fdef("genSignatureOnIBMi", PrimitiveType.INTEGER4, 14413916 , false, false));
            t.Add(new Fdef("archiverRetention", PrimitiveType.BOOLEAN, 8893710 , false, false));
            t.Add(new Fdef("blockLevelSPOSBackup", PrimitiveType.INTEGER4, 13859930 , false, false));
            t.Add(new Fdef("otherPendingChange", PrimitiveType.STRING, 8283895 , false, false));
            t.Add(new Fdef("enableFolderLevelMultiThread", PrimitiveType.BOOLEAN, 16446576 , false, false));
            t.Add(new Fdef("useStoragePolicyRetention", PrimitiveType.BOOLEAN, 15950968 , false, false));
            t.Add(new Fdef("backupAsObjects", PrimitiveType.BOOLEAN, 7248096 , false, false));
            t.Add(new Fdef("isDDBSubclient", PrimitiveType.BOOLEAN, 86675 , false, false));
            t.Add(new Fdef("forcedArchiving", PrimitiveType.BOOLEAN, 11748902 , false, false));
            t.Add(new Fdef("checkArchiveBit", PrimitiveType.BOOLEAN, 8743955 , false, false));
            t.Add(new Fdef("olderFileVersionsMode", PrimitiveType.ENUM, 3522478 , false, true));
            t.Add(new Fdef("blockLevelBackup", PrimitiveType.INTEGER4, 312217 , false, false));
            t.Add(new Fdef("updateHistory", PrimitiveType.STRING, 1408907 , false, false));
            t.Add(new Fdef("backupRetentionMode", PrimitiveType.ENUM, 10253119 , false, true));
            t.Add(new Fdef("deletePSTFileOnly", PrimitiveType.BOOLEAN, 2791054 , false, false));
            t.Add(new Fdef("lastFileIndexedBackupTime", PrimitiveType.INTEGER4, 13353070 , false, false));
            t.Add(new Fdef("txtlibSyncCheckPoint", PrimitiveType.STRING, 8233944 , false, false));
            t.Add(new Fdef("diskCleanupModified", PrimitiveType.BOOLEAN, 10090032 , false, false));
            // isRebootNowPermitted reads like a flag but is declared as ENUM, not BOOLEAN. Its
            // fifth argument is therefore true, following the ENUM pattern rather than the boolean
            // one.
            t.Add(new Fdef("isRebootNowPermitted", PrimitiveType.ENUM, 5822193 , false, true));
            t.Add(new Fdef("userDeletedStubRetentionDays", PrimitiveType.INTEGER4, 16120409 , false, false));
            t.Add(new Fdef("backupSystemStateforFullBkpOnly", PrimitiveType.BOOLEAN, 5684219 , false, false));
            t.Add(new Fdef("keepVersions", PrimitiveType.INTEGER4, 15579456 , false, false));
            t.Add(new Fdef("scanOption", PrimitiveType.ENUM, 14920018 , false, true));
            t.Add(new Fdef("retainPerMonthPeriod", PrimitiveType.INTEGER4, 14403433 , false, false));
            t.Add(new Fdef("useIncremental", PrimitiveType.BOOLEAN, 6975443 , false, false));
            t.Add(new Fdef("deleteArchiveJob", PrimitiveType.ENUM, 1964966 , false, true));
            t.Add(new Fdef("unixMtime", PrimitiveType.BOOLEAN, 11485202 , false, false));
            t.Add(new Fdef("retentionRule", PrimitiveType.ENUM, 8858426 , false, true));
            t.Add(new Fdef("useVssForAllFilesOptions", PrimitiveType.ENUM, 11564302 , false, true));
            t.Add(new Fdef("deleteFilesWithoutBackup", PrimitiveType.BOOLEAN, 11757694 , false, false));
            t.Add(new Fdef("runTrueUpJobAfterJobsForFS", PrimitiveType.INTEGER4, 10744429 , false, false));
            t.Add(new Fdef("oneTouchSubclient", PrimitiveType.BOOLEAN, 4344210 , false, false));
            t.Add(new Fdef("enableOCSBackupOnSubclient", PrimitiveType.BOOLEAN, 5518990 , false, false));
            t.Add(new Fdef("folderLevelThreadCount", PrimitiveType.INTEGER4, 5619599 , false, false));
            t.Add(new Fdef("targetReleaseForBackupData", PrimitiveType.STRING, 4499615 , false, false));
            t.Add(new Fdef("backupSaveFileData", PrimitiveType.BOOLEAN, 1690309 , false, false));
            t.Add(new Fdef("userDeletedStubRetention", PrimitiveType.ENUM, 4183778 , false, true));
            t.Add(new Fdef("pastExpiryDaysType", PrimitiveType.ENUM, 15406902 , false, true));
            t.Add(new Fdef("backupFilesOnOrAfter", PrimitiveType.BOOLEAN, 5996677 , false, false));
            t.Add(new Fdef("ibmiCompression", PrimitiveType.STRING, 5266865 , false, false));
            t.Add(new Fdef("createFileLevelIndexDuringBackup", PrimitiveType.BOOLEAN, 784617 , false, false));
            t.Add(new Fdef("retainPerWeekPeriod", PrimitiveType.INTEGER4, 2463437 , false, false));
            t.Add(new Fdef("useSCPFilters", PrimitiveType.BOOLEAN, 4834466 , false, false));
            t.Add(new Fdef("includePolicyFilters", PrimitiveType.BOOLEAN, 5072545 , false, false));
            t.Add(new Fdef("useSubclientPolicyRetention", PrimitiveType.BOOLEAN, 13014312 , false, false));
            t.Add(new Fdef("backupQueueData", PrimitiveType.BOOLEAN, 5738681 , false, false));
            t.Add(new Fdef("enableNetworkShareAutoMount", PrimitiveType.BOOLEAN, 7890582 , false, false));
            t.Add(new Fdef("backupUsingMultipleDrives", PrimitiveType.BOOLEAN, 2766555 , false, false));
            t.Add(new Fdef("keepOlderVersionsForNDays", PrimitiveType.INTEGER4, 16388358 , false, false));
            t.Add(new Fdef("honorArchiverAgentRetention", PrimitiveType.BOOLEAN, 5144243 , false, false));
            // From here to the end, most entries use PrimitiveType.OBJECT; the exceptions are
            // ddbPath and autoMountCommandOptions, which are STRING. These OBJECT entries describe
            // nested values rather than scalar ones, and the primitive-typed entries all come
            // before them in the returned order.
            t.Add(new Fdef("backupConfiguration", PrimitiveType.OBJECT, 4921940 , false, false));
            // The fourth argument is true for only four entries: ddbPath, autoMountCommandOptions,
            // availableDDBStores and assignedDDBStores. Every other entry in the list passes false
            // there. When adding a related property, decide deliberately which of these two flag
            // patterns it should follow.
            t.Add(new Fdef("ddbPath", PrimitiveType.STRING, 2005799 , true, false));
            t.Add(new Fdef("offlineCatalogingDataAccessNode", PrimitiveType.OBJECT, 1925980 , false, false));
            // autoMountCommandOptions is a STRING entry that uses the less common true fourth
            // flag, so it differs from the other STRING entries above such as saveAccessPath.
            t.Add(new Fdef("autoMountCommandOptions", PrimitiveType.STRING, 7357213 , true, false));
            t.Add(new Fdef("ocsUserName", PrimitiveType.OBJECT, 4423477 , false, false));
            // availableDDBStores is an OBJECT entry with its fourth flag true, paired with
            // assignedDDBStores near the end of the list.
            t.Add(new Fdef("availableDDBStores", PrimitiveType.OBJECT, 1394027 , true, false));
            t.Add(new Fdef("backupConfigurationIDA", PrimitiveType.OBJECT, 13496242 , false, false));
            t.Add(new Fdef("ibmiSubclientprop", PrimitiveType.OBJECT, 14796153 , false, false));
            t.Add(new Fdef("oneTouchServer", PrimitiveType.OBJECT, 12217628 , false, false));
            t.Add(new Fdef("edgeSubclientPolicyProp", PrimitiveType.OBJECT, 8937251 , false, false));
            // backupFilesOnOrAfterDate is a separate OBJECT entry from the BOOLEAN
            // backupFilesOnOrAfter added earlier. The two names differ only by their suffix, and
            // both are listed.
            t.Add(new Fdef("backupFilesOnOrAfterDate", PrimitiveType.OBJECT, 924115 , false, false));
            t.Add(new Fdef("diskCleanupRules", PrimitiveType.OBJECT, 1271536 , false, false));
            // assignedDDBStores is the last descriptor added and the fourth and final entry whose
            // fourth argument is true.
            t.Add(new Fdef("assignedDDBStores", PrimitiveType.OBJECT, 16078854 , true, false));
            // The same list object that came from the base call is returned, now with this type's
            // entries appended after the inherited ones.
            return  t;
        }        
}
}

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using CommonMsg;

    /// <summary> FSSubclientProp_MsgTag </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517191745L)]
    [XmlRootAttribute("App_FSSubclientProp", Namespace = "", IsNullable = false)]
    public class FSSubclientProp : ProcessingInfoBase
    {

        /// <summary> Field: __isSnapCenterSubclient_8529538 </summary>
        public bool isSnapCenterSubclient
        {
            // These auto-properties hold no logic and start as false, 0 or null until set.
            // XmlSerializer writes each public read/write property as an element named after the
            // property, under the root element App_FSSubclientProp in no namespace. Renaming a
            // property therefore changes the XML shape, and it also changes the name that
            // getNameToFieldId must match.
            get;
            set;
        }

        /// <summary> Field: __preserveFileAccessTime_5363289 </summary>
        public bool preserveFileAccessTime
        {
            get;
            set;
        }

        /// <summary> Field: __blockLevelOfflineCataloging_4142389 </summary>
        public bool blockLevelOfflineCataloging
        {
            get;
            set;
        }

        /// <summary> Field: __backupPrivateAuthority_15235810 </summary>
        public bool backupPrivateAuthority
        {
            get;
            set;
        }

        /// <summary> Field: __retainPerDayPeriod_8914309 </summary>
        public int retainPerDayPeriod
        {
            get;
            set;
        }

        /// <summary> Field: __useGlobalFilters_8472721 </summary>
        public GlobalFilters useGlobalFilters
        {
            get;
            set;
        }

        /// <summary> Field: __backupFilesQualifiedForArchive_7522656 </summary>
        public bool backupFilesQualifiedForArchive
        {
            get;
            set;
        }

        /// <summary> Field: __syncAllLibForBackup_1969932 </summary>
        public bool syncAllLibForBackup
        {
            get;
            set;
        }

        /// <summary> Field: __backupFileTimeZoneName_14146498 </summary>
        public string backupFileTimeZoneName
        {
            get;
            set;
        }

        /// <summary> Field: __vssOptions_8276072 </summary>
        public VssOptions vssOptions
        {
            get;
            set;
        }

        /// <summary> Field: __useVSSForSystemState_6207304 </summary>
        public bool useVSSForSystemState
        {
            get;
            set;
        }

        /// <summary> Field: __isAccessTimeCollected_7836270 </summary>
        public bool isAccessTimeCollected
        {
            get;
            set;
        }

        /// <summary> Field: __backupConfiguration_4921940 </summary>
        public BackupConfigurationNodes backupConfiguration
        {
            get;
            set;
        }

        /// <summary> Field: __pendingRecordChange_12148376 </summary>
        public string pendingRecordChange
        {
            get;
            set;
        }

        /// <summary> Field: __customSubclientContentFlags_7229512 </summary>
        public long customSubclientContentFlags
        {
            // This is a 64-bit signed value. setFieldValue only accepts it as a boxed long, so an
            // int-typed 5 fails where 5L works.
            get;
            set;
        }

        /// <summary> Field: __saveAccessPath_2220294 </summary>
        public string saveAccessPath
        {
            get;
            set;
        }

        /// <summary> Field: __unixCtime_2249992 </summary>
        public bool unixCtime
        {
            get;
            set;
        }

        /// <summary> Field: __backupRetention_5104508 </summary>
        public bool backupRetention
        {
            get;
            set;
        }

        /// <summary> Field: __backupSystemState_11783296 </summary>
        public bool backupSystemState
        {
            get;
            set;
        }

        /// <summary> Field: __afterDeletionKeepItemsForNDays_7987789 </summary>
        public int afterDeletionKeepItemsForNDays
        {
            get;
            set;
        }

        /// <summary> Field: __saveWhileActiveOpt_4267129 </summary>
        public string saveWhileActiveOpt
        {
            get;
            set;
        }

        /// <summary> Field: __ddbPath_2005799 </summary>
        public List<string> ddbPath
        {
            // This is null until assigned. setFieldValue replaces the whole list and never appends
            // to it.
            get;
            set;
        }

        /// <summary> Field: __offlineCatalogingDataAccessNode_1925980 </summary>
        public ClientEntity offlineCatalogingDataAccessNode
        {
            get;
            set;
        }

        /// <summary> Field: __daysToKeepItems_7294505 </summary>
        public int daysToKeepItems
        {
            get;
            set;
        }

        /// <summary> Field: __vssShadowCopy_14909099 </summary>
        public string vssShadowCopy
        {
            get;
            set;
        }

        /// <summary> Field: __catalogAdditional_7317792 </summary>
        public bool catalogAdditional
        {
            get;
            set;
        }

        /// <summary> Field: __extendRetentionForNDays_11613152 </summary>
        public int extendRetentionForNDays
        {
            get;
            set;
        }

        /// <summary> Field: __customSubclientFlag_7404582 </summary>
        public bool customSubclientFlag
        {
            get;
            set;
        }

        /// <summary> Field: __logFileSubclient_6132491 </summary>
        public bool logFileSubclient
        {
            get;
            set;
        }

        /// <summary> Field: __isTrueUpOptionEnabledForFS_12936605 </summary>
        public bool isTrueUpOptionEnabledForFS
        {
            get;
            set;
        }

        /// <summary> Field: __enableContentIndexing_4092262 </summary>
        public bool enableContentIndexing
        {
            get;
            set;
        }

        /// <summary> Field: __openFileFailureAction_4392730 </summary>
        public OpenFileFailureAction openFileFailureAction
        {
            get;
            set;
        }

        /// <summary> Field: __retentionPolicy_11215344 </summary>
        public ulong retentionPolicy
        {
            // This is unsigned 64-bit. setFieldValue only accepts a boxed ulong: a boxed long such
            // as 7L throws even though it is non-negative, while 7UL works.
            get;
            set;
        }

        /// <summary> Field: __contentIndexingPolicy_10490875 </summary>
        public ulong contentIndexingPolicy
        {
            // This follows the same rule as retentionPolicy: it must be passed as a boxed ulong.
            get;
            set;
        }

        /// <summary> Field: __isSubPolicyArchivePlanEntity_8219174 </summary>
        public bool isSubPolicyArchivePlanEntity
        {
            get;
            set;
        }

        /// <summary> Field: __activeWaitTime_5575432 </summary>
        public int activeWaitTime
        {
            get;
            set;
        }

        /// <summary> Field: __archiverRetentionMode_9382865 </summary>
        public ArchiverRetentionMode archiverRetentionMode
        {
            get;
            set;
        }

        /// <summary> Field: __usedIBMIASPContent_821101 </summary>
        public long usedIBMIASPContent
        {
            // This is 64-bit like customSubclientContentFlags, and must be boxed as long rather
            // than int.
            get;
            set;
        }

        /// <summary> Field: __isManualDDBSubclient_10204665 </summary>
        public bool isManualDDBSubclient
        {
            get;
            set;
        }

        /// <summary> Field: __activeDirectorySystemState_7966491 </summary>
        public bool activeDirectorySystemState
        {
            get;
            set;
        }

        /// <summary> Field: __enableOnePass_16231572 </summary>
        public bool enableOnePass
        {
            get;
            set;
        }

        /// <summary> Field: __restartableScan_6664710 </summary>
        public bool restartableScan
        {
            get;
            set;
        }

        /// <summary> Field: __runTrueUpJobAfterDaysForFS_6829836 </summary>
        public int runTrueUpJobAfterDaysForFS
        {
            get;
            set;
        }

        /// <summary> Field: __useVSS_2803279 </summary>
        public bool useVSS
        {
            get;
            set;
        }

        /// <summary> Field: __isSynthfullRunAfterOnePassEnabledOnSubclient_7915024 </summary>
        public bool isSynthfullRunAfterOnePassEnabledOnSubclient
        {
            get;
            set;
        }

        /// <summary> Field: __backupHdfsACLs_1886068 </summary>
        public bool backupHdfsACLs
        {
            get;
            set;
        }

        /// <summary> Field: __extendStoragePolicyRetention_10919371 </summary>
        public bool extendStoragePolicyRetention
        {
            get;
            set;
        }

        /// <summary> Field: __backupSpooledFileData_6243122 </summary>
        public bool backupSpooledFileData
        {
            get;
            set;
        }

        /// <summary> Field: __autoMountCommandOptions_7357213 </summary>
        public List<string> autoMountCommandOptions
        {
            // This is null until assigned. Like ddbPath, it holds plain strings, so
            // getElementInstance returns no element instance for it.
            get;
            set;
        }

        /// <summary> Field: __keepAtLeastPreviousVersions_15585155 </summary>
        public int keepAtLeastPreviousVersions
        {
            get;
            set;
        }

        /// <summary> Field: __fileLevelIndex_3757642 </summary>
        public bool fileLevelIndex
        {
            get;
            set;
        }

        /// <summary> Field: __ocsUserName_4423477 </summary>
        public UserPassword ocsUserName
        {
            get;
            set;
        }

        /// <summary> Field: __DefaultBMPVolume_11033566 </summary>
        public string DefaultBMPVolume
        {
            get;
            set;
        }

        /// <summary> Field: __backupFilesOlderThan_16197248 </summary>
        public int backupFilesOlderThan
        {
            get;
            set;
        }

        /// <summary> Field: __followMountPointsMode_5567022 </summary>
        public FollowMountPointsMode followMountPointsMode
        {
            get;
            set;
        }

        /// <summary> Field: __openvmsBackupDate_3710018 </summary>
        public bool openvmsBackupDate
        {
            get;
            set;
        }

        /// <summary> Field: __oneTouchServerDirectory_13291697 </summary>
        public string oneTouchServerDirectory
        {
            get;
            set;
        }

        /// <summary> Field: __deleteArchiveJobAfterDays_3603277 </summary>
        public int deleteArchiveJobAfterDays
        {
            get;
            set;
        }

        /// <summary> Field: __availableDDBStores_1394027 </summary>
        public List<IdxSIDBSubStoreInfo> availableDDBStores
        {
            // This is null until assigned. getElementInstance hands out a fresh
            // IdxSIDBSubStoreInfo for this field's id, so elements can be built one at a time.
            get;
            set;
        }

        /// <summary> Field: __backupConfigurationIDA_13496242 </summary>
        public BackupConfigurationNodes backupConfigurationIDA
        {
            get;
            set;
        }

        /// <summary> Field: __extentLevelBackup_10745052 </summary>
        public bool extentLevelBackup
        {
            get;
            set;
        }

        /// <summary> Field: __catalogACL_3209649 </summary>
        public bool catalogACL
        {
            get;
            set;
        }

        /// <summary> Field: __syncQueue_11892534 </summary>
        public string syncQueue
        {
            get;
            set;
        }

        /// <summary> Field: __genSignatureOnIBMi_14413916 </summary>
        public int genSignatureOnIBMi
        {
            get;
            set;
        }

        /// <summary> Field: __archiverRetention_8893710 </summary>
        public bool archiverRetention
        {
            get;
            set;
        }

        /// <summary> Field: __blockLevelSPOSBackup_13859930 </summary>
        public int blockLevelSPOSBackup
        {
            get;
            set;
        }

        /// <summary> Field: __otherPendingChange_8283895 </summary>
        public string otherPendingChange
        {
            get;
            set;
        }

        /// <summary> Field: __enableFolderLevelMultiThread_16446576 </summary>
        public bool enableFolderLevelMultiThread
        {
            get;
            set;
        }

        /// <summary> Field: __useStoragePolicyRetention_15950968 </summary>
        public bool useStoragePolicyRetention
        {
            get;
            set;
        }

        /// <summary> Field: __backupAsObjects_7248096 </summary>
        public bool backupAsObjects
        {
            get;
            set;
        }

        /// <summary> Field: __isDDBSubclient_86675 </summary>
        public bool isDDBSubclient
        {
            get;
            set;
        }

        /// <summary> Field: __forcedArchiving_11748902 </summary>
        public bool forcedArchiving
        {
            get;
            set;
        }

        /// <summary> Field: __checkArchiveBit_8743955 </summary>
        public bool checkArchiveBit
        {
            get;
            set;
        }

        /// <summary> Field: __ibmiSubclientprop_14796153 </summary>
        public IBMIDRSubclientProp ibmiSubclientprop
        {
            get;
            set;
        }

        /// <summary> Field: __olderFileVersionsMode_3522478 </summary>
        public OlderFileVersionsMode olderFileVersionsMode
        {
            get;
            set;
        }

        /// <summary> Field: __blockLevelBackup_312217 </summary>
        public int blockLevelBackup
        {
            get;
            set;
        }

        /// <summary> Field: __updateHistory_1408907 </summary>
        public string updateHistory
        {
            get;
            set;
        }

        /// <summary> Field: __backupRetentionMode_10253119 </summary>
        public BackupRetentionMode backupRetentionMode
        {
            get;
            set;
        }

        /// <summary> Field: __deletePSTFileOnly_2791054 </summary>
        public bool deletePSTFileOnly
        {
            get;
            set;
        }

        /// <summary> Field: __lastFileIndexedBackupTime_13353070 </summary>
        public int lastFileIndexedBackupTime
        {
            get;
            set;
        }

        /// <summary> Field: __txtlibSyncCheckPoint_8233944 </summary>
        public string txtlibSyncCheckPoint
        {
            get;
            set;
        }

        /// <summary> Field: __oneTouchServer_12217628 </summary>
        public ClientEntity oneTouchServer
        {
            get;
            set;
        }

        /// <summary> Field: __diskCleanupModified_10090032 </summary>
        public bool diskCleanupModified
        {
            get;
            set;
        }

        /// <summary> Field: __isRebootNowPermitted_5822193 </summary>
        public RebootMachineOnQsnapInstallation isRebootNowPermitted
        {
            get;
            set;
        }

        /// <summary> Field: __edgeSubclientPolicyProp_8937251 </summary>
        public EdgeSubclientPolicyProp edgeSubclientPolicyProp
        {
            get;
            set;
        }

        /// <summary> Field: __userDeletedStubRetentionDays_16120409 </summary>
        public int userDeletedStubRetentionDays
        {
            get;
            set;
        }

        /// <summary> Field: __backupSystemStateforFullBkpOnly_5684219 </summary>
        public bool backupSystemStateforFullBkpOnly
        {
            get;
            set;
        }

        /// <summary> Field: __keepVersions_15579456 </summary>
        public int keepVersions
        {
            get;
            set;
        }

        /// <summary> Field: __scanOption_14920018 </summary>
        public SCAN_OPTIONS scanOption
        {
            get;
            set;
        }

        /// <summary> Field: __retainPerMonthPeriod_14403433 </summary>
        public int retainPerMonthPeriod
        {
            get;
            set;
        }

        /// <summary> Field: __useIncremental_6975443 </summary>
        public bool useIncremental
        {
            get;
            set;
        }

        /// <summary> Field: __deleteArchiveJob_1964966 </summary>
        public DeleteArchiveJob deleteArchiveJob
        {
            get;
            set;
        }

        /// <summary> Field: __unixMtime_11485202 </summary>
        public bool unixMtime
        {
            get;
            set;
        }

        /// <summary> Field: __retentionRule_8858426 </summary>
        public FSSCRetentionRule retentionRule
        {
            get;
            set;
        }

        /// <summary> Field: __useVssForAllFilesOptions_11564302 </summary>
        public UseVssForAllFilesOptions useVssForAllFilesOptions
        {
            get;
            set;
        }

        /// <summary> Field: __deleteFilesWithoutBackup_11757694 </summary>
        public bool deleteFilesWithoutBackup
        {
            get;
            set;
        }

        /// <summary> Field: __runTrueUpJobAfterJobsForFS_10744429 </summary>
        public int runTrueUpJobAfterJobsForFS
        {
            get;
            set;
        }

        /// <summary> Field: __oneTouchSubclient_4344210 </summary>
        public bool oneTouchSubclient
        {
            get;
            set;
        }

        /// <summary> Field: __enableOCSBackupOnSubclient_5518990 </summary>
        public bool enableOCSBackupOnSubclient
        {
            get;
            set;
        }

        /// <summary> Field: __folderLevelThreadCount_5619599 </summary>
        public int folderLevelThreadCount
        {
            get;
            set;
        }

        /// <summary> Field: __targetReleaseForBackupData_4499615 </summary>
        public string targetReleaseForBackupData
        {
            get;
            set;
        }

        /// <summary> Field: __backupSaveFileData_1690309 </summary>
        public bool backupSaveFileData
        {
            get;
            set;
        }

        /// <summary> Field: __userDeletedStubRetention_4183778 </summary>
        public UserDeletedStubRetention userDeletedStubRetention
        {
            get;
            set;
        }

        /// <summary> Field: __backupFilesOnOrAfterDate_924115 </summary>
        public CVDate backupFilesOnOrAfterDate
        {
            get;
            set;
        }

        /// <summary> Field: __pastExpiryDaysType_15406902 </summary>
        public PastExpiryDaysType pastExpiryDaysType
        {
            get;
            set;
        }

        /// <summary> Field: __backupFilesOnOrAfter_5996677 </summary>
        public bool backupFilesOnOrAfter
        {
            get;
            set;
        }

        /// <summary> Field: __ibmiCompression_5266865 </summary>
        public string ibmiCompression
        {
            get;
            set;
        }

        /// <summary> Field: __createFileLevelIndexDuringBackup_784617 </summary>
        public bool createFileLevelIndexDuringBackup
        {
            get;
            set;
        }

        /// <summary> Field: __diskCleanupRules_1271536 </summary>
        public RulesInformation diskCleanupRules
        {
            get;
            set;
        }

        /// <summary> Field: __retainPerWeekPeriod_2463437 </summary>
        public int retainPerWeekPeriod
        {
            get;
            set;
        }

        /// <summary> Field: __useSCPFilters_4834466 </summary>
        public bool useSCPFilters
        {
            get;
            set;
        }

        /// <summary> Field: __includePolicyFilters_5072545 </summary>
        public bool includePolicyFilters
        {
            get;
            set;
        }

        /// <summary> Field: __useSubclientPolicyRetention_13014312 </summary>
        public bool useSubclientPolicyRetention
        {
            get;
            set;
        }

        /// <summary> Field: __backupQueueData_5738681 </summary>
        public bool backupQueueData
        {
            get;
            set;
        }

        /// <summary> Field: __enableNetworkShareAutoMount_7890582 </summary>
        public bool enableNetworkShareAutoMount
        {
            get;
            set;
        }

        /// <summary> Field: __backupUsingMultipleDrives_2766555 </summary>
        public bool backupUsingMultipleDrives
        {
            get;
            set;
        }

        /// <summary> Field: __assignedDDBStores_16078854 </summary>
        public List<IdxSIDBSubStoreInfo> assignedDDBStores
        {
            // This is treated the same as availableDDBStores: the list starts as null, and
            // getElementInstance supplies IdxSIDBSubStoreInfo elements for it.
            get;
            set;
        }

        /// <summary> Field: __keepOlderVersionsForNDays_16388358 </summary>
        public int keepOlderVersionsForNDays
        {
            get;
            set;
        }

        /// <summary> Field: __honorArchiverAgentRetention_5144243 </summary>
        public bool honorArchiverAgentRetention
        {
            get;
            set;
        }

        /// <summary>Sets field based on field idx.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each case maps one numeric id to one property. The id is the number at the end of
            // that property's summary tag, and it must match the id getNameToFieldId returns for
            // the same name. If the two disagree, a value looked up by name lands in the wrong
            // property or falls through to the base class. Every case casts fieldValue to exactly
            // the declared type. For a bool, int, long or ulong property, null throws
            // NullReferenceException. A boxed value of a different numeric type throws
            // InvalidCastException even when the number would fit, because unboxing does not
            // convert. For a string, list or object property, null is accepted and clears the
            // property. No range check is made here: zero, negative or very large numbers are
            // stored as given. A new property needs a case here and a matching case in
            // getNameToFieldId, or its id is handed to the base class.
            switch (fieldId)
            {
                case 8529538:
                    {
                        isSnapCenterSubclient = (bool)fieldValue;
                        break;
                    }
                case 5363289:
                    {
                        preserveFileAccessTime = (bool)fieldValue;
                        break;
                    }
                case 4142389:
                    {
                        blockLevelOfflineCataloging = (bool)fieldValue;
                        break;
                    }
                case 15235810:
                    {
                        backupPrivateAuthority = (bool)fieldValue;
                        break;
                    }
                case 8914309:
                    {
                        // Int properties need a boxed int exactly. A boxed short or long throws
                        // InvalidCastException instead of converting.
                        retainPerDayPeriod = (int)fieldValue;
                        break;
                    }
                case 8472721:
                    {
                        useGlobalFilters = (GlobalFilters)fieldValue;
                        break;
                    }
                case 7522656:
                    {
                        backupFilesQualifiedForArchive = (bool)fieldValue;
                        break;
                    }
                case 1969932:
                    {
                        syncAllLibForBackup = (bool)fieldValue;
                        break;
                    }
                case 14146498:
                    {
                        backupFileTimeZoneName = (string)fieldValue;
                        break;
                    }
                case 8276072:
                    {
                        vssOptions = (VssOptions)fieldValue;
                        break;
                    }
                case 6207304:
                    {
                        useVSSForSystemState = (bool)fieldValue;
                        break;
                    }
                case 7836270:
                    {
                        isAccessTimeCollected = (bool)fieldValue;
                        break;
                    }
                case 4921940:
                    {
                        backupConfiguration = (BackupConfigurationNodes)fieldValue;
                        break;
                    }
                case 12148376:
                    {
                        pendingRecordChange = (string)fieldValue;
                        break;
                    }
                case 7229512:
                    {
                        // The unboxing cast requires a boxed long. Passing a boxed int, for
                        // example from an int literal, throws InvalidCastException rather than
                        // widening.
                        customSubclientContentFlags = (long)fieldValue;
                        break;
                    }
                case 2220294:
                    {
                        saveAccessPath = (string)fieldValue;
                        break;
                    }
                case 2249992:
                    {
                        unixCtime = (bool)fieldValue;
                        break;
                    }
                case 5104508:
                    {
                        backupRetention = (bool)fieldValue;
                        break;
                    }
                case 11783296:
                    {
                        backupSystemState = (bool)fieldValue;
                        break;
                    }
                case 7987789:
                    {
                        afterDeletionKeepItemsForNDays = (int)fieldValue;
                        break;
                    }
                case 4267129:
                    {
                        saveWhileActiveOpt = (string)fieldValue;
                        break;
                    }
                case 2005799:
                    {
                        // The list object passed in is stored by reference, not copied, so later
                        // changes the caller makes to it show up here. Null clears the field.
                        ddbPath = (List<string>)fieldValue;
                        break;
                    }
                case 1925980:
                    {
                        offlineCatalogingDataAccessNode = (ClientEntity)fieldValue;
                        break;
                    }
                case 7294505:
                    {
                        daysToKeepItems = (int)fieldValue;
                        break;
                    }
                case 14909099:
                    {
                        vssShadowCopy = (string)fieldValue;
                        break;
                    }
                case 7317792:
                    {
                        catalogAdditional = (bool)fieldValue;
                        break;
                    }
                case 11613152:
                    {
                        extendRetentionForNDays = (int)fieldValue;
                        break;
                    }
                case 7404582:
                    {
                        customSubclientFlag = (bool)fieldValue;
                        break;
                    }
                case 6132491:
                    {
                        logFileSubclient = (bool)fieldValue;
                        break;
                    }
                case 12936605:
                    {
                        isTrueUpOptionEnabledForFS = (bool)fieldValue;
                        break;
                    }
                case 4092262:
                    {
                        enableContentIndexing = (bool)fieldValue;
                        break;
                    }
                case 4392730:
                    {
                        openFileFailureAction = (OpenFileFailureAction)fieldValue;
                        break;
                    }
                case 11215344:
                    {
                        // This requires a boxed ulong exactly. A boxed long or int throws
                        // InvalidCastException whatever its value.
                        retentionPolicy = (ulong)fieldValue;
                        break;
                    }
                case 10490875:
                    {
                        // This has the same unboxing rule as retentionPolicy: only a boxed ulong
                        // is accepted.
                        contentIndexingPolicy = (ulong)fieldValue;
                        break;
                    }
                case 8219174:
                    {
                        isSubPolicyArchivePlanEntity = (bool)fieldValue;
                        break;
                    }
                case 5575432:
                    {
                        activeWaitTime = (int)fieldValue;
                        break;
                    }
                case 9382865:
                    {
                        archiverRetentionMode = (ArchiverRetentionMode)fieldValue;
                        break;
                    }
                case 821101:
                    {
                        // This requires a boxed long. A boxed int throws.
                        usedIBMIASPContent = (long)fieldValue;
                        break;
                    }
                case 10204665:
                    {
                        isManualDDBSubclient = (bool)fieldValue;
                        break;
                    }
                case 7966491:
                    {
                        activeDirectorySystemState = (bool)fieldValue;
                        break;
                    }
                case 16231572:
                    {
                        enableOnePass = (bool)fieldValue;
                        break;
                    }
                case 6664710:
                    {
                        restartableScan = (bool)fieldValue;
                        break;
                    }
                case 6829836:
                    {
                        runTrueUpJobAfterDaysForFS = (int)fieldValue;
                        break;
                    }
                case 2803279:
                    {
                        useVSS = (bool)fieldValue;
                        break;
                    }
                case 7915024:
                    {
                        isSynthfullRunAfterOnePassEnabledOnSubclient = (bool)fieldValue;
                        break;
                    }
                case 1886068:
                    {
                        backupHdfsACLs = (bool)fieldValue;
                        break;
                    }
                case 10919371:
                    {
                        extendStoragePolicyRetention = (bool)fieldValue;
                        break;
                    }
                case 6243122:
                    {
                        backupSpooledFileData = (bool)fieldValue;
                        break;
                    }
                case 7357213:
                    {
                        // The reference is stored as given, and null clears it.
                        autoMountCommandOptions = (List<string>)fieldValue;
                        break;
                    }
                case 15585155:
                    {
                        keepAtLeastPreviousVersions = (int)fieldValue;
                        break;
                    }
                case 3757642:
                    {
                        fileLevelIndex = (bool)fieldValue;
                        break;
                    }
                case 4423477:
                    {
                        ocsUserName = (UserPassword)fieldValue;
                        break;
                    }
                case 11033566:
                    {
                        DefaultBMPVolume = (string)fieldValue;
                        break;
                    }
                case 16197248:
                    {
                        backupFilesOlderThan = (int)fieldValue;
                        break;
                    }
                case 5567022:
                    {
                        followMountPointsMode = (FollowMountPointsMode)fieldValue;
                        break;
                    }
                case 3710018:
                    {
                        openvmsBackupDate = (bool)fieldValue;
                        break;
                    }
                case 13291697:
                    {
                        oneTouchServerDirectory = (string)fieldValue;
                        break;
                    }
                case 3603277:
                    {
                        deleteArchiveJobAfterDays = (int)fieldValue;
                        break;
                    }
                case 1394027:
                    {
                        // The list is stored by reference. Its elements are the kind
                        // getElementInstance creates for this id.
                        availableDDBStores = (List<IdxSIDBSubStoreInfo>)fieldValue;
                        break;
                    }
                case 13496242:
                    {
                        backupConfigurationIDA = (BackupConfigurationNodes)fieldValue;
                        break;
                    }
                case 10745052:
                    {
                        extentLevelBackup = (bool)fieldValue;
                        break;
                    }
                case 3209649:
                    {
                        catalogACL = (bool)fieldValue;
                        break;
                    }
                case 11892534:
                    {
                        syncQueue = (string)fieldValue;
                        break;
                    }
                case 14413916:
                    {
                        genSignatureOnIBMi = (int)fieldValue;
                        break;
                    }
                case 8893710:
                    {
                        archiverRetention = (bool)fieldValue;
                        break;
                    }
                case 13859930:
                    {
                        blockLevelSPOSBackup = (int)fieldValue;
                        break;
                    }
                case 8283895:
                    {
                        otherPendingChange = (string)fieldValue;
                        break;
                    }
                case 16446576:
                    {
                        enableFolderLevelMultiThread = (bool)fieldValue;
                        break;
                    }
                case 15950968:
                    {
                        useStoragePolicyRetention = (bool)fieldValue;
                        break;
                    }
                case 7248096:
                    {
                        backupAsObjects = (bool)fieldValue;
                        break;
                    }
                case 86675:
                    {
                        isDDBSubclient = (bool)fieldValue;
                        break;
                    }
                case 11748902:
                    {
                        forcedArchiving = (bool)fieldValue;
                        break;
                    }
                case 8743955:
                    {
                        checkArchiveBit = (bool)fieldValue;
                        break;
                    }
                case 14796153:
                    {
                        ibmiSubclientprop = (IBMIDRSubclientProp)fieldValue;
                        break;
                    }
                case 3522478:
                    {
                        olderFileVersionsMode = (OlderFileVersionsMode)fieldValue;
                        break;
                    }
                case 312217:
                    {
                        blockLevelBackup = (int)fieldValue;
                        break;
                    }
                case 1408907:
                    {
                        updateHistory = (string)fieldValue;
                        break;
                    }
                case 10253119:
                    {
                        backupRetentionMode = (BackupRetentionMode)fieldValue;
                        break;
                    }
                case 2791054:
                    {
                        deletePSTFileOnly = (bool)fieldValue;
                        break;
                    }
                case 13353070:
                    {
                        lastFileIndexedBackupTime = (int)fieldValue;
                        break;
                    }
                case 8233944:
                    {
                        txtlibSyncCheckPoint = (string)fieldValue;
                        break;
                    }
                case 12217628:
                    {
                        oneTouchServer = (ClientEntity)fieldValue;
                        break;
                    }
                case 10090032:
                    {
                        diskCleanupModified = (bool)fieldValue;
                        break;
                    }
                case 5822193:
                    {
                        isRebootNowPermitted = (RebootMachineOnQsnapInstallation)fieldValue;
                        break;
                    }
                case 8937251:
                    {
                        edgeSubclientPolicyProp = (EdgeSubclientPolicyProp)fieldValue;
                        break;
                    }
                case 16120409:
                    {
                        userDeletedStubRetentionDays = (int)fieldValue;
                        break;
                    }
                case 5684219:
                    {
                        backupSystemStateforFullBkpOnly = (bool)fieldValue;
                        break;
                    }
                case 15579456:
                    {
                        keepVersions = (int)fieldValue;
                        break;
                    }
                case 14920018:
                    {
                        scanOption = (SCAN_OPTIONS)fieldValue;
                        break;
                    }
                case 14403433:
                    {
                        retainPerMonthPeriod = (int)fieldValue;
                        break;
                    }
                case 6975443:
                    {
                        useIncremental = (bool)fieldValue;
                        break;
                    }
                case 1964966:
                    {
                        deleteArchiveJob = (DeleteArchiveJob)fieldValue;
                        break;
                    }
                case 11485202:
                    {
                        unixMtime = (bool)fieldValue;
                        break;
                    }
                case 8858426:
                    {
                        retentionRule = (FSSCRetentionRule)fieldValue;
                        break;
                    }
                case 11564302:
                    {
                        useVssForAllFilesOptions = (UseVssForAllFilesOptions)fieldValue;
                        break;
                    }
                case 11757694:
                    {
                        deleteFilesWithoutBackup = (bool)fieldValue;
                        break;
                    }
                case 10744429:
                    {
                        runTrueUpJobAfterJobsForFS = (int)fieldValue;
                        break;
                    }
                case 4344210:
                    {
                        oneTouchSubclient = (bool)fieldValue;
                        break;
                    }
                case 5518990:
                    {
                        enableOCSBackupOnSubclient = (bool)fieldValue;
                        break;
                    }
                case 5619599:
                    {
                        // Any int, including zero or a negative number, is stored without a check.
                        folderLevelThreadCount = (int)fieldValue;
                        break;
                    }
                case 4499615:
                    {
                        targetReleaseForBackupData = (string)fieldValue;
                        break;
                    }
                case 1690309:
                    {
                        backupSaveFileData = (bool)fieldValue;
                        break;
                    }
                case 4183778:
                    {
                        userDeletedStubRetention = (UserDeletedStubRetention)fieldValue;
                        break;
                    }
                case 924115:
                    {
                        backupFilesOnOrAfterDate = (CVDate)fieldValue;
                        break;
                    }
                case 15406902:
                    {
                        pastExpiryDaysType = (PastExpiryDaysType)fieldValue;
                        break;
                    }
                case 5996677:
                    {
                        backupFilesOnOrAfter = (bool)fieldValue;
                        break;
                    }
                case 5266865:
                    {
                        ibmiCompression = (string)fieldValue;
                        break;
                    }
                case 784617:
                    {
                        createFileLevelIndexDuringBackup = (bool)fieldValue;
                        break;
                    }
                case 1271536:
                    {
                        diskCleanupRules = (RulesInformation)fieldValue;
                        break;
                    }
                case 2463437:
                    {
                        retainPerWeekPeriod = (int)fieldValue;
                        break;
                    }
                case 4834466:
                    {
                        useSCPFilters = (bool)fieldValue;
                        break;
                    }
                case 5072545:
                    {
                        includePolicyFilters = (bool)fieldValue;
                        break;
                    }
                case 13014312:
                    {
                        useSubclientPolicyRetention = (bool)fieldValue;
                        break;
                    }
                case 5738681:
                    {
                        backupQueueData = (bool)fieldValue;
                        break;
                    }
                case 7890582:
                    {
                        enableNetworkShareAutoMount = (bool)fieldValue;
                        break;
                    }
                case 2766555:
                    {
                        backupUsingMultipleDrives = (bool)fieldValue;
                        break;
                    }
                case 16078854:
                    {
                        // The list is stored by reference, as with availableDDBStores.
                        assignedDDBStores = (List<IdxSIDBSubStoreInfo>)fieldValue;
                        break;
                    }
                case 16388358:
                    {
                        keepOlderVersionsForNDays = (int)fieldValue;
                        break;
                    }
                case 5144243:
                    {
                        honorArchiverAgentRetention = (bool)fieldValue;
                        break;
                    }

                default:
                    {
                        // Ids not declared in this class are left to the base class. Whatever it
                        // does with an id it does not know also applies here.
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
            }
        }

        /// <summary>Sets map field based on field idx.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class declares no dictionary-typed property, so the switch has only a default.
            // Every map entry is handled by the base class.
            switch (fieldId)
            {

                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>Gets an element type instance based on field idx.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only the two list properties whose elements are message objects get an instance, and
            // both use IdxSIDBSubStoreInfo. Each call returns a new object for the caller to fill
            // and add. The string lists ddbPath and autoMountCommandOptions get null.
            switch (fieldId)
            {
                case 16078854:
                    {
                        return new IdxSIDBSubStoreInfo();
                    }

                case 1394027:
                    {
                        return new IdxSIDBSubStoreInfo();
                    }

                default:
                    {
                        // Unlike setFieldValue, this default does not ask the base class. It
                        // returns null for unknown ids and for ids of base-class fields alike.
                        return null;
                    }

            }
        }

        /// <summary>Gets an map field Key type instance based on field idx.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // No property here is a map, so every id gets null. The base class is not consulted.
            switch (fieldId)
            {

                default:
                    {
                        return null;
                    }

            }
        }

        /// <summary>Gets an map field value type instance based on field idx.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            // As with getMapKeyInstance, the result is null for every id and the base class is not
            // asked.
            switch (fieldId)
            {

                default:
                    {
                        return null;
                    }

            }
        }


        /// <summary>Gets fieldId from name.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // A C# switch on a string compares ordinally and is case-sensitive. For example,
            // "defaultBMPVolume" does not match the "DefaultBMPVolume" case below. A null name
            // matches no case and goes to the default branch. Each string must equal the property
            // name, and the returned id must equal the case label used in setFieldValue for that
            // property.
            switch (fieldName)
            {
                case "isSnapCenterSubclient":
                    {
                        return 8529538;
                    }
                case "preserveFileAccessTime":
                    {
                        return 5363289;
                    }
                case "blockLevelOfflineCataloging":
                    {
                        return 4142389;
                    }
                case "backupPrivateAuthority":
                    {
                        return 15235810;
                    }
                case "retainPerDayPeriod":
                    {
                        return 8914309;
                    }
                case "useGlobalFilters":
                    {
                        return 8472721;
                    }
                case "backupFilesQualifiedForArchive":
                    {
                        return 7522656;
                    }
                case "syncAllLibForBackup":
                    {
                        return 1969932;
                    }
                case "backupFileTimeZoneName":
                    {
                        return 14146498;
                    }
                case "vssOptions":
                    {
                        return 8276072;
                    }
                case "useVSSForSystemState":
                    {
                        return 6207304;
                    }
                case "isAccessTimeCollected":
                    {
                        return 7836270;
                    }
                case "backupConfiguration":
                    {
                        return 4921940;
                    }
                case "pendingRecordChange":
                    {
                        return 12148376;
                    }
                case "customSubclientContentFlags":
                    {
                        return 7229512;
                    }
                case "saveAccessPath":
                    {
                        return 2220294;
                    }
                case "unixCtime":
                    {
                        return 2249992;
                    }
                case "backupRetention":
                    {
                        return 5104508;
                    }
                case "backupSystemState":
                    {
                        return 11783296;
                    }
                case "afterDeletionKeepItemsForNDays":
                    {
                        return 7987789;
                    }
                case "saveWhileActiveOpt":
                    {
                        return 4267129;
                    }
                case "ddbPath":
                    {
                        return 2005799;
                    }
                case "offlineCatalogingDataAccessNode":
                    {
                        return 1925980;
                    }
                case "daysToKeepItems":
                    {
                        return 7294505;
                    }
                case "vssShadowCopy":
                    {
                        return 14909099;
                    }
                case "catalogAdditional":
                    {
                        return 7317792;
                    }
                case "extendRetentionForNDays":
                    {
                        return 11613152;
                    }
                case "customSubclientFlag":
                    {
                        return 7404582;
                    }
                case "logFileSubclient":
                    {
                        return 6132491;
                    }
                case "isTrueUpOptionEnabledForFS":
                    {
                        return 12936605;
                    }
                case "enableContentIndexing":
                    {
                        return 4092262;
                    }
                case "openFileFailureAction":
                    {
                        return 4392730;
                    }
                case "retentionPolicy":
                    {
                        return 11215344;
                    }
                case "contentIndexingPolicy":
                    {
                        return 10490875;
                    }
                case "isSubPolicyArchivePlanEntity":
                    {
                        return 8219174;
                    }
                case "activeWaitTime":
                    {
                        return 5575432;
                    }
                case "archiverRetentionMode":
                    {
                        return 9382865;
                    }
                case "usedIBMIASPContent":
                    {
                        return 821101;
                    }
                case "isManualDDBSubclient":
                    {
                        return 10204665;
                    }
                case "activeDirectorySystemState":
                    {
                        return 7966491;
                    }
                case "enableOnePass":
                    {
                        return 16231572;
                    }
                case "restartableScan":
                    {
                        return 6664710;
                    }
                case "runTrueUpJobAfterDaysForFS":
                    {
                        return 6829836;
                    }
                case "useVSS":
                    {
                        return 2803279;
                    }
                case "isSynthfullRunAfterOnePassEnabledOnSubclient":
                    {
                        return 7915024;
                    }
                case "backupHdfsACLs":
                    {
                        return 1886068;
                    }
                case "extendStoragePolicyRetention":
                    {
                        return 10919371;
                    }
                case "backupSpooledFileData":
                    {
                        return 6243122;
                    }
                case "autoMountCommandOptions":
                    {
                        return 7357213;
                    }
                case "keepAtLeastPreviousVersions":
                    {
                        return 15585155;
                    }
                case "fileLevelIndex":
                    {
                        return 3757642;
                    }
                case "ocsUserName":
                    {
                        return 4423477;
                    }
                // Unlike the other names, this one starts with a capital letter. Lookups must use
                // the same case or they fall through to the base class.
                case "DefaultBMPVolume":
                    {
                        return 11033566;
                    }
                case "backupFilesOlderThan":
                    {
                        return 16197248;
                    }
                case "followMountPointsMode":
                    {
                        return 5567022;
                    }
                case "openvmsBackupDate":
                    {
                        return 3710018;
                    }
                case "oneTouchServerDirectory":
                    {
                        return 13291697;
                    }
                case "deleteArchiveJobAfterDays":
                    {
                        return 3603277;
                    }
                case "availableDDBStores":
                    {
                        return 1394027;
                    }
                case "backupConfigurationIDA":
                    {
                        return 13496242;
                    }
                case "extentLevelBackup":
                    {
                        return 10745052;
                    }
                case "catalogACL":
                    {
                        return 3209649;
                    }
                case "syncQueue":
                    {
                        return 11892534;
                    }
                case "genSignatureOnIBMi":
                    {
                        return 14413916;
                    }
                case "archiverRetention":
                    {
                        return 8893710;
                    }
                case "blockLevelSPOSBackup":
                    {
                        return 13859930;
                    }
                case "otherPendingChange":
                    {
                        return 8283895;
                    }
                case "enableFolderLevelMultiThread":
                    {
                        return 16446576;
                    }
                case "useStoragePolicyRetention":
                    {
                        return 15950968;
                    }
                case "backupAsObjects":
                    {
                        return 7248096;
                    }
                case "isDDBSubclient":
                    {
                        return 86675;
                    }
                case "forcedArchiving":
                    {
                        return 11748902;
                    }
                case "checkArchiveBit":
                    {
                        return 8743955;
                    }
                case "ibmiSubclientprop":
                    {
                        return 14796153;
                    }
                case "olderFileVersionsMode":
                    {
                        return 3522478;
                    }
                case "blockLevelBackup":
                    {
                        return 312217;
                    }
                case "updateHistory":
                    {
                        return 1408907;
                    }
                case "backupRetentionMode":
                    {
                        return 10253119;
                    }
                case "deletePSTFileOnly":
                    {
                        return 2791054;
                    }
                case "lastFileIndexedBackupTime":
                    {
                        return 13353070;
                    }
                case "txtlibSyncCheckPoint":
                    {
                        return 8233944;
                    }
                case "oneTouchServer":
                    {
                        return 12217628;
                    }
                case "diskCleanupModified":
                    {
                        return 10090032;
                    }
                case "isRebootNowPermitted":
                    {
                        return 5822193;
                    }
                case "edgeSubclientPolicyProp":
                    {
                        return 8937251;
                    }
                case "userDeletedStubRetentionDays":
                    {
                        return 16120409;
                    }
                case "backupSystemStateforFullBkpOnly":
                    {
                        return 5684219;
                    }
                case "keepVersions":
                    {
                        return 15579456;
                    }
                case "scanOption":
                    {
                        return 14920018;
                    }
                case "retainPerMonthPeriod":
                    {
                        return 14403433;
                    }
                case "useIncremental":
                    {
                        return 6975443;
                    }
                case "deleteArchiveJob":
                    {
                        return 1964966;
                    }
                case "unixMtime":
                    {
                        return 11485202;
                    }
                case "retentionRule":
                    {
                        return 8858426;
                    }
                case "useVssForAllFilesOptions":
                    {
                        return 11564302;
                    }
                case "deleteFilesWithoutBackup":
                    {
                        return 11757694;
                    }
                case "runTrueUpJobAfterJobsForFS":
                    {
                        return 10744429;
                    }
                case "oneTouchSubclient":
                    {
                        return 4344210;
                    }
                case "enableOCSBackupOnSubclient":
                    {
                        return 5518990;
                    }
                case "folderLevelThreadCount":
                    {
                        return 5619599;
                    }
                case "targetReleaseForBackupData":
                    {
                        return 4499615;
                    }
                case "backupSaveFileData":
                    {
                        return 1690309;
                    }
                case "userDeletedStubRetention":
                    {
                        return 4183778;
                    }
                case "backupFilesOnOrAfterDate":
                    {
                        return 924115;
                    }
                case "pastExpiryDaysType":
                    {
                        return 15406902;
                    }
                case "backupFilesOnOrAfter":
                    {
                        return 5996677;
                    }
                case "ibmiCompression":
                    {
                        return 5266865;
                    }
                case "createFileLevelIndexDuringBackup":
                    {
                        return 784617;
                    }
                case "diskCleanupRules":
                    {
                        return 1271536;
                    }
                case "retainPerWeekPeriod":
                    {
                        return 2463437;
                    }
                case "useSCPFilters":
                    {
                        return 4834466;
                    }
                case "includePolicyFilters":
                    {
                        return 5072545;
                    }
                case "useSubclientPolicyRetention":
                    {
                        return 13014312;
                    }
                case "backupQueueData":
                    {
                        return 5738681;
                    }
                case "enableNetworkShareAutoMount":
                    {
                        return 7890582;
                    }
                case "backupUsingMultipleDrives":
                    {
                        return 2766555;
                    }
                case "assignedDDBStores":
                    {
                        return 16078854;
                    }
                case "keepOlderVersionsForNDays":
                    {
                        return 16388358;
                    }
                case "honorArchiverAgentRetention":
                    {
                        return 5144243;
                    }
                default:
                    {
                        // Names not declared here, including null, are resolved by the base class.
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
    }
}

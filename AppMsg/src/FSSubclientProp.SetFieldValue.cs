/*
 * Lets generic code fill an FSSubclientProp one field at a time, by numeric id or by member name.
 * getNameToFieldId turns a member name into its id, and setFieldValue takes that id plus a boxed
 * value, casts the value to the member's type and assigns it. Ids and names not handled here are
 * passed on to ProcessingInfoBase. getElementInstance builds new element objects for the two lists
 * of IdxSIDBSubStoreInfo, and the map hooks declare no entries of their own. The id returned for
 * each name equals the id of the case in setFieldValue that assigns that member, so the two
 * switches must be kept in step.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using CommonMsg;

    /// <summary> FSSubclientProp_MsgTag </summary>
    public partial class FSSubclientProp : ProcessingInfoBase
    {

        /// <summary>Sets field based on field idx.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each case label is a distinct constant, as C# requires, so one id selects exactly
            // one member. The ids are the same numbers getNameToFieldId returns for the member of
            // the same name: "isSnapCenterSubclient" yields 8529538, and passing 8529538 here
            // assigns isSnapCenterSubclient.
            switch (fieldId)
            {
                case 8529538:
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed bool. A null
                        // value throws NullReferenceException, and a boxed value of any other type
                        // throws InvalidCastException. In both cases the exception comes before
                        // the member is assigned.
                        isSnapCenterSubclient = (bool)fieldValue;
                        // C# does not let one case fall into the next, so each call assigns at
                        // most one member and then leaves the switch.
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
                        // Unboxing needs the exact boxed type and does no numeric widening. A
                        // boxed long or short, even 1, throws InvalidCastException for this int
                        // member, so the caller must box an int.
                        retainPerDayPeriod = (int)fieldValue;
                        break;
                    }
                case 8472721:
                    {
                        // The cast only checks the type of the object passed in. A fieldValue that
                        // is not a GlobalFilters throws InvalidCastException, and useGlobalFilters
                        // keeps its earlier value.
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
                        // string is a reference type, so a null fieldValue casts without error and
                        // is stored as null. An object of any other type, such as a boxed int,
                        // throws InvalidCastException.
                        backupFileTimeZoneName = (string)fieldValue;
                        break;
                    }
                case 8276072:
                    {
                        // Composite values such as VssOptions arrive already built; this method
                        // only casts and assigns them and does not look inside.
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
                        // backupConfiguration and backupConfigurationIDA (id 13496242) share the
                        // type BackupConfigurationNodes, so only the id decides which of the two
                        // receives the value.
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
                        // customSubclientContentFlags is a long. A boxed int 4 throws
                        // InvalidCastException here while 4L is stored, because unboxing does not
                        // convert int to long.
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
                        // Integer members take the value as given. No range check happens in this
                        // method, so 0 or a negative number is assigned unchanged.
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
                        // A null fieldValue passes this cast and is assigned. getElementInstance
                        // has no case for id 2005799, so it supplies no element objects for this
                        // list of strings.
                        ddbPath = (List<string>)fieldValue;
                        break;
                    }
                case 1925980:
                    {
                        // offlineCatalogingDataAccessNode and oneTouchServer (id 12217628) both
                        // hold a ClientEntity; the id alone tells them apart.
                        offlineCatalogingDataAccessNode = (ClientEntity)fieldValue;
                        break;
                    }
                case 7294505:
                    {
                        // daysToKeepItems, afterDeletionKeepItemsForNDays (7987789) and
                        // extendRetentionForNDays (11613152) are separate int members, and setting
                        // one leaves the others untouched.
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
                        // The value must already be an OpenFileFailureAction. A string holding its
                        // name is not parsed here and throws InvalidCastException.
                        openFileFailureAction = (OpenFileFailureAction)fieldValue;
                        break;
                    }
                case 11215344:
                    {
                        // retentionPolicy is a ulong. A boxed long or int throws
                        // InvalidCastException even when it is non-negative, because unboxing does
                        // no sign or width conversion; 7UL is accepted and 7L is not.
                        retentionPolicy = (ulong)fieldValue;
                        break;
                    }
                case 10490875:
                    {
                        // contentIndexingPolicy follows the same rule as retentionPolicy, so the
                        // caller must box a ulong for both ids.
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
                        // usedIBMIASPContent and customSubclientContentFlags (7229512) are the
                        // only long members assigned in this switch, and each needs a boxed long.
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
                        // autoMountCommandOptions is the second List<string> member besides
                        // ddbPath. Like ddbPath, it has no entry in getElementInstance.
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
                        // DefaultBMPVolume is the only member here whose name starts with a
                        // capital letter. getNameToFieldId matches that exact spelling to reach
                        // this id.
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
                        // availableDDBStores and assignedDDBStores (16078854) hold lists of
                        // IdxSIDBSubStoreInfo. For these two ids getElementInstance returns a new
                        // IdxSIDBSubStoreInfo, and this case receives the whole list at once.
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
                        // genSignatureOnIBMi takes an int, not a bool, so a boxed true throws
                        // InvalidCastException here.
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
                        // blockLevelBackup, like blockLevelSPOSBackup (13859930), is an int rather
                        // than a bool, so the caller must pass a boxed int such as 1.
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
                        // lastFileIndexedBackupTime is an int, so a DateTime or a boxed long time
                        // value throws InvalidCastException; only a boxed int is accepted.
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
                        // isRebootNowPermitted is named like the bool flags but takes a
                        // RebootMachineOnQsnapInstallation, so a boxed bool throws
                        // InvalidCastException.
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
                        // backupFilesOnOrAfterDate takes a CVDate, while backupFilesOnOrAfter
                        // (5996677) is a separate bool. This method sets each one on its own and
                        // does not tie them together.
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
                        // diskCleanupRules and the bool diskCleanupModified (10090032) are
                        // assigned through different ids. Setting the rules here does not change
                        // the flag.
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
                        // This is the last explicit case. A member added to this class needs a
                        // case here and a matching name in getNameToFieldId, or its id goes on to
                        // the base class.
                        break;
                    }

                // Ids not listed above go to the base implementation unchanged, including ids of
                // members declared on ProcessingInfoBase. What happens to an id the base also
                // lacks is decided there. For example, setFieldValue(2803279, true) matches useVSS
                // and never reaches the base.
                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
            }
        }

        /// <summary>Sets map field based on field idx.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch has no cases of its own, so this class adds no map fields. Every fieldId,
            // with its key and value untouched, goes to base.addMapEntryInField.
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
            // Returns a fresh object of the element type for list fields whose elements are of a
            // composite type. Only the two lists of IdxSIDBSubStoreInfo are listed.
            switch (fieldId)
            {
                case 16078854:
                    {
                        // A new object is built on every call, so two calls for the same id never
                        // return the same instance.
                        return new IdxSIDBSubStoreInfo();
                    }

                // The id is that of availableDDBStores, whose elements have the same type as those
                // of assignedDDBStores above.
                case 1394027:
                    {
                        return new IdxSIDBSubStoreInfo();
                    }

                // Unlike setFieldValue, the default here returns null instead of calling the base.
                // Ids of base-class members therefore get null, as do the string lists ddbPath
                // (2005799) and autoMountCommandOptions (7357213).
                default:
                    {
                        return null;
                    }

            }
        }

        /// <summary>Gets an map field Key type instance based on field idx.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared here, and the default does not consult the base, so every
            // fieldId yields null.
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
            // This mirrors getMapKeyInstance: with no cases and no call to the base, null comes
            // back for any id, whether it belongs to this class or not.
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
            // A C# switch on a string compares with ordinal, case-sensitive equality, so "usevss"
            // does not match "useVSS". A null fieldName matches no case and falls through to the
            // default.
            switch (fieldName)
            {
                // This returns the same number as the first case of setFieldValue, so looking up a
                // name and then setting by the returned id assigns isSnapCenterSubclient.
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
                // "retainPerDayPeriod" maps to 8914309, which setFieldValue unboxes as an int.
                // "retainPerWeekPeriod" (2463437) and "retainPerMonthPeriod" (14403433) have ids
                // of their own further down.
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
                // The id 2005799 returned for ddbPath gets null from getElementInstance, because
                // only the two IdxSIDBSubStoreInfo lists have element cases.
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
                // The id 11215344 leads setFieldValue to a ulong cast, so a caller that resolves
                // "retentionPolicy" by name must then box a ulong.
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
                // Names that differ only in spelling or case are separate entries. "useVSS" gives
                // 2803279, "useVSSForSystemState" gives 6207304 and "useVssForAllFilesOptions"
                // gives 11564302.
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
                // The capital D is part of the match. "defaultBMPVolume" finds no case and is
                // passed to the base lookup instead of returning 11033566.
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
                // The id 1394027 appears in three places: here, in setFieldValue for the list
                // itself and in getElementInstance for its elements.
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
                // The id 5822193 leads setFieldValue to a RebootMachineOnQsnapInstallation cast,
                // not a bool cast, despite the name's prefix.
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
                // The id 16078854 is shared with the first case of getElementInstance, which
                // builds one IdxSIDBSubStoreInfo per call for this list.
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
                        // This is the last name handled here. Each name above has exactly one
                        // matching case in setFieldValue, so a new member must be added to both
                        // switches with the same number.
                        return 5144243;
                    }
                // Names not listed above, including names of members declared on
                // ProcessingInfoBase, go to the base lookup. The result for a name unknown there
                // is whatever the base returns.
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
    }
}

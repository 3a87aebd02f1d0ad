/*
 * Maps the numeric field ids of SubClientCommonProp to field definitions. Each definition pairs a
 * name, a ProtoPrimitive type, the id itself and two boolean flags. The single override first
 * narrows the candidates by the id's last decimal digit, then compares the id with each constant
 * in that group and builds a new Fdef when one matches. Any id that matches nothing here,
 * including every negative id, goes to the ProcessingInfoBase implementation, so the base class
 * answers for every id this class does not list.
 */
namespace AppMsg
{
    using ProtoPrimitive = XmlManagedMsg.PrimitiveType;
    
    public partial class SubClientCommonProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Returns the definition for fieldId, or whatever the base class returns for an id that is
        /// not listed here. The switch key is fieldId % 10, so an entry must sit in the case equal
        /// to its id's last digit. Placed under any other case, it is never compared, and the id
        /// silently falls through to the base. Within a case the tests run top to bottom and the
        /// first equal constant wins, so a repeated constant would make its later return
        /// unreachable. Example: 9557760 % 10 = 0 selects case 0, and the tenth test there returns
        /// idaType, typed ENUM.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // In C# the remainder keeps the sign of the dividend. A negative id such as -5
            // therefore gives -5 here, matches no case label and goes straight to the base lookup.
            // For zero and positive ids the key is always 0 to 9, which are exactly the ten labels
            // below. As a result, every non-negative id is compared only against the handful of
            // constants sharing its final digit, not against the whole list.
            switch ((fieldId % 10))
            {
                // Ids ending in 0, such as 15193840 and 114290. The id 0 itself also lands here,
                // equals none of these constants and leaves through the break at the end of the
                // group.
                case 0:
                    if ((fieldId == 15193840))
                    {
                        // Every return in this method constructs a new Fdef, so two lookups of the
                        // same id yield separate objects holding equal values. In each entry, the
                        // id passed third is the same constant the if just compared against
                        // fieldId.
                        return new XmlManagedMsg.Fdef("accessFlag", ProtoPrimitive.MSG, 15193840, false, false);
                    }
                    // Trace: 3437870 % 10 = 0 selects this group. The test for 15193840 fails, and
                    // this second test matches and returns ignoreStrikesBefore as UInt64 with both
                    // flags false.
                    if ((fieldId == 3437870))
                    {
                        return new XmlManagedMsg.Fdef("ignoreStrikesBefore", ProtoPrimitive.UInt64, 3437870, false, false);
                    }
                    if ((fieldId == 16057300))
                    {
                        return new XmlManagedMsg.Fdef("lastFullBackupTime", ProtoPrimitive.MSG, 16057300, false, false);
                    }
                    if ((fieldId == 11215240))
                    {
                        return new XmlManagedMsg.Fdef("isEdgeDriveSubclient", ProtoPrimitive.BOOL, 11215240, false, false);
                    }
                    if ((fieldId == 6002700))
                    {
                        return new XmlManagedMsg.Fdef("enableBackupAfterDelay", ProtoPrimitive.BOOL, 6002700, false, false);
                    }
                    if ((fieldId == 11627990))
                    {
                        return new XmlManagedMsg.Fdef("slaCategoryDescription", ProtoPrimitive.String, 11627990, false, false);
                    }
                    if ((fieldId == 114290))
                    {
                        return new XmlManagedMsg.Fdef("svu", ProtoPrimitive.UInt64, 114290, false, false);
                    }
                    if ((fieldId == 9174790))
                    {
                        return new XmlManagedMsg.Fdef("isAirgapMetaDataSubclient", ProtoPrimitive.BOOL, 9174790, false, false);
                    }
                    if ((fieldId == 7850490))
                    {
                        return new XmlManagedMsg.Fdef("runPostsnapOnProxy", ProtoPrimitive.BOOL, 7850490, false, false);
                    }
                    if ((fieldId == 9557760))
                    {
                        // idaType is one of exactly three entries in this method typed ENUM; the
                        // other two are runAs and encryptionFlag. Those three are also the only
                        // entries that pass true as the final argument, while every other entry
                        // passes false there.
                        return new XmlManagedMsg.Fdef("idaType", ProtoPrimitive.ENUM, 9557760, false, true);
                    }
                    if ((fieldId == 8599110))
                    {
                        return new XmlManagedMsg.Fdef("slaCategory", ProtoPrimitive.Int, 8599110, false, false);
                    }
                    if ((fieldId == 1388760))
                    {
                        return new XmlManagedMsg.Fdef("isSubclientDeleted", ProtoPrimitive.BOOL, 1388760, false, false);
                    }
                    if ((fieldId == 5008020))
                    {
                        return new XmlManagedMsg.Fdef("useQSnap", ProtoPrimitive.BOOL, 5008020, false, false);
                    }
                    if ((fieldId == 1538510))
                    {
                        return new XmlManagedMsg.Fdef("RPOMinutes", ProtoPrimitive.UInt64, 1538510, false, false);
                    }
                    // Reached when the id ends in 0 but equals none of the fourteen constants
                    // above. Control leaves the switch and the base class decides. For example, 10
                    // % 10 = 0 fails every test and arrives here.
                    break;
                // Ids ending in 1. For example, 13743821 % 10 = 1, and the first test returns
                // lastSyntheticFullBackupTime.
                case 1:
                    if ((fieldId == 13743821))
                    {
                        return new XmlManagedMsg.Fdef("lastSyntheticFullBackupTime", ProtoPrimitive.MSG, 13743821, false, false);
                    }
                    if ((fieldId == 2803971))
                    {
                        return new XmlManagedMsg.Fdef("disableArchivingTurboRule", ProtoPrimitive.BOOL, 2803971, false, false);
                    }
                    if ((fieldId == 4991841))
                    {
                        return new XmlManagedMsg.Fdef("prePostLevel", ProtoPrimitive.UInt64, 4991841, false, false);
                    }
                    if ((fieldId == 15147441))
                    {
                        return new XmlManagedMsg.Fdef("isETCDSubclient", ProtoPrimitive.BOOL, 15147441, false, false);
                    }
                    if ((fieldId == 9124051))
                    {
                        return new XmlManagedMsg.Fdef("isSystemStateSubclient", ProtoPrimitive.BOOL, 9124051, false, false);
                    }
                    if ((fieldId == 862061))
                    {
                        return new XmlManagedMsg.Fdef("runPostBackup", ProtoPrimitive.BOOL, 862061, false, false);
                    }
                    if ((fieldId == 10129141))
                    {
                        return new XmlManagedMsg.Fdef("applicationCredentialinfo", ProtoPrimitive.MSG, 10129141, false, false);
                    }
                    if ((fieldId == 14425431))
                    {
                        return new XmlManagedMsg.Fdef("isTurboSubclient", ProtoPrimitive.BOOL, 14425431, false, false);
                    }
                    if ((fieldId == 7329531))
                    {
                        // logDatPaths is the only entry in this method whose fourth argument is
                        // true; every other entry passes false there. It is typed MSG, like the
                        // other message-valued entries.
                        return new XmlManagedMsg.Fdef("logDatPaths", ProtoPrimitive.MSG, 7329531, true, false);
                    }
                    if ((fieldId == 16616761))
                    {
                        return new XmlManagedMsg.Fdef("isTrueUpOptionEnabled", ProtoPrimitive.BOOL, 16616761, false, false);
                    }
                    if ((fieldId == 15054391))
                    {
                        return new XmlManagedMsg.Fdef("sharePointUseAltAccess", ProtoPrimitive.BOOL, 15054391, false, false);
                    }
                    if ((fieldId == 6636721))
                    {
                        return new XmlManagedMsg.Fdef("storageDevice", ProtoPrimitive.MSG, 6636721, false, false);
                    }
                    if ((fieldId == 3089141))
                    {
                        return new XmlManagedMsg.Fdef("vmBackupValidationSettings", ProtoPrimitive.MSG, 3089141, false, false);
                    }
                    if ((fieldId == 1266381))
                    {
                        return new XmlManagedMsg.Fdef("allowMultipleDataReaders", ProtoPrimitive.BOOL, 1266381, false, false);
                    }
                    if ((fieldId == 13303601))
                    {
                        return new XmlManagedMsg.Fdef("projectedNextFullSynthfull", ProtoPrimitive.MSG, 13303601, false, false);
                    }
                    // An id ending in 1 that fails all fifteen tests exits here. For example, 21 %
                    // 10 = 1 reaches this break and is resolved by the base class.
                    break;
                // Ids ending in 2. For example, 7227102 % 10 = 2, and five tests fail before the
                // one for totalNumOfFiles, typed Int64, matches.
                case 2:
                    if ((fieldId == 7839602))
                    {
                        return new XmlManagedMsg.Fdef("securityAssociations", ProtoPrimitive.MSG, 7839602, false, false);
                    }
                    if ((fieldId == 2882362))
                    {
                        return new XmlManagedMsg.Fdef("slaStatus", ProtoPrimitive.Int, 2882362, false, false);
                    }
                    if ((fieldId == 13166312))
                    {
                        return new XmlManagedMsg.Fdef("runPostScan", ProtoPrimitive.BOOL, 13166312, false, false);
                    }
                    if ((fieldId == 6747902))
                    {
                        return new XmlManagedMsg.Fdef("selectiveOnlineFull", ProtoPrimitive.BOOL, 6747902, false, false);
                    }
                    if ((fieldId == 15645812))
                    {
                        return new XmlManagedMsg.Fdef("isKeepItemPastExpiryTime", ProtoPrimitive.BOOL, 15645812, false, false);
                    }
                    if ((fieldId == 7227102))
                    {
                        return new XmlManagedMsg.Fdef("totalNumOfFiles", ProtoPrimitive.Int64, 7227102, false, false);
                    }
                    if ((fieldId == 13458202))
                    {
                        return new XmlManagedMsg.Fdef("UNCScriptCredentialinfo", ProtoPrimitive.MSG, 13458202, false, false);
                    }
                    if ((fieldId == 10038642))
                    {
                        return new XmlManagedMsg.Fdef("fastCIEngineInfo", ProtoPrimitive.MSG, 10038642, false, false);
                    }
                    if ((fieldId == 7750022))
                    {
                        return new XmlManagedMsg.Fdef("mineProxyClient", ProtoPrimitive.BOOL, 7750022, false, false);
                    }
                    // Unlisted ids ending in 2, such as 12, fail all nine tests and leave the
                    // switch here.
                    break;
                // Ids ending in 3. This is the smallest group in the method, so an id ending in 3
                // needs at most seven comparisons before it falls back.
                case 3:
                    if ((fieldId == 3573333))
                    {
                        return new XmlManagedMsg.Fdef("isReferenceCopySubclient", ProtoPrimitive.BOOL, 3573333, false, false);
                    }
                    if ((fieldId == 9983473))
                    {
                        return new XmlManagedMsg.Fdef("onBoardCompanyId", ProtoPrimitive.UInt64, 9983473, false, false);
                    }
                    if ((fieldId == 8573683))
                    {
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo", ProtoPrimitive.MSG, 8573683, false, false);
                    }
                    if ((fieldId == 16552073))
                    {
                        return new XmlManagedMsg.Fdef("impersonateUserCredentialinfo", ProtoPrimitive.MSG, 16552073, false, false);
                    }
                    if ((fieldId == 5970213))
                    {
                        return new XmlManagedMsg.Fdef("enableBackup", ProtoPrimitive.BOOL, 5970213, false, false);
                    }
                    if ((fieldId == 5311193))
                    {
                        return new XmlManagedMsg.Fdef("ignoreArchiveLogDestinations", ProtoPrimitive.BOOL, 5311193, false, false);
                    }
                    if ((fieldId == 4763633))
                    {
                        return new XmlManagedMsg.Fdef("fsFLRReplicationOptions", ProtoPrimitive.UInt64, 4763633, false, false);
                    }
                    // For example, 13 % 10 = 3 fails all seven tests above and exits here to the
                    // base lookup.
                    break;
                // Ids ending in 4. For example, 244264 % 10 = 4 selects this group, and the first
                // test returns isBackupDisabled, typed BOOL.
                case 4:
                    if ((fieldId == 244264))
                    {
                        return new XmlManagedMsg.Fdef("isBackupDisabled", ProtoPrimitive.BOOL, 244264, false, false);
                    }
                    if ((fieldId == 8261184))
                    {
                        return new XmlManagedMsg.Fdef("isSubclientUninstalled", ProtoPrimitive.BOOL, 8261184, false, false);
                    }
                    if ((fieldId == 8663284))
                    {
                        return new XmlManagedMsg.Fdef("newIndexCycle", ProtoPrimitive.UInt64, 8663284, false, false);
                    }
                    if ((fieldId == 1978724))
                    {
                        return new XmlManagedMsg.Fdef("isDecoupleSCPContent", ProtoPrimitive.BOOL, 1978724, false, false);
                    }
                    if ((fieldId == 10109514))
                    {
                        return new XmlManagedMsg.Fdef("subClientPropertiesFlag", ProtoPrimitive.UInt64, 10109514, false, false);
                    }
                    if ((fieldId == 9598784))
                    {
                        return new XmlManagedMsg.Fdef("security", ProtoPrimitive.MSG, 9598784, false, false);
                    }
                    if ((fieldId == 12055894))
                    {
                        return new XmlManagedMsg.Fdef("cvDmOnlyManulaMigration", ProtoPrimitive.BOOL, 12055894, false, false);
                    }
                    if ((fieldId == 3541464))
                    {
                        return new XmlManagedMsg.Fdef("associatedPolicy", ProtoPrimitive.MSG, 3541464, false, false);
                    }
                    if ((fieldId == 2700754))
                    {
                        return new XmlManagedMsg.Fdef("RTOMinutes", ProtoPrimitive.UInt64, 2700754, false, false);
                    }
                    // Unlisted ids ending in 4 fall through here after nine failed tests.
                    break;
                // Ids ending in 5. For example, 13252325 % 10 = 5, and lastBackupTime matches on
                // the third test, after slaMayMissReason and firstBackupTime fail.
                case 5:
                    if ((fieldId == 5820765))
                    {
                        return new XmlManagedMsg.Fdef("slaMayMissReason", ProtoPrimitive.String, 5820765, false, false);
                    }
                    if ((fieldId == 5283455))
                    {
                        return new XmlManagedMsg.Fdef("firstBackupTime", ProtoPrimitive.UInt64, 5283455, false, false);
                    }
                    if ((fieldId == 13252325))
                    {
                        return new XmlManagedMsg.Fdef("lastBackupTime", ProtoPrimitive.UInt64, 13252325, false, false);
                    }
                    if ((fieldId == 729145))
                    {
                        return new XmlManagedMsg.Fdef("TimeZone", ProtoPrimitive.MSG, 729145, false, false);
                    }
                    if ((fieldId == 6117395))
                    {
                        // billableDepartment and description, which is in the group for digit 6,
                        // are the two entries typed STR_BYTES. slaCategoryDescription and
                        // slaMayMissReason are typed String instead.
                        return new XmlManagedMsg.Fdef("billableDepartment", ProtoPrimitive.STR_BYTES, 6117395, false, false);
                    }
                    if ((fieldId == 8211485))
                    {
                        // runAs is the second of the three ENUM entries, and it likewise passes
                        // true as its last argument.
                        return new XmlManagedMsg.Fdef("runAs", ProtoPrimitive.ENUM, 8211485, false, true);
                    }
                    if ((fieldId == 8610035))
                    {
                        return new XmlManagedMsg.Fdef("repsetInfo", ProtoPrimitive.MSG, 8610035, false, false);
                    }
                    if ((fieldId == 14482605))
                    {
                        return new XmlManagedMsg.Fdef("backupsetModifiedTimeStamp", ProtoPrimitive.UInt64, 14482605, false, false);
                    }
                    if ((fieldId == 2746535))
                    {
                        return new XmlManagedMsg.Fdef("isMigrationSubclient", ProtoPrimitive.BOOL, 2746535, false, false);
                    }
                    if ((fieldId == 9735175))
                    {
                        return new XmlManagedMsg.Fdef("snapToTapeProxy", ProtoPrimitive.UInt64, 9735175, false, false);
                    }
                    if ((fieldId == 3272935))
                    {
                        return new XmlManagedMsg.Fdef("blockScheduleBackupTypeFlags", ProtoPrimitive.Int, 3272935, false, false);
                    }
                    if ((fieldId == 11022705))
                    {
                        return new XmlManagedMsg.Fdef("applicationSize", ProtoPrimitive.Int64, 11022705, false, false);
                    }
                    if ((fieldId == 16076575))
                    {
                        return new XmlManagedMsg.Fdef("hasScaleProfileAccessNode", ProtoPrimitive.BOOL, 16076575, false, false);
                    }
                    // Ids ending in 5 that match none of the thirteen constants above continue to
                    // the base lookup from here.
                    break;
                // Ids ending in 6. For example, 182606 % 10 = 6, and itemPruneDays is matched on
                // the third test.
                case 6:
                    if ((fieldId == 13275336))
                    {
                        return new XmlManagedMsg.Fdef("useCSSettingForGlobalFilters", ProtoPrimitive.BOOL, 13275336, false, false);
                    }
                    if ((fieldId == 4758276))
                    {
                        return new XmlManagedMsg.Fdef("proxyHostInfo", ProtoPrimitive.MSG, 4758276, false, false);
                    }
                    if ((fieldId == 182606))
                    {
                        return new XmlManagedMsg.Fdef("itemPruneDays", ProtoPrimitive.UInt64, 182606, false, false);
                    }
                    if ((fieldId == 506696))
                    {
                        return new XmlManagedMsg.Fdef("useVssForSystemState", ProtoPrimitive.BOOL, 506696, false, false);
                    }
                    if ((fieldId == 8202756))
                    {
                        return new XmlManagedMsg.Fdef("sizeOnMedia", ProtoPrimitive.Int64, 8202756, false, false);
                    }
                    if ((fieldId == 13324906))
                    {
                        return new XmlManagedMsg.Fdef("runTrueUpJobAfterDays", ProtoPrimitive.Int, 13324906, false, false);
                    }
                    if ((fieldId == 12222996))
                    {
                        return new XmlManagedMsg.Fdef("isDefaultSubclient", ProtoPrimitive.BOOL, 12222996, false, false);
                    }
                    if ((fieldId == 9618726))
                    {
                        return new XmlManagedMsg.Fdef("maxStreamsForSnapBackup", ProtoPrimitive.UInt64, 9618726, false, false);
                    }
                    if ((fieldId == 2051746))
                    {
                        return new XmlManagedMsg.Fdef("activityitem", ProtoPrimitive.UInt64, 2051746, false, false);
                    }
                    if ((fieldId == 12129796))
                    {
                        // dedupeRatio is the only entry in this method typed Float.
                        return new XmlManagedMsg.Fdef("dedupeRatio", ProtoPrimitive.Float, 12129796, false, false);
                    }
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", ProtoPrimitive.STR_BYTES, 3507196, false, false);
                    }
                    if ((fieldId == 1007076))
                    {
                        return new XmlManagedMsg.Fdef("indexCycleToEveryBackupJobs", ProtoPrimitive.UInt64, 1007076, false, false);
                    }
                    // Unlisted ids ending in 6, such as 16, leave the switch here after twelve
                    // failed tests.
                    break;
                // Ids ending in 7. For example, 985487 % 10 = 7, and the fourth test matches
                // encryptionFlag, the last of the three ENUM entries.
                case 7:
                    if ((fieldId == 1116427))
                    {
                        return new XmlManagedMsg.Fdef("isSubclientHidden", ProtoPrimitive.BOOL, 1116427, false, false);
                    }
                    if ((fieldId == 4738657))
                    {
                        return new XmlManagedMsg.Fdef("isAdAppAwareSubclient", ProtoPrimitive.BOOL, 4738657, false, false);
                    }
                    if ((fieldId == 4890397))
                    {
                        return new XmlManagedMsg.Fdef("subclientPolicy", ProtoPrimitive.MSG, 4890397, false, false);
                    }
                    if ((fieldId == 985487))
                    {
                        return new XmlManagedMsg.Fdef("encryptionFlag", ProtoPrimitive.ENUM, 985487, false, true);
                    }
                    if ((fieldId == 8079347))
                    {
                        return new XmlManagedMsg.Fdef("enableBackupAtDateTime", ProtoPrimitive.MSG, 8079347, false, false);
                    }
                    if ((fieldId == 311437))
                    {
                        return new XmlManagedMsg.Fdef("turboNASClient", ProtoPrimitive.MSG, 311437, false, false);
                    }
                    if ((fieldId == 816807))
                    {
                        return new XmlManagedMsg.Fdef("arrayInfo", ProtoPrimitive.MSG, 816807, false, false);
                    }
                    if ((fieldId == 12304407))
                    {
                        return new XmlManagedMsg.Fdef("includeCommandLine", ProtoPrimitive.BOOL, 12304407, false, false);
                    }
                    if ((fieldId == 15998287))
                    {
                        return new XmlManagedMsg.Fdef("softwareCompressionDestination", ProtoPrimitive.UInt64, 15998287, false, false);
                    }
                    if ((fieldId == 13222937))
                    {
                        return new XmlManagedMsg.Fdef("lastBackupSize", ProtoPrimitive.Int64, 13222937, false, false);
                    }
                    if ((fieldId == 3368167))
                    {
                        return new XmlManagedMsg.Fdef("snapEngineId", ProtoPrimitive.UInt64, 3368167, false, false);
                    }
                    if ((fieldId == 7626157))
                    {
                        return new XmlManagedMsg.Fdef("expandSymbolicLinks", ProtoPrimitive.BOOL, 7626157, false, false);
                    }
                    if ((fieldId == 7332237))
                    {
                        return new XmlManagedMsg.Fdef("runPresnapOnProxy", ProtoPrimitive.BOOL, 7332237, false, false);
                    }
                    if ((fieldId == 8595837))
                    {
                        return new XmlManagedMsg.Fdef("guestCredentialinfo", ProtoPrimitive.MSG, 8595837, false, false);
                    }
                    // Ids ending in 7 that equal none of the fourteen constants above exit here.
                    break;
                // Ids ending in 8. For example, 663298 % 10 = 8, and nextBackupTime is the first
                // test, so it is found with a single comparison.
                case 8:
                    if ((fieldId == 663298))
                    {
                        return new XmlManagedMsg.Fdef("nextBackupTime", ProtoPrimitive.UInt64, 663298, false, false);
                    }
                    if ((fieldId == 490538))
                    {
                        return new XmlManagedMsg.Fdef("isSnapshotV2", ProtoPrimitive.BOOL, 490538, false, false);
                    }
                    if ((fieldId == 16663488))
                    {
                        return new XmlManagedMsg.Fdef("lastDifferentialBackupTime", ProtoPrimitive.MSG, 16663488, false, false);
                    }
                    if ((fieldId == 6091538))
                    {
                        return new XmlManagedMsg.Fdef("jobStartTime", ProtoPrimitive.Int, 6091538, false, false);
                    }
                    if ((fieldId == 3972968))
                    {
                        return new XmlManagedMsg.Fdef("allowVssForSnapbackup", ProtoPrimitive.BOOL, 3972968, false, false);
                    }
                    if ((fieldId == 4519458))
                    {
                        return new XmlManagedMsg.Fdef("isSnapAddonProcessed", ProtoPrimitive.BOOL, 4519458, false, false);
                    }
                    if ((fieldId == 16270708))
                    {
                        return new XmlManagedMsg.Fdef("dbDumpConfig", ProtoPrimitive.MSG, 16270708, false, false);
                    }
                    if ((fieldId == 15303468))
                    {
                        return new XmlManagedMsg.Fdef("prepostProcess", ProtoPrimitive.MSG, 15303468, false, false);
                    }
                    if ((fieldId == 13016328))
                    {
                        return new XmlManagedMsg.Fdef("totFilesTransfered", ProtoPrimitive.Int64, 13016328, false, false);
                    }
                    if ((fieldId == 14139398))
                    {
                        return new XmlManagedMsg.Fdef("onlyBackupQualifiedArchivingFiles", ProtoPrimitive.BOOL, 14139398, false, false);
                    }
                    if ((fieldId == 16025128))
                    {
                        return new XmlManagedMsg.Fdef("prepostCredentialinfo", ProtoPrimitive.MSG, 16025128, false, false);
                    }
                    if ((fieldId == 1203448))
                    {
                        return new XmlManagedMsg.Fdef("hasValidJobs", ProtoPrimitive.BOOL, 1203448, false, false);
                    }
                    if ((fieldId == 549348))
                    {
                        return new XmlManagedMsg.Fdef("excludeFromSLA", ProtoPrimitive.BOOL, 549348, false, false);
                    }
                    // Unlisted ids ending in 8 leave through this break after thirteen failed
                    // tests.
                    break;
                // Ids ending in 9. For example, 10094199 % 10 = 9 reaches readBuffersize only
                // after the fourteen tests before it fail. This group and the one for digit 1 are
                // the two largest, with fifteen entries each.
                case 9:
                    if ((fieldId == 2600499))
                    {
                        return new XmlManagedMsg.Fdef("lastIncrementalBackupTime", ProtoPrimitive.MSG, 2600499, false, false);
                    }
                    if ((fieldId == 9127829))
                    {
                        return new XmlManagedMsg.Fdef("associatedSnapShotSCId", ProtoPrimitive.MSG, 9127829, false, false);
                    }
                    if ((fieldId == 8630189))
                    {
                        return new XmlManagedMsg.Fdef("snapCopyInfo", ProtoPrimitive.MSG, 8630189, false, false);
                    }
                    if ((fieldId == 11168409))
                    {
                        return new XmlManagedMsg.Fdef("indexingBackupSubClient", ProtoPrimitive.BOOL, 11168409, false, false);
                    }
                    if ((fieldId == 15848629))
                    {
                        return new XmlManagedMsg.Fdef("preserveFolderSizesInIndex", ProtoPrimitive.BOOL, 15848629, false, false);
                    }
                    if ((fieldId == 507729))
                    {
                        return new XmlManagedMsg.Fdef("isActivityDisabledFromPolicy", ProtoPrimitive.BOOL, 507729, false, false);
                    }
                    if ((fieldId == 3440049))
                    {
                        return new XmlManagedMsg.Fdef("numberOfBackupStreams", ProtoPrimitive.UInt64, 3440049, false, false);
                    }
                    if ((fieldId == 295819))
                    {
                        return new XmlManagedMsg.Fdef("isSnapbackupEnabled", ProtoPrimitive.BOOL, 295819, false, false);
                    }
                    if ((fieldId == 3629219))
                    {
                        return new XmlManagedMsg.Fdef("sharePointUseDirectAccess", ProtoPrimitive.BOOL, 3629219, false, false);
                    }
                    if ((fieldId == 4759519))
                    {
                        return new XmlManagedMsg.Fdef("mineSnapshotFromDb", ProtoPrimitive.BOOL, 4759519, false, false);
                    }
                    if ((fieldId == 14669889))
                    {
                        return new XmlManagedMsg.Fdef("onDemandSubClient", ProtoPrimitive.BOOL, 14669889, false, false);
                    }
                    if ((fieldId == 15043399))
                    {
                        return new XmlManagedMsg.Fdef("totalBackupSize", ProtoPrimitive.Int64, 15043399, false, false);
                    }
                    if ((fieldId == 13850389))
                    {
                        return new XmlManagedMsg.Fdef("indexSettings", ProtoPrimitive.MSG, 13850389, false, false);
                    }
                    if ((fieldId == 12317799))
                    {
                        return new XmlManagedMsg.Fdef("enableAppleDoubleSupport", ProtoPrimitive.BOOL, 12317799, false, false);
                    }
                    if ((fieldId == 10094199))
                    {
                        return new XmlManagedMsg.Fdef("readBuffersize", ProtoPrimitive.UInt64, 10094199, false, false);
                    }
                    // An id ending in 9 that fails all fifteen tests, such as 19, exits the switch
                    // here.
                    break;
            }
            // Reached by every id not returned above: ids whose digit group holds no equal
            // constant arrive through a break, and negative ids skip the switch entirely. The base
            // call comes only after the local tests, so for an id listed here the local entry is
            // returned and the base implementation is never consulted.
            return base.getFieldDef(fieldId);
        }
    }
}

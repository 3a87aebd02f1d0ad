/*
 * Builds the list of field definitions for SubClientCommonProp objects. It first asks the base
 * class ProcessingInfoBase for its own list, then appends one XmlManagedMsg.Fdef for each field
 * this class adds. Each definition pairs a field name with an XmlManagedMsg.PrimitiveType, a
 * numeric argument and two boolean flags, all written as literals. The appended entries come in
 * two runs: ninety scalar fields of boolean, integer, float, string or enum type, followed by
 * thirty-one fields typed XMMessage. The method reads no fields of the object itself.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    public partial class SubClientCommonProp : ProcessingInfoBase
    {
        /// <summary>
        /// Overrides the base member so that a caller holding a ProcessingInfoBase reference to
        /// this object still gets the extended list. The override chains to the base before adding
        /// anything, so inherited definitions always come ahead of the ones added here. Every call
        /// rebuilds the same 121 additions; nothing is cached in this method.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base is extended in place, and that same object is handed
            // back to the caller. No check is made against names the base list already holds, so
            // an added name that matched an inherited one would appear twice.
            List<XmlManagedMsg.Fdef> _flist = base.getAllFields();
            // The scalar entries start here and run through RTOMinutes. For all of them except the
            // three enum fields, both trailing flags are false. The name, type and number are
            // passed exactly as written, so editing any of them changes what users of this list
            // see for that field. Entries are not sorted by name or number; the list order is
            // simply the order of these Add calls.
            _flist.Add(new XmlManagedMsg.Fdef("useCSSettingForGlobalFilters", XmlManagedMsg.PrimitiveType.XMBoolean, 13275336, false, false));
            // slaMayMissReason and slaCategoryDescription use XMString, while billableDepartment
            // and description use XMWString. The string type is chosen per field and cannot be
            // told from the name alone.
            _flist.Add(new XmlManagedMsg.Fdef("slaMayMissReason", XmlManagedMsg.PrimitiveType.XMString, 5820765, false, false));
            // Time-like and size-like values here mix integer types. nextBackupTime,
            // firstBackupTime and lastBackupTime are XMUint64; sizeOnMedia, totalBackupSize and
            // lastBackupSize are XMInt64; jobStartTime is XMInt32. Signedness and width are fixed
            // per entry.
            _flist.Add(new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.XMUint64, 663298, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.XMInt32, 2882362, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isSubclientHidden", XmlManagedMsg.PrimitiveType.XMBoolean, 1116427, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("ignoreStrikesBefore", XmlManagedMsg.PrimitiveType.XMUint64, 3437870, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("runPostScan", XmlManagedMsg.PrimitiveType.XMBoolean, 13166312, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isEdgeDriveSubclient", XmlManagedMsg.PrimitiveType.XMBoolean, 11215240, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isAdAppAwareSubclient", XmlManagedMsg.PrimitiveType.XMBoolean, 4738657, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("disableArchivingTurboRule", XmlManagedMsg.PrimitiveType.XMBoolean, 2803971, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isBackupDisabled", XmlManagedMsg.PrimitiveType.XMBoolean, 244264, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("prePostLevel", XmlManagedMsg.PrimitiveType.XMUint64, 4991841, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.XMBoolean, 490538, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.XMUint64, 5283455, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.XMUint64, 13252325, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("indexingBackupSubClient", XmlManagedMsg.PrimitiveType.XMBoolean, 11168409, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isSubclientUninstalled", XmlManagedMsg.PrimitiveType.XMBoolean, 8261184, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("preserveFolderSizesInIndex", XmlManagedMsg.PrimitiveType.XMBoolean, 15848629, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("itemPruneDays", XmlManagedMsg.PrimitiveType.XMUint64, 182606, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.XMWString, 6117395, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.XMInt32, 6091538, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("useVssForSystemState", XmlManagedMsg.PrimitiveType.XMBoolean, 506696, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("allowVssForSnapbackup", XmlManagedMsg.PrimitiveType.XMBoolean, 3972968, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isActivityDisabledFromPolicy", XmlManagedMsg.PrimitiveType.XMBoolean, 507729, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isETCDSubclient", XmlManagedMsg.PrimitiveType.XMBoolean, 15147441, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("enableBackupAfterDelay", XmlManagedMsg.PrimitiveType.XMBoolean, 6002700, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isSystemStateSubclient", XmlManagedMsg.PrimitiveType.XMBoolean, 9124051, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("runPostBackup", XmlManagedMsg.PrimitiveType.XMBoolean, 862061, false, false));
            // runAs is the first of exactly three XMEnum entries; the other two are encryptionFlag
            // and idaType. These three are the only entries whose fifth argument is true, so in
            // this list that flag and the enum type always appear together.
            _flist.Add(new XmlManagedMsg.Fdef("runAs", XmlManagedMsg.PrimitiveType.XMEnum, 8211485, false, true));
            _flist.Add(new XmlManagedMsg.Fdef("isReferenceCopySubclient", XmlManagedMsg.PrimitiveType.XMBoolean, 3573333, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isSnapAddonProcessed", XmlManagedMsg.PrimitiveType.XMBoolean, 4519458, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.XMString, 11627990, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("onBoardCompanyId", XmlManagedMsg.PrimitiveType.XMUint64, 9983473, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("newIndexCycle", XmlManagedMsg.PrimitiveType.XMUint64, 8663284, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("backupsetModifiedTimeStamp", XmlManagedMsg.PrimitiveType.XMUint64, 14482605, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("svu", XmlManagedMsg.PrimitiveType.XMUint64, 114290, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.XMInt64, 8202756, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isDecoupleSCPContent", XmlManagedMsg.PrimitiveType.XMBoolean, 1978724, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.XMBoolean, 5970213, false, false));
            // This is the second XMEnum entry. Like runAs and idaType, it passes true as the fifth
            // argument and false as the fourth.
            _flist.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.XMEnum, 985487, false, true));
            _flist.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.XMUint64, 3440049, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("ignoreArchiveLogDestinations", XmlManagedMsg.PrimitiveType.XMBoolean, 5311193, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.XMBoolean, 14425431, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isAirgapMetaDataSubclient", XmlManagedMsg.PrimitiveType.XMBoolean, 9174790, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("runPostsnapOnProxy", XmlManagedMsg.PrimitiveType.XMBoolean, 7850490, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isMigrationSubclient", XmlManagedMsg.PrimitiveType.XMBoolean, 2746535, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isSnapbackupEnabled", XmlManagedMsg.PrimitiveType.XMBoolean, 295819, false, false));
            // This is the third and last XMEnum entry, again with the fifth argument true, which
            // completes the set of three.
            _flist.Add(new XmlManagedMsg.Fdef("idaType", XmlManagedMsg.PrimitiveType.XMEnum, 9557760, false, true));
            _flist.Add(new XmlManagedMsg.Fdef("snapToTapeProxy", XmlManagedMsg.PrimitiveType.XMUint64, 9735175, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("sharePointUseDirectAccess", XmlManagedMsg.PrimitiveType.XMBoolean, 3629219, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("mineSnapshotFromDb", XmlManagedMsg.PrimitiveType.XMBoolean, 4759519, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("selectiveOnlineFull", XmlManagedMsg.PrimitiveType.XMBoolean, 6747902, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isKeepItemPastExpiryTime", XmlManagedMsg.PrimitiveType.XMBoolean, 15645812, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("onDemandSubClient", XmlManagedMsg.PrimitiveType.XMBoolean, 14669889, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("runTrueUpJobAfterDays", XmlManagedMsg.PrimitiveType.XMInt32, 13324906, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.XMInt64, 15043399, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("includeCommandLine", XmlManagedMsg.PrimitiveType.XMBoolean, 12304407, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.XMBoolean, 12222996, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.XMInt64, 7227102, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("maxStreamsForSnapBackup", XmlManagedMsg.PrimitiveType.XMUint64, 9618726, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("fsFLRReplicationOptions", XmlManagedMsg.PrimitiveType.XMUint64, 4763633, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("softwareCompressionDestination", XmlManagedMsg.PrimitiveType.XMUint64, 15998287, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("activityitem", XmlManagedMsg.PrimitiveType.XMUint64, 2051746, false, false));
            // dedupeRatio is the only XMFloat field in the list; every other numeric field uses an
            // integer type.
            _flist.Add(new XmlManagedMsg.Fdef("dedupeRatio", XmlManagedMsg.PrimitiveType.XMFloat, 12129796, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isTrueUpOptionEnabled", XmlManagedMsg.PrimitiveType.XMBoolean, 16616761, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.XMInt32, 8599110, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XMWString, 3507196, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("isSubclientDeleted", XmlManagedMsg.PrimitiveType.XMBoolean, 1388760, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("totFilesTransfered", XmlManagedMsg.PrimitiveType.XMInt64, 13016328, false, false));
            // Fields whose names end in Flag or Flags use four different types.
            // subClientPropertiesFlag is XMUint64, blockScheduleBackupTypeFlags is XMInt32,
            // encryptionFlag is XMEnum and accessFlag is XMMessage. The suffix says nothing
            // reliable about the type.
            _flist.Add(new XmlManagedMsg.Fdef("subClientPropertiesFlag", XmlManagedMsg.PrimitiveType.XMUint64, 10109514, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.XMInt64, 13222937, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("onlyBackupQualifiedArchivingFiles", XmlManagedMsg.PrimitiveType.XMBoolean, 14139398, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("sharePointUseAltAccess", XmlManagedMsg.PrimitiveType.XMBoolean, 15054391, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.XMUint64, 3368167, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("blockScheduleBackupTypeFlags", XmlManagedMsg.PrimitiveType.XMInt32, 3272935, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("useQSnap", XmlManagedMsg.PrimitiveType.XMBoolean, 5008020, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("expandSymbolicLinks", XmlManagedMsg.PrimitiveType.XMBoolean, 7626157, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.XMInt64, 11022705, false, false));
            // RPOMinutes, RTOMinutes, TimeZone and UNCScriptCredentialinfo are the only names here
            // that begin with a capital letter. Because the strings are passed exactly as written,
            // that casing is part of each definition.
            _flist.Add(new XmlManagedMsg.Fdef("RPOMinutes", XmlManagedMsg.PrimitiveType.XMUint64, 1538510, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("enableAppleDoubleSupport", XmlManagedMsg.PrimitiveType.XMBoolean, 12317799, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("allowMultipleDataReaders", XmlManagedMsg.PrimitiveType.XMBoolean, 1266381, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("cvDmOnlyManulaMigration", XmlManagedMsg.PrimitiveType.XMBoolean, 12055894, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("runPresnapOnProxy", XmlManagedMsg.PrimitiveType.XMBoolean, 7332237, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("hasScaleProfileAccessNode", XmlManagedMsg.PrimitiveType.XMBoolean, 16076575, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("hasValidJobs", XmlManagedMsg.PrimitiveType.XMBoolean, 1203448, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("indexCycleToEveryBackupJobs", XmlManagedMsg.PrimitiveType.XMUint64, 1007076, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.XMBoolean, 549348, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("readBuffersize", XmlManagedMsg.PrimitiveType.XMUint64, 10094199, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("mineProxyClient", XmlManagedMsg.PrimitiveType.XMBoolean, 7750022, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("RTOMinutes", XmlManagedMsg.PrimitiveType.XMUint64, 2700754, false, false));
            // From here to the end, every entry is XMMessage, thirty-one in all. Some names read
            // like timestamps, such as lastIncrementalBackupTime, lastFullBackupTime,
            // lastSyntheticFullBackupTime and lastDifferentialBackupTime. They are still
            // message-typed, unlike firstBackupTime and lastBackupTime above, which are XMUint64.
            _flist.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.XMMessage, 7839602, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("lastIncrementalBackupTime", XmlManagedMsg.PrimitiveType.XMMessage, 2600499, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("accessFlag", XmlManagedMsg.PrimitiveType.XMMessage, 15193840, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("lastSyntheticFullBackupTime", XmlManagedMsg.PrimitiveType.XMMessage, 13743821, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("associatedSnapShotSCId", XmlManagedMsg.PrimitiveType.XMMessage, 9127829, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.XMMessage, 16057300, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("snapCopyInfo", XmlManagedMsg.PrimitiveType.XMMessage, 8630189, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.XMMessage, 729145, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("lastDifferentialBackupTime", XmlManagedMsg.PrimitiveType.XMMessage, 16663488, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("proxyHostInfo", XmlManagedMsg.PrimitiveType.XMMessage, 4758276, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.XMMessage, 4890397, false, false));
            // applicationCredentialinfo is one of five entries ending in Credentialinfo. The
            // others are impersonateUserCredentialinfo, UNCScriptCredentialinfo,
            // prepostCredentialinfo and guestCredentialinfo. All five are XMMessage with both
            // flags false, and each spells the suffix with a lowercase "info".
            _flist.Add(new XmlManagedMsg.Fdef("applicationCredentialinfo", XmlManagedMsg.PrimitiveType.XMMessage, 10129141, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("repsetInfo", XmlManagedMsg.PrimitiveType.XMMessage, 8610035, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.XMMessage, 8573683, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("impersonateUserCredentialinfo", XmlManagedMsg.PrimitiveType.XMMessage, 16552073, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("enableBackupAtDateTime", XmlManagedMsg.PrimitiveType.XMMessage, 8079347, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("turboNASClient", XmlManagedMsg.PrimitiveType.XMMessage, 311437, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("dbDumpConfig", XmlManagedMsg.PrimitiveType.XMMessage, 16270708, false, false));
            // logDatPaths is the only entry in the whole list whose fourth argument is true. Every
            // other entry, scalar or message, passes false there.
            _flist.Add(new XmlManagedMsg.Fdef("logDatPaths", XmlManagedMsg.PrimitiveType.XMMessage, 7329531, true, false));
            _flist.Add(new XmlManagedMsg.Fdef("arrayInfo", XmlManagedMsg.PrimitiveType.XMMessage, 816807, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("prepostProcess", XmlManagedMsg.PrimitiveType.XMMessage, 15303468, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.XMMessage, 13850389, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.XMMessage, 9598784, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.XMMessage, 6636721, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("UNCScriptCredentialinfo", XmlManagedMsg.PrimitiveType.XMMessage, 13458202, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("vmBackupValidationSettings", XmlManagedMsg.PrimitiveType.XMMessage, 3089141, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("prepostCredentialinfo", XmlManagedMsg.PrimitiveType.XMMessage, 16025128, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("fastCIEngineInfo", XmlManagedMsg.PrimitiveType.XMMessage, 10038642, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("associatedPolicy", XmlManagedMsg.PrimitiveType.XMMessage, 3541464, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("projectedNextFullSynthfull", XmlManagedMsg.PrimitiveType.XMMessage, 13303601, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("guestCredentialinfo", XmlManagedMsg.PrimitiveType.XMMessage, 8595837, false, false));
            // Returns the same list object that came from the base, now longer by 121 entries:
            // ninety scalar and thirty-one message definitions. A caller that changes the returned
            // list changes that object.
            return _flist;
        }

    }
}

/*
 * Builds, for each class-level attribute kind it is asked for, a new attribute object that says
 * how FSSubclientProp is serialized. These are a ProtoContract marker, a ProtoClass carrying the
 * class's numeric id, the Serializable marker, and an XML root named App_FSSubclientProp with an
 * empty namespace and IsNullable set to false. Any other attribute kind gives null. The class also
 * holds a long run of private boolean ...FieldSpecified flags, all starting false. Beside them sit
 * four value fields with non-default initial values: three strings and one bool that starts true.
 */
namespace AppMsg {


    public partial class FSSubclientProp : ProcessingInfoBase {
        /// <summary>
        /// Creates a new attribute instance on every call rather than handing out a shared one. A
        /// caller may therefore change the returned object without affecting later lookups. Callers
        /// pick the attribute by the enum value, not by attribute type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case(XmlManagedMsg.AttributeEnum.ProtoContract):
            return new XmlManagedMsg.ProtoContract();
            case(XmlManagedMsg.AttributeEnum.ProtoClass):
            // The id given to ProtoClass here is what serializers reading class attributes through
            // this method will see. A different value would change the class identity they report.
            return new XmlManagedMsg.ProtoClass(517191745);
            case(XmlManagedMsg.AttributeEnum.Serializable):
            return new System.SerializableAttribute();
            case(XmlManagedMsg.AttributeEnum.XmlRoot):
            // The empty Namespace keeps the root element App_FSSubclientProp unqualified. Both
            // property settings are applied through the object initializer after construction.
            return new System.Xml.Serialization.XmlRootAttribute("App_FSSubclientProp") {Namespace="", IsNullable=false};
            }
            // Kinds with no class-level form here, such as Text, XmlElement or LocaleMsg, fall out
            // of the switch. A null result simply means this class carries no attribute of that
            // kind.
            return null;
        }
        
        /// <summary>
        /// Every ...FieldSpecified boolean in this class begins false, the not-specified state for
        /// its optional value. Because each flag is a separate field from the value it tracks,
        /// being unspecified does not depend on the value holding its type default.
        /// </summary>
        private bool isSnapCenterSubclientFieldSpecified = false;

        private bool preserveFileAccessTimeFieldSpecified = false;

        private bool blockLevelOfflineCatalogingFieldSpecified = false;

        private bool backupPrivateAuthorityFieldSpecified = false;

        private bool retainPerDayPeriodFieldSpecified = false;

        private bool useGlobalFiltersFieldSpecified = false;

        private bool backupFilesQualifiedForArchiveFieldSpecified = false;

        private bool syncAllLibForBackupFieldSpecified = false;

        private bool backupFileTimeZoneNameFieldSpecified = false;

        private bool vssOptionsFieldSpecified = false;

        private bool useVSSForSystemStateFieldSpecified = false;

        private bool isAccessTimeCollectedFieldSpecified = false;

        private bool backupConfigurationFieldSpecified = false;

        private bool pendingRecordChangeFieldSpecified = false;

        private bool customSubclientContentFlagsFieldSpecified = false;

        /// <summary>
        /// Unlike most fields here, saveAccessPathField starts with a non-empty string. Its
        /// Specified flag on the next line still starts false, so a fresh instance holds this text
        /// while its flag reads not specified.
        /// </summary>
        private string saveAccessPathField = "*SYSVAL";

        private bool saveAccessPathFieldSpecified = false;

        private bool unixCtimeFieldSpecified = false;

        private bool backupRetentionFieldSpecified = false;

        private bool backupSystemStateFieldSpecified = false;

        private bool afterDeletionKeepItemsForNDaysFieldSpecified = false;

        private bool saveWhileActiveOptFieldSpecified = false;

        private bool ddbPathFieldSpecified = false;

        private bool offlineCatalogingDataAccessNodeFieldSpecified = false;

        private bool daysToKeepItemsFieldSpecified = false;

        private bool vssShadowCopyFieldSpecified = false;

        private bool catalogAdditionalFieldSpecified = false;

        private bool extendRetentionForNDaysFieldSpecified = false;

        private bool customSubclientFlagFieldSpecified = false;

        private bool logFileSubclientFieldSpecified = false;

        private bool isTrueUpOptionEnabledForFSFieldSpecified = false;

        private bool enableContentIndexingFieldSpecified = false;

        private bool openFileFailureActionFieldSpecified = false;

        private bool retentionPolicyFieldSpecified = false;

        private bool contentIndexingPolicyFieldSpecified = false;

        private bool isSubPolicyArchivePlanEntityFieldSpecified = false;

        private bool activeWaitTimeFieldSpecified = false;

        private bool archiverRetentionModeFieldSpecified = false;

        private bool usedIBMIASPContentFieldSpecified = false;

        private bool isManualDDBSubclientFieldSpecified = false;

        private bool activeDirectorySystemStateFieldSpecified = false;

        private bool enableOnePassFieldSpecified = false;

        private bool restartableScanFieldSpecified = false;

        private bool runTrueUpJobAfterDaysForFSFieldSpecified = false;

        private bool useVSSFieldSpecified = false;

        private bool isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified = false;

        private bool backupHdfsACLsFieldSpecified = false;

        private bool extendStoragePolicyRetentionFieldSpecified = false;

        private bool backupSpooledFileDataFieldSpecified = false;

        private bool autoMountCommandOptionsFieldSpecified = false;

        private bool keepAtLeastPreviousVersionsFieldSpecified = false;

        private bool fileLevelIndexFieldSpecified = false;

        private bool ocsUserNameFieldSpecified = false;

        /// <summary>
        /// This flag is named with a capital D, unlike its neighbours; any code that refers to it
        /// must use that exact spelling.
        /// </summary>
        private bool DefaultBMPVolumeFieldSpecified = false;

        private bool backupFilesOlderThanFieldSpecified = false;

        private bool followMountPointsModeFieldSpecified = false;

        private bool openvmsBackupDateFieldSpecified = false;

        private bool oneTouchServerDirectoryFieldSpecified = false;

        private bool deleteArchiveJobAfterDaysFieldSpecified = false;

        private bool availableDDBStoresFieldSpecified = false;

        private bool backupConfigurationIDAFieldSpecified = false;

        private bool extentLevelBackupFieldSpecified = false;

        private bool catalogACLFieldSpecified = false;

        private bool syncQueueFieldSpecified = false;

        private bool genSignatureOnIBMiFieldSpecified = false;

        private bool archiverRetentionFieldSpecified = false;

        private bool blockLevelSPOSBackupFieldSpecified = false;

        private bool otherPendingChangeFieldSpecified = false;

        private bool enableFolderLevelMultiThreadFieldSpecified = false;

        private bool useStoragePolicyRetentionFieldSpecified = false;

        private bool backupAsObjectsFieldSpecified = false;

        private bool isDDBSubclientFieldSpecified = false;

        private bool forcedArchivingFieldSpecified = false;

        private bool checkArchiveBitFieldSpecified = false;

        private bool ibmiSubclientpropFieldSpecified = false;

        private bool olderFileVersionsModeFieldSpecified = false;

        private bool blockLevelBackupFieldSpecified = false;

        /// <summary>
        /// Starts as the string *NO while updateHistoryFieldSpecified starts false. The value and
        /// its flag are set independently here.
        /// </summary>
        private string updateHistoryField = "*NO";

        private bool updateHistoryFieldSpecified = false;

        private bool backupRetentionModeFieldSpecified = false;

        private bool deletePSTFileOnlyFieldSpecified = false;

        private bool lastFileIndexedBackupTimeFieldSpecified = false;

        private bool txtlibSyncCheckPointFieldSpecified = false;

        private bool oneTouchServerFieldSpecified = false;

        private bool diskCleanupModifiedFieldSpecified = false;

        private bool isRebootNowPermittedFieldSpecified = false;

        private bool edgeSubclientPolicyPropFieldSpecified = false;

        private bool userDeletedStubRetentionDaysFieldSpecified = false;

        private bool backupSystemStateforFullBkpOnlyFieldSpecified = false;

        private bool keepVersionsFieldSpecified = false;

        private bool scanOptionFieldSpecified = false;

        private bool retainPerMonthPeriodFieldSpecified = false;

        private bool useIncrementalFieldSpecified = false;

        private bool deleteArchiveJobFieldSpecified = false;

        private bool unixMtimeFieldSpecified = false;

        private bool retentionRuleFieldSpecified = false;

        private bool useVssForAllFilesOptionsFieldSpecified = false;

        private bool deleteFilesWithoutBackupFieldSpecified = false;

        private bool runTrueUpJobAfterJobsForFSFieldSpecified = false;

        private bool oneTouchSubclientFieldSpecified = false;

        private bool enableOCSBackupOnSubclientFieldSpecified = false;

        private bool folderLevelThreadCountFieldSpecified = false;

        private bool targetReleaseForBackupDataFieldSpecified = false;

        /// <summary>
        /// The only bool value field in this class that starts true. Its companion
        /// backupSaveFileDataFieldSpecified starts false, so the flag does not follow the value's
        /// initial state.
        /// </summary>
        private bool backupSaveFileDataField = true;

        private bool backupSaveFileDataFieldSpecified = false;

        private bool userDeletedStubRetentionFieldSpecified = false;

        private bool backupFilesOnOrAfterDateFieldSpecified = false;

        private bool pastExpiryDaysTypeFieldSpecified = false;

        private bool backupFilesOnOrAfterFieldSpecified = false;

        /// <summary>
        /// Like updateHistoryField, this starts as *NO with its Specified flag false. Code that
        /// reads the string alone cannot tell whether it was ever assigned.
        /// </summary>
        private string ibmiCompressionField = "*NO";

        private bool ibmiCompressionFieldSpecified = false;

        private bool createFileLevelIndexDuringBackupFieldSpecified = false;

        private bool diskCleanupRulesFieldSpecified = false;

        private bool retainPerWeekPeriodFieldSpecified = false;

        private bool useSCPFiltersFieldSpecified = false;

        private bool includePolicyFiltersFieldSpecified = false;

        private bool useSubclientPolicyRetentionFieldSpecified = false;

        private bool backupQueueDataFieldSpecified = false;

        private bool enableNetworkShareAutoMountFieldSpecified = false;

        private bool backupUsingMultipleDrivesFieldSpecified = false;

        private bool assignedDDBStoresFieldSpecified = false;

        private bool keepOlderVersionsForNDaysFieldSpecified = false;

        /// <summary>
        /// This is the last flag in the class. Like every other ...FieldSpecified field above it,
        /// it starts false.
        /// </summary>
        private bool honorArchiverAgentRetentionFieldSpecified = false;
    }
}

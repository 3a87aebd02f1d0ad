/*
 * Declares enumerations in the AppMsg namespace, each marked with XmlTypeAttribute so that
 * XmlSerializer maps it as an XML type named after the enum. No member carries an
 * XmlEnumAttribute, so the serializer reads and writes each member's identifier text exactly as
 * spelled and cased, while the explicit numbers matter wherever values are cast to or from
 * integers. Some members also carry a StringValueAttribute from XmlManagedMsg, which holds a
 * separate text that is not what XmlSerializer writes. The enums hold only constants: they share
 * no state and need no call order.
 */
namespace AppMsg
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

        /// <summary>
        /// Values run from 0 to 5 with no gaps, so a field of this type that is never assigned
        /// reads as Get (0) rather than as a value that names no member.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SmartFolderOperationType
        {

            Get = 0,

            Create = 1,

            Update = 2,

            Delete = 3,

            Refresh = 4,

            Preview = 5,
        }

        /// <summary>
        /// SCGP_UNDEF sits at 0, so a field left at its default holds that member; the other six
        /// codes run from 1 to 6.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SmartFolderPropType
        {

            SCGP_UNDEF = 0,

            SCGP_BOOL = 1,

            SCGP_STRING = 2,

            SCGP_INT = 3,

            SCGP_ENUM = 4,

            SCGP_DATE = 5,

            SCGP_SELECTION = 6,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SmartFolderSupportedFeature
        {

            /// <summary>
            /// XML carries this identifier exactly as spelled, including its letter case, so
            /// renaming it changes the text that every reader and writer must match.
            /// </summary>
            ACTIVTY_CONTROl = 0,

            USER_SECURITY = 1,
        }

        /// <summary>
        /// Numbering starts at 1, so default(SnapFailureActions) is 0, which matches no member.
        /// XmlSerializer cannot write a value of a non-Flags enum that matches no member, so a
        /// field of this type needs one of the three values assigned before it is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SnapFailureActions
        {

            /// <summary>
            /// Only this member carries StringValueAttribute text; the other two members carry
            /// none.
            /// </summary>
            [StringValueAttribute("Snap Fail Job")]
            SNAP_FAIL_FAIL_JOB = 1,

            SNAP_FAIL_RESET_ACCESS_TIME = 2,

            SNAP_FAIL_NO_RESET_ACCESS_TIME = 3,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SnapProcessOn
        {

            SOURCE = 0,

            PROXY = 1,
        }

        /// <summary>
        /// Declared order differs from numeric order: the members are declared as 3, 28, then 25.
        /// Enum.GetValues returns them sorted as 3, 25, 28, so code that walks the members by value
        /// visits the last-declared member second.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SnapshotCopyMappingVendors
        {

            [StringValueAttribute("GALDALOR")]
            GALDALOR = 3,

            [StringValueAttribute("AMAZON")]
            AMAZON = 28,

            [StringValueAttribute("PURE")]
            PURE = 25,
        }

        /// <summary>
        /// The identifiers mix letter cases (ON_CLIENT, ON_MEDIAAgent, Off), and XmlSerializer
        /// matches enum text case-sensitively, so XML must spell each value exactly as declared.
        /// The StringValueAttribute texts below are separate strings and are not what the
        /// serializer emits.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SoftwareCompressionType
        {

            [StringValueAttribute("On Client")]
            ON_CLIENT = 0,

            [StringValueAttribute("On MediaAgent")]
            ON_MEDIAAgent = 1,

            [StringValueAttribute("Off")]
            Off = 2,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SolrBackupsetType
        {

            NONE = 0,

            USER_MAILBOXES = 1,

            JOURNAL_MAILBOXES = 2,

            CONTENTSTORE_MAILBOX = 3,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SortDirection
        {

            ASCENDING = 0,

            DESCENDING = 1,
        }

        /// <summary>
        /// NONE at 0 is what an unset field holds, and only value 1 carries StringValueAttribute
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SourceConfiguration
        {

            NONE = 0,

            [StringValueAttribute("Contact Source CommServe")]
            CONTACT_SOURCE_COMMSERVE = 1,

            DECONFIGURE_MIGRATED_CLIENTS_AND_REMOVE_DATAPATHS = 2,

            DISABLE_OPERATIONS_ON_SOURCE = 3,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SplunkEnvType
        {

            [StringValueAttribute("Unknown")]
            UNKNOWN = 0,

            /// <summary>
            /// The attached text here is "Distributed", which is not a form of the identifier
            /// CLUSTER. The serialized XML and this text therefore cannot be matched against each
            /// other by name.
            /// </summary>
            [StringValueAttribute("Distributed")]
            CLUSTER = 1,

            [StringValueAttribute("Stand-alone")]
            STANDALONE = 2,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SplunkNodeType
        {

            [StringValueAttribute("Unknown")]
            UNKNOWN = 0,

            [StringValueAttribute("Master")]
            MASTER = 1,

            [StringValueAttribute("Indexing Peer")]
            INDEX_PEER = 2,

            [StringValueAttribute("Search Head")]
            SEARCH_HEAD = 3,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SplunkObjectLevel
        {

            Collection = 0,

            Item = 1,

            Child = 2,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SplunkObjectType
        {

            Unknown = 0,

            Index = 1,

            Report = 2,

            Job = 3,

            App = 4,

            Dashboard = 5,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SqlBrowseJobType
        {

            ALL_BACKUP = 0,

            CV_BACKUP = 1,

            NATIVE_PITR_BACKUP = 2,

            NATIVE_LTR_BACKUP = 3,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SqlJobDecision
        {

            /// <summary>
            /// SKIP carries the text "Complete", and FAIL carries "Failed". XmlSerializer writes
            /// SKIP or FAIL, so for both members the attribute text differs from the serialized
            /// text.
            /// </summary>
            [StringValueAttribute("Complete")]
            SKIP = 0,

            [StringValueAttribute("Failed")]
            FAIL = 1,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SqlJobHistoryType
        {

            ALL = 0,

            BACKUP = 1,

            RESTORE = 2,

            CLONE = 3,
        }

        /// <summary>
        /// Codes start at 1, so the default value 0 names no member of this enum.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SqlSubClientType
        {

            DATABASE = 1,

            FILE_FILEGROUP = 2,

            DB_ARCHIVE = 3,
        }

        /// <summary>
        /// The values skip 3. (StagingType)3 is a legal cast, but it names no member:
        /// Enum.IsDefined returns false for it, and XmlSerializer cannot write it.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum StagingType
        {

            FS = 0,

            OBJECTSTORAGE = 1,

            DATASERVER_IP = 2,

            HDFS = 4,
        }

        /// <summary>
        /// The values are explicit and sparse, ranging from 0 to 497 with gaps, so a member's
        /// number cannot be inferred from its position. For example, the fourth member is 19, not
        /// 3. An int cast in from outside the set, such as 5, yields a value that names no member.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum StorageDeviceType
        {

            NONE = 0,

            AMAZON_AWS = 2,

            MICROSOFT_AZURE = 3,

            GOOGLE_CLOUD = 19,

            ORACLE_CLOUD_INFRASTRUCTURE = 26,

            STACKIT = 216,

            METALLIC_AZURE_HOT = 401,

            METALLIC_AZURE_COOL = 402,

            METALLIC_OCI_STANDARD = 403,

            METALLIC_OCI_IA = 404,

            METALLIC_O365 = 405,

            METALLIC_ENDPOINT = 406,

            METALLIC_SALESFORCE = 407,

            METALLIC_D365 = 408,

            METALLIC_AZURE_AD = 409,

            METALLIC_AZURE_MAAS = 410,

            METALLIC_AZURE_FA_BUNDLD = 411,

            METALLIC_AZURE_IA_BUNDLD = 412,

            METALLIC_AZURE_ARCH_BUNDLD = 413,

            METALLIC_AZURE_ARCH = 414,

            METALLIC_AZURE_FA = 415,

            METALLIC_AZURE_AUDIT = 416,

            METALLIC_OCI_FA_BUNDLD = 441,

            METALLIC_OCI_IA_BUNDLD = 442,

            METALLIC_OCI_ARCH_BUNDLD = 443,

            METALLIC_OCI_ARCH = 444,

            METALLIC_AWS_FA = 451,

            METALLIC_AWS_IA = 452,

            METALLIC_AWS_FA_BUNDLD = 453,

            METALLIC_AWS_IA_BUNDLD = 454,

            METALLIC_AWS_ARCH_BUNDLD = 455,

            METALLIC_AWS_ARCH = 456,

            METALLIC_GCP_WRKSP = 481,

            METALLIC_GCP_FA = 482,

            METALLIC_GCP_IA = 483,

            METALLIC_GCP_ARCH = 484,

            METALLIC_GCP_FA_BUNDLD = 485,

            METALLIC_GCP_IA_BUNDLD = 486,

            METALLIC_GCP_ARCH_BUNDLD = 487,

            METALLIC_STACKIT_FA = 496,

            METALLIC_STACKIT_IA = 497,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum StoragePolicyCopyFilter
        {

            NONE = 0,

            DEPENDENT_COPIES = 1,
        }

        /// <summary>
        /// Only 1 and 2 are defined, so 0, the default for an unassigned field, matches neither
        /// member; StoragePoolOpType below has the same two-value, one-based layout.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum StoragePolicyOperationWrapperReqType
        {

            CREATE = 1,

            UPDATE = 2,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum StoragePoolOpType
        {

            EnableMaintenanceModeForMA = 1,

            DisableMaintenanceModeForMA = 2,
        }

        /// <summary>
        /// ALL at 0 has no attached text, while each of the four pool kinds carries one.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum StoragePoolType
        {

            ALL = 0,

            [StringValueAttribute("Deduplication Storage Pool")]
            DEDUPLICATION = 1,

            [StringValueAttribute("Secondary Copy Storage Pool")]
            SECONDARY_COPY = 2,

            [StringValueAttribute("Non-Deduplication Storage Pool")]
            NON_DEDUPLICATION = 3,

            [StringValueAttribute("HyperScale X Storage Pool")]
            SCALE_OUT = 4,
        }

        /// <summary>
        /// Codes run from 0 to 11 without gaps, and ALL at 0 is the unset value. Only codes 4 and 5
        /// carry StringValueAttribute text.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum StorageSubType
        {

            ALL = 0,

            IBMi_VTL = 1,

            ALL_EXCEPT_IBMi_VTL = 2,

            BRIDEREN = 3,

            [StringValueAttribute("Air Gap Protect")]
            METALLIC = 4,

            [StringValueAttribute("Metallic Cloud Storage")]
            METALLIC_CLOUD_STORAGE = 5,

            ALL_INCLUDING_METALLIC_CLOUD_STORAGE = 6,

            ALL_EXCEPT_METALLIC_CLOUD_STORAGE = 7,

            ALL_INCLUDING_BUNDLED_STORAGE = 8,

            HYPERSCALE_COMPUTE_STORAGE = 9,

            BUNDLED_STORAGE = 10,

            ALL_EXCEPT_LOCAL_STORAGE = 11,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum StorageType
        {

            ALL = 0,

            DISK = 1,

            CLOUD = 2,

            HYPERSCALE = 3,

            TAPE = 4,

            LOCAL = 5,

            AIRGAPPROTECT = 6,
        }

        /// <summary>
        /// Codes 0 to 7 run without gaps, and each member carries a text; UNKNOWN at 0 is what an
        /// unassigned field holds.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum StoreAppComponentType
        {

            [StringValueAttribute("Unknown")]
            UNKNOWN = 0,

            [StringValueAttribute("App")]
            APP = 1,

            [StringValueAttribute("Report")]
            REPORT = 2,

            [StringValueAttribute("Workflow")]
            WORKFLOW = 3,

            [StringValueAttribute("Alert")]
            ALERT = 4,

            [StringValueAttribute("Quick Access Tool")]
            QUICK_ACCESS_TOOL = 5,

            [StringValueAttribute("Custom Dashboard")]
            CUSTOM_DASHBOARD = 6,

            [StringValueAttribute("Report Dataset")]
            REPORT_DATASET = 7,
        }

        /// <summary>
        /// Although the name ends in Flags, the enum has no FlagsAttribute, and its single member
        /// is 1, so the default 0 names no member. StoreComponentFlags below is laid out the same
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum StoreAppFlags
        {

            DUMMY = 1,
        }

        /// <summary>
        /// The single member sits at 0, so every unassigned field of this type already equals
        /// QSCRIPT.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum StoreAppScriptType
        {

            QSCRIPT = 0,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum StoreAppStatus
        {

            OK = 0,

            GENERIC_ERROR = 1,

            UNAVAILABLE = 2,

            INVALID_DEFINITION = 3,

            REVISION_MISMATCH = 4,

            INCOMPATIBLE_COMMCELL = 5,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum StoreComponentFlags
        {

            ORIGINAL = 1,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum StoreUpdateMethod
        {

            MANUAL_INSTALL = 0,

            MANUAL_UPDATE = 1,

            AUTO_UPDATE = 2,

            AUTO_INSTALL = 3,

            LOCAL_CREATION = 4,

            IMPORT = 5,
        }

        /// <summary>
        /// DISABLED at 0 carries no text, while each of the three pruning modes does.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum StubPruningOptions
        {

            DISABLED = 0,

            /// <summary>
            /// The identifier names creation time, but its attached text speaks of file
            /// modification time. Serialized XML carries the identifier, not this text.
            /// </summary>
            [StringValueAttribute("File modification time based stub pruning")]
            CREATION_TIME_BASED_STUB_PRUNING = 1,

            [StringValueAttribute("Access time based stub pruning")]
            ACCESS_TIME_BASED_STUB_PRUNING = 2,

            [StringValueAttribute("Stub migration time based pruning")]
            MIGRATION_TIME_BASED_STUB_PRUNING = 3,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SubclientAssociationOperation
        {

            ADD = 1,

            REMOVE = 2,

            REPLACE = 3,

            EXCLUDE = 4,
        }

        /// <summary>
        /// NONE is 1, not 0, so default(SubclientRecoveryType) is 0 and does not equal NONE. A test
        /// for NONE cannot rely on a field that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SubclientRecoveryType
        {

            NONE = 1,

            SYSTEM = 2,

            FULL = 3,

            SIMPLE = 4,
        }

        /// <summary>
        /// Codes 1 to 6 run without gaps, and 0 names no member.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SybBrowseType
        {

            GetDatabases = 1,

            GetInstances = 2,

            GetDbChains = 3,

            GetDevices = 4,

            GetDbStatus = 5,

            GetHADRStatus = 6,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SyncClientType
        {

            SOURCE_ONLY = 0,

            DESTINATION_ONLY = 1,

            SOURCE_AND_DESTINATION = 2,
        }

        /// <summary>
        /// Codes start at 1, so the default 0 names no member.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SyncFiltertype
        {

            FILE_NAME = 1,

            FILE_SIZE = 2,

            FILE_MODIFIED_DAYS = 3,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SyncScope
        {

            WebConsole = 0,

            BackupMonitor = 1,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SyncStatusType
        {

            NEEDS_SYNC = 0,

            SYNC_INPROGRESS = 1,

            SYNC_SUCCESSFUL = 2,
        }

        /// <summary>
        /// This enum numbers from 1, while SyncClientType above numbers from 0. Casting between the
        /// two by number therefore shifts meaning: SyncClientType.SOURCE_AND_DESTINATION (2) cast
        /// to SyncType gives DESTINATION (2).
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SyncType
        {

            SOURCE = 1,

            DESTINATION = 2,

            SOURCE_AND_DESTINATION = 3,

            UNLINKED = 4,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SyncWebFolderStatus
        {

            SYNC_NONE = 0,

            SYNC_COMPLETE = 1,

            SYNC_PENDING = 2,

            SYNC_RUNNING = 3,

            SYNC_PAUSED = 4,
        }

        /// <summary>
        /// The nonzero values 1, 2 and 4 each occupy a single bit, and 0 has no bits set. Because
        /// there is no FlagsAttribute, a combination such as 1|2 = 3 is not itself a member, and
        /// XmlSerializer cannot write it.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SyntexWorkLoadState
        {

            Disabled_All = 0,

            Exchange_Enabled = 1,

            OneDrive_Enabled = 2,

            SharePoint_Enabled = 4,
        }

        /// <summary>
        /// Codes 1 to 4 are defined, and the default 0 names none of them.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SynthfullCriteria
        {

            AUTO_SYNTHFULL_RETENTION_PERIOD = 1,

            AUTO_SYNTHFULL_EXTENDED_RETENTION = 2,

            AUTO_SYNTHFULL_BACKUPS_TO_COPY = 3,

            FIXED_SYNTHFULL_CRITERIA = 4,
        }

        /// <summary>
        /// Codes 0 to 12 run without gaps, and every member carries a text; an unassigned field
        /// reads as COMPLETED (0).
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum TAClientJobStatus
        {

            [StringValueAttribute("Completed")]
            COMPLETED = 0,

            [StringValueAttribute("Failed")]
            FAILED = 1,

            [StringValueAttribute("In Progress")]
            IN_PROGRESS = 2,

            [StringValueAttribute("Partial Success")]
            PARTIAL_SUCCESS = 3,

            [StringValueAttribute("Waiting")]
            WAITING = 4,

            [StringValueAttribute("Kill Pending")]
            KILLPENDING = 5,

            [StringValueAttribute("Killed")]
            KILLED = 6,

            [StringValueAttribute("Pending")]
            PENDING = 7,

            [StringValueAttribute("Suspended")]
            SUSPENDED = 8,

            [StringValueAttribute("Skipped by User")]
            SKIPPED_BY_USER = 9,

            [StringValueAttribute("Skipped")]
            SKIPPED = 10,

            [StringValueAttribute("Security Scan")]
            SECURITY_SCAN = 11,

            [StringValueAttribute("Failed To Start")]
            FAILED_TO_START = 12,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum TDFSFSMSubType
        {

            FSIDA = 1,

            VSAIDA = 2,

            EXCHIDA = 3,

            SQLIDA = 4,
        }

        /// <summary>
        /// NONE is 1, so an unassigned field holds 0 rather than NONE, the same layout as
        /// SubclientRecoveryType.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum TDFSFSMType
        {

            NONE = 1,

            SINK = 2,

            RESTORE = 3,

            BACKUP = 4,

            RESTOREV2 = 5,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum TDFSProtocol
        {

            NFS = 1,

            SMB = 2,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum TDFSSPType
        {

            GetAll3DFSShares = 0,

            Get3DFSShareForShareId = 1,

            Get3DFSSharesForClientId = 2,

            Get3DFSSharesForSubClientId = 3,

            Add3DFSShare = 4,

            Update3DFSShare = 5,

            Update3DFSInfo = 6,

            Delete3DFSShare = 7,

            Get3DFSSharesForBackupSetId = 8,
        }

        /// <summary>
        /// Apart from TdfsExportReady at 0, the values are distinct powers of two (1, 2, 4, 8, 16),
        /// so each one occupies its own bit. A combination such as 1|2 = 3 is not a member, and
        /// without FlagsAttribute XmlSerializer can write only values that equal a single member.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum TDFSShareStatus
        {
            TdfsExportReady = 0,
            TdfsNFSExportDown = 1,
            TdfsSMBExportDown = 2,
            TdfsServiceDown = 4,
            TdfsMAUnreachable = 8,
            TdfsInternalError = 16,
        }

        /// <summary>
        /// Codes 0 to 6 run without gaps, and GetAllVSAExport at 0 is the unset value.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum TDFSVSAExportOperation
        {

            GetAllVSAExport = 0,

            GetVSAExportForShareId = 1,

            GetVSAExportForClientId = 2,

            AddVSAExport = 3,

            UpdateVSAExport = 4,

            DeleteVSAExport = 5,

            GetVSAExportForShareName = 6,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum TIAssetActionStatus
        {

            NONE = 0,

            IGNORE = 1,

            QUARANTINE = 2,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum TIAssetSLAScanStatus
        {

            NEVER_SCANNED = 0,

            RECENTLY_SCANNED = 1,

            NOT_RECENTLY_SCANNED = 2,
        }

        /// <summary>
        /// Sorting by value puts NONE (0) first, then CRITICAL (1), HIGH (2) and MODERATE (3), so a
        /// larger number does not rank above a smaller one in this list.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum TIAssetSeverityStatus
        {

            NONE = 0,

            CRITICAL = 1,

            HIGH = 2,

            MODERATE = 3,
        }

        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum TIAssetThreatScanStatus
        {

            PENDING = 0,

            SCANNED = 1,

            FAILED = 2,

            SKIPPED = 3,
        }

        /// <summary>
        /// Codes 1 to 24 run without gaps, so the default 0 names no filter field.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum TIClientFilterField
        {

            TIClientField_CLIENT_NAME = 1,

            TIClientField_STATUS = 2,

            TIClientField_SIZE = 3,

            TIClientField_ADDED_FILES = 4,

            TIClientField_DELETED_FILES = 5,

            TIClientField_MODIFIED_FILES = 6,

            TIClientField_DELETED_FOLDERS = 7,

            TIClientField_ENCRYPTED_FILES = 8,

            TIClientField_MALWARES = 9,

            TIClientField_DATAWRITTEN = 10,

            TIClientField_INVALID_MIME_CLASS = 11,

            TIClientField_PARTNER_SIGNALS = 12,

            TIClientField_COMMENTS = 13,

            TIClientField_CREATED = 14,

            TIClientField_MODIFIED = 15,

            TIClientField_JOB_ID = 16,

            TIClientField_LAST_DETECTION_TIME = 17,

            TIClientField_REGION = 18,

            TIClientField_SEVERITY_STATUS = 19,

            TIClientField_THREATSCAN_STATUS = 20,

            TIClientField_IS_FILE_ACTIVITY = 21,

            TIClientField_IS_BACKUP_SIZE = 22,

            TIClientField_IS_THREATSCAN = 23,

            TIClientField_IS_PARTNER_SIGNAL = 24,
        }

        /// <summary>
        /// Only 1 to 3 are defined, and an unassigned field holds 0, which names none of them.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum TITimeRangeType
        {

            DAY = 1,

            WEEK = 2,

            MONTH = 3,
        }

        /// <summary>
        /// Codes 0 to 9 run without gaps, and only the member at 3 carries StringValueAttribute
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum TPPMType
        {

            WEB_CONSOLE = 0,

            WEB_CONSOLE_COMPLIANCE_SEARCH = 1,

            WEB_SERVER_FOR_IIS_SERVER = 2,

            [StringValueAttribute("CommServe")]
            COMMSERVE = 3,

            AD_SERVER = 4,

            REPORTS = 5,

            CUSTOM_REPORT_ENGINE = 6,

            METRICS = 7,

            DYNAMIC_TPPM = 8,

            RESTRICTED_ACCESS = 9,
        }
}

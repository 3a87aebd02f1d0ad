/*
 * Declares enums that AppMsg messages carry as XML; every enum here is marked [XmlType] for
 * XmlSerializer, which writes enum members by name, so renaming a member changes the XML while
 * changing a number changes what a stored integer casts to. Some members also carry
 * StringValueAttribute from XmlManagedMsg, which pairs them with a text that may differ from the
 * name (HBASE with "HBase"). Several enums use powers of two so members can be OR-ed into one
 * integer.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Every member here is paired with text equal to its own name, so looking a member up by name
    /// or by its text gives the same result.
    /// </summary>
    [XmlType]
    public enum GroupPropertyType
    {
        [StringValueAttribute("OFF")]
        OFF = 0,
        [StringValueAttribute("ON")]
        ON = 1,
        [StringValueAttribute("DISABLED_AT_COMPANY")]
        DISABLED_AT_COMPANY = 2
    }

    /// <summary>
    /// UNKNOWN = 0 is also what an unassigned field of this type holds, because a C# enum defaults
    /// to 0.
    /// </summary>
    [XmlType]
    public enum HBaseBackupStatus
    {
        UNKNOWN = 0,
        FAILED = 1,
        SUCCESS = 2,
        PARTIAL_SUCCESS = 3
    }

    [XmlType]
    public enum HTTPProxyType
    {
        NONE = 0,
        EXPLICIT = 1,
        GLOBAL = 2,
        WPAD = 3
    }

    /// <summary>
    /// HDFS has no StringValueAttribute while the other three do, so reading the attribute by
    /// reflection finds nothing for HDFS; the other texts differ from the names only by case, e.g.
    /// HIVE with "Hive".
    /// </summary>
    [XmlType]
    public enum HadoopAppType
    {
        HDFS = 0,
        [StringValueAttribute("HBase")]
        HBASE = 1,
        [StringValueAttribute("Hive")]
        HIVE = 2,
        [StringValueAttribute("Kudu")]
        KUDU = 3
    }

    /// <summary>
    /// Values are 0, 1, 2 and 8; nothing is named 3 through 7, so a cast of 4 gives an unnamed
    /// value.
    /// </summary>
    [XmlType]
    public enum HardwareEncryption
    {
        NONE = 0,
        VIA_MEDIA_PASSWORD = 1,
        NO_ACCESS = 2,
        CHUNK_MAP_TRAILER_ENCRYPTION = 8
    }

    [XmlType]
    public enum HealthCareAppType
    {
        NONE = 0,
        NORMEFEN = 1,
        EPIC = 2
    }

    /// <summary>
    /// Numbering starts at 1, as in IdaSubType and IdentityServerType below, so the default value 0
    /// of an unassigned field matches no member.
    /// </summary>
    [XmlType]
    public enum HybridFileStorageProtocolType
    {
        [StringValueAttribute("NFSV3")]
        NFSV3 = 1,
        [StringValueAttribute("NFSV4")]
        NFSV4 = 2,
        [StringValueAttribute("SMB")]
        SMB = 3
    }

    [XmlType]
    public enum IdaSubType
    {
        ALL = 1,
        WINDOWS = 2,
        UNIX = 3,
        MAC = 4
    }

    [XmlType]
    public enum IdentityServerType
    {
        SAML = 1,
        AD = 2,
        MULTICOMMCELL = 3,
        OPENIDCONNECT = 4
    }

    [XmlType]
    public enum IdxDbEngineType
    {
        UNKNOWN = 0,
        CTREE = 1,
        LUCENE = 2,
        COSMOSDB = 3
    }

    [XmlType]
    public enum IndexCoreType
    {
        None = 0,
        Latest = 1,
        Version = 2,
        Extent = 3,
        MetaInfo = 4
    }

    [XmlType]
    public enum IndexItemProcessingFlag
    {
        DEFAULT = 0,
        SKIPATTACHMENT = 1
    }

    /// <summary>
    /// Numbers run 0 through 19 with no gap, with 13 and 14 held by RESERVED1 and RESERVED2, so
    /// every integer in that range casts to a named member.
    /// </summary>
    [XmlType]
    public enum IndexOperationType
    {
        DEFAULT = 0,
        FULL = 1,
        SYNTHFULL = 2,
        FETCHGUID = 3,
        PROCESSCOLLECT = 4,
        POLLCOLLECTSTATUS = 5,
        CLEANUP = 6,
        DATAAGING = 7,
        UPDATEMETADATA = 8,
        FULLWITHALLMETADATA = 9,
        MIGRATION = 10,
        NFS_EXTENT_UPDATE = 11,
        CONTENT_INDEXING = 12,
        RESERVED1 = 13,
        RESERVED2 = 14,
        ENTITY_EXTRACTION = 15,
        DATAAGING_DELETE_SUBCLIENT = 16,
        CONTENT_INDEXING_AND_ENTITY_EXTRACTION = 17,
        INLINE_SECURITY_SCAN = 18,
        ENTITY_EXTRACTION_FROM_CI_CONTENT = 19
    }

    /// <summary>
    /// Values are consecutive from 0 to 47, 48 members, not powers of two; OR-ing two of them does
    /// not keep both, e.g. VSA | NAS = 1 | 2 = 3, which is AZURE.
    /// </summary>
    [XmlType]
    public enum IndexingV2EnabledBit
    {
        FS = 0,
        VSA = 1,
        NAS = 2,
        AZURE = 3,
        AZURE_AD = 4,
        EXCHANGE_MAILBOX = 5,
        MS_SQL_SERVER = 6,
        ONE_DRIVE = 7,
        ORACLE = 8,
        SAPHANA = 9,
        SHARE_POINT = 10,
        MS_DYNAMICS_365 = 11,
        MS_TEAMS = 12,
        CLOUD_PAAS = 13,
        AZURE_DATA_LAKE = 14,
        AZURE_DEV_OPS = 15,
        AZURE_TABLE_STORAGE = 16,
        EXCHANGE_DB = 17,
        ORACLE_STORAGE_SERVICE = 18,
        ALIBABA_OSS = 19,
        COSMOS_DBSQL = 20,
        DB2 = 21,
        DB2_DPF = 22,
        DOCUMENTUM = 23,
        DYNAMIC365 = 24,
        DYNAMO_DB = 25,
        GIT_HUB = 26,
        GOOGLE_CLOUD = 27,
        IBMCOS = 28,
        INFORMIX = 29,
        MY_SQL = 30,
        OPEN_STACK = 31,
        POSTGRESS = 32,
        S3 = 33,
        SAP_FOR_ORACLE = 34,
        SF = 35,
        SYBASE = 36,
        MONGODB_ATLAS = 37,
        GOOGLE_MAIL = 38,
        GOOGLE_DRIVE = 39,
        XBSA = 40,
        GIT_LAB = 41,
        MS_POWER_PLATFORM = 42,
        ATLASSIAN_JIRA = 43,
        MS_POWER_BI = 44,
        OKTA = 45,
        ATLASSIAN_CONFLUENCE = 46,
        CLOUD_APPS = 47
    }

    [XmlType]
    public enum Indexingstatus
    {
        NOT_APPLICABLE = 0,
        ENABLED = 1,
        SETUP_IN_PROGRESS = 2
    }

    [XmlType]
    public enum InformixBackupMode
    {
        Whole_System = 1,
        Entire_Instance = 2,
        Selective = 3,
        Fulllog = 4,
        FullAndCurrent = 5
    }

    [XmlType]
    public enum InfrastructureMachineFilter
    {
        All = 0,
        Infrastructure = 1,
        Noninfrastructure = 2
    }

    /// <summary>
    /// Each member is a distinct bit from 1 to 4096, so several package types fit in one integer,
    /// e.g. WIN_PACKAGE_WEB_CONSOLE | WIN_PACKAGE_COMMSERVE = 32 | 1024 = 1056.
    /// </summary>
    [XmlType]
    public enum InfrastructureMachineType
    {
        WIN_PACKAGE_MEDIAAGENT_ANALYTICS = 1,
        WIN_PACKAGE_EXCHANGE_PACKAGE = 2,
        WIN_PACKAGE_DM2_WEB_SERVICE = 4,
        WIN_PACKAGE_SOLR_ADVACED_DOCUMENT_TYPE_SUPPORT = 8,
        WIN_PACKAGE_VIRTUAL_SERVER_AGENT = 16,
        WIN_PACKAGE_WEB_CONSOLE = 32,
        WIN_PACKAGE_CONTENT_ANALYZER = 64,
        UNIX_PACKAGE_CONTENT_ANALYZER = 128,
        WIN_PACKAGE_CLOUD_CONNECTOR = 256,
        UNIX_PACKAGE_VIRTUAL_SERVER_AGENT = 512,
        WIN_PACKAGE_COMMSERVE = 1024,
        WIN_PACKAGE_MEDIAAGENT = 2048,
        WIN_PACKAGE_OFFICE_365 = 4096
    }

    [XmlType]
    public enum InfrastructurePoolAppType
    {
        O365 = 1,
        SALESFORCE = 2,
        EXCHANGE = 3,
        SHAREPOINT = 4,
        ONEDRIVE = 5,
        TEAMS = 6,
        DYNAMICS_365 = 7,
        /// <summary>
        /// Only VSA and FILESYSTEM carry paired text here, "Virtual Server" and "File System"; the
        /// other members have none.
        /// </summary>
        [StringValueAttribute("Virtual Server")]
        VSA = 8,
        [StringValueAttribute("File System")]
        FILESYSTEM = 9,
        KUBERNETES = 10,
        AZURE_AD = 11,
        CLOUD_LAPTOP = 12
    }

    [XmlType]
    public enum InfrastructurePoolOpType
    {
        ADD = 1,
        EDIT = 2
    }

    [XmlType]
    public enum InfrastructureType
    {
        MediaAgent = 1,
        WebServer = 2,
        WebConsole = 3,
        AccessNode = 4
    }

    [XmlType]
    public enum InputControlType
    {
        TEXTBOX = 0,
        MULTILINE = 1,
        DROPDOWN = 2,
        LISTBOX = 3,
        RADIOBUTTON = 4,
        CHECKBOX = 5,
        CALENDAR = 6,
        FILE_PICKER = 7,
        DATETIME_PICKER = 8,
        TIME_PICKER = 9,
        SPINNER = 10,
        RICHTEXT = 11
    }

    [XmlType]
    public enum InstallOperationType
    {
        /// <summary>
        /// Only All has an explicit value, so Install = 1, Uninstall = 2 and Upgrade = 3 follow
        /// from declaration order; inserting a member before Upgrade would shift its number.
        /// </summary>
        All = 0,
        Install,
        Uninstall,
        Upgrade
    }

    [XmlType]
    public enum InventoryStatus
    {
        NOOP = 0,
        ENABLED_FOR_FULL = 1,
        DISABLED = 2,
        ENABLED_FOR_DIFF = 3
    }
    #region IS
    /// <summary>
    /// The paired texts differ from the names in case and spacing, e.g. JM_UPDATE with "JM Update",
    /// so a text cannot be turned back into a member with Enum.Parse.
    /// </summary>
    [XmlType]
    public enum JMAppStorageOptimizationReqMode
    {
        [StringValueAttribute("Fetch")]
        FETCH = 1,
        [StringValueAttribute("Update")]
        UPDATE = 2,
        [StringValueAttribute("Delete")]
        DELETE = 3,
        [StringValueAttribute("JM Update")]
        JM_UPDATE = 4
    }

    /// <summary>
    /// Statuses are numbered 1 to 6; 0, the default of an unassigned field, matches no member.
    /// </summary>
    [XmlType]
    public enum JMAppStorageOptimizationStatus
    {
        [StringValueAttribute("To Be Processed")]
        TO_BE_PROCESSED = 1,
        [StringValueAttribute("Synth Success")]
        SYNTH_SUCCESS = 2,
        [StringValueAttribute("Archive Index Success")]
        ARCHIVE_INDEX_SUCCESS = 3,
        [StringValueAttribute("Archive Index Failure")]
        ARCHIVE_INDEX_FAILURE = 4,
        [StringValueAttribute("Archive Index Not Success")]
        ARCHIVE_INDEX_NOT_SUCCESS = 5,
        [StringValueAttribute("Prune Success")]
        PRUNE_SUCCESS = 6
    }

    [XmlType]
    public enum IndexUpdateType
    {
        DEFAULT = 0,
        ALWAYS = 1,
        NEVER = 2
    }

    [XmlType]
    public enum IndexServerLanguage
    {
        [StringValueAttribute("ENGLISH")]
        ENGLISH = 0,
        [StringValueAttribute("CHINESE")]
        CHINESE = 1,
        [StringValueAttribute("JAPANESE")]
        JAPANESE = 2,
        [StringValueAttribute("KOREAN")]
        KOREAN = 3
    }

    [XmlType]
    public enum IndexPruningType
    {
        InfiniteRetention = 0,
        CycleBasedRetention = 1,
        DaysBasedRetention = 2
    }

    #endregion IS

    [XmlType]
    public enum JobDataType
    {
        NONE = 0,
        DATA_ONLY = 1
    }

    /// <summary>
    /// The paired text does not follow the member name: SKIP is paired with "Complete" and FAIL
    /// with "Failed", so mapping a text back to a member has to go through the attribute.
    /// </summary>
    [XmlType]
    public enum JobDecision
    {
        [StringValueAttribute("Complete")]
        SKIP = 0,
        [StringValueAttribute("Completed with Error")]
        COMPLETEDWITHERRORS = 1,
        [StringValueAttribute("Failed")]
        FAIL = 2
    }

    /// <summary>
    /// ALL = 7 is SUCCESS | FAILED | SKIPPED = 1 | 2 | 4, so testing a value against ALL with a
    /// bitwise AND keeps every item kind.
    /// </summary>
    [XmlType]
    public enum JobResultsItemType
    {
        SUCCESS = 1,
        FAILED = 2,
        SKIPPED = 4,
        ALL = 7
    }

    [XmlType]
    public enum JobResultsType
    {
        BACKUP_ITEMS = 0,
        RESTORE_ITEMS = 1,
        STUBBING_ITEMS = 2
    }

    /// <summary>
    /// The statuses are single bits 1, 2 and 4 with no member for 0, so an unassigned field holds
    /// an unnamed value.
    /// </summary>
    [XmlType]
    public enum JiraAppRefreshTokenStatus
    {
        Unknown = 1,
        Authorized = 2,
        Unauthorized = 4
    }

    [XmlType]
    public enum K8sDBEngine
    {
        [StringValueAttribute("AlloyDB Omni")]
        ALLOYDB_OMNI = 1
    }

    [XmlType]
    public enum KMSOperationType
    {
        CREATE = 1,
        GET = 2,
        ROTATE = 3
    }

    /// <summary>
    /// NONE has no paired text while OKTA and SCALE_CONFIG do; SCALE_CONFIG's text "Scale
    /// configuration" differs from its name.
    /// </summary>
    [XmlType]
    public enum KedaClientType
    {
        NONE = 0,
        [StringValueAttribute("OKTA")]
        OKTA = 1,
        [StringValueAttribute("Scale configuration")]
        SCALE_CONFIG = 2
    }

    /// <summary>
    /// UNKNOWN = 0 doubles as the value of an unassigned field; the provider members follow in
    /// steps of one up to OPENSHIFT = 8.
    /// </summary>
    [XmlType]
    public enum KubernetesServiceType
    {
        UNKNOWN = 0,
        ONPREM = 1,
        AZURE = 2,
        AMAZON = 3,
        GOOGLE = 4,
        ORACLE = 5,
        TANZU = 6,
        RANCHER = 7,
        OPENSHIFT = 8
    }
}

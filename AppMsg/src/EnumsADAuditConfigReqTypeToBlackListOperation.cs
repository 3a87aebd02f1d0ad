/*
 * Declares the enumerations used by message types in this namespace for request kinds, states,
 * modes and flag sets. Each enum is marked with XmlTypeAttribute so XmlSerializer can read and
 * write fields of these types. By default XmlSerializer writes an enum value as its member name,
 * so renaming a member changes the XML text. The numeric values matter wherever a value is stored
 * or cast as an integer. Many members carry a StringValue label from XmlManagedMsg that holds
 * display text separate from the member name, and each enum uses consecutive numbers, single-bit
 * values or numbered bands.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// ADAuditConfigReqType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ADAuditConfigReqType
    {
        /// <summary>
        /// This is undefined
        /// </summary>
        [StringValue("Not Defined")]
        NOT_DEFINED = 0,

        /// <summary>
        /// This is enable
        /// </summary>
        [StringValue("Enable")]
        Enable = 1,

        /// <summary>
        /// This is disable
        /// </summary>
        [StringValue("Disable")]
        Disable = 2,

        /// <summary>
        /// This is update settings
        /// </summary>
        [StringValue("Update Settings")]
        UpdateSettings = 3,

        /// <summary>
        /// THis is check status
        /// </summary>
        [StringValue("Check Status")]
        CheckStatus = 4,

        /// <summary>
        /// This is refresh snapshot
        /// </summary>
        [StringValue("Refresh Snapshot")]
        RefreshSnapshot = 5,
    }

    /// <summary>
    /// The StringValue labels here do not always echo the member names, as FAILED_TO_ENABLE shows
    /// Enable Failed. The label and the member name are separate strings, so changing one leaves
    /// the other as it was.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ADAuditState
    {
        /// <summary>
        /// NONE is 0, so a field of this type that was never assigned reads as NONE, with the label
        /// Not Configured.
        /// </summary>
        [StringValue("Not Configured")]
        NONE = 0,
        [StringValue("AD Package Missing")]
        AD_PACKAGE_MISSING = 1,
        [StringValue("Ready for Audit")]
        READY_FOR_AUDIT = 2,
        [StringValue("Enabled")]
        ENABLED = 3,
        [StringValue("Disabled")]
        DISABLED = 4,
        /// <summary>
        /// Values run 0 to 5 with no gaps, so a member added after this one without an explicit
        /// value would take 6.
        /// </summary>
        [StringValue("Enable Failed")]
        FAILED_TO_ENABLE = 5,
    }

    /// <summary>
    /// ADComparisonBrowseOpType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ADComparisonBrowseOpType
    {
        /// <summary>
        /// Members after BrowseChildren take implicit values, so BrowseAttributes is 1 and
        /// BrowseFlatAllItemAndAttributeCombos is 5. Inserting a member in the middle would
        /// renumber every member after it.
        /// </summary>
        BrowseChildren = 0,
        BrowseAttributes,
        BrowseFlatAllItems,
        BrowseDistinctAttributeNames,
        BrowseAttributesWithNumberOfChangedObjects,
        BrowseFlatAllItemAndAttributeCombos,
    }

    /// <summary>
    /// ADComparisonJobState
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ADComparisonJobState
    {
        /// <summary>
        /// UNKNOWN is 0 and the rest are implicit: READY is 1, NOT_READY is 2 and FAILED is 3.
        /// </summary>
        [StringValue("Unknown")]
        UNKNOWN = 0,
        [StringValue("Ready")]
        READY,
        [StringValue("Not ready")]
        NOT_READY,
        [StringValue("Failed")]
        FAILED,
    }

    /// <summary>
    /// ADComparisonSearchType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ADComparisonSearchType
    {
        /// <summary>
        /// Object is 0 and each following member counts up by one, ending with AttributeChangeType
        /// at 3.
        /// </summary>
        Object = 0,
        Attribute,
        ObjectChangeType,
        AttributeChangeType,
    }

    /// <summary>
    /// ADVulnerabilityAssessmentResultType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ADVulnerabilityAssessmentResultType
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 of an unassigned field names no member of
        /// this enum.
        /// </summary>
        Overview = 1,
        Indicators = 2,
        Indicator = 3,
        AffectedObjects = 4,
    }

    /// <summary>
    /// AWSAuthenticationType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AWSAuthenticationType
    {
        /// <summary>
        /// This is assume role policy
        /// </summary>
        STS_ASSUME_ROLE = 0,

        /// <summary>
        /// This is iam role policy
        /// </summary>
        IAM_ROLE = 1,

        /// <summary>
        /// This is the access & secret key
        /// </summary>
        ACCESS_SECRET_KEY = 2
    }

    /// <summary>
    /// ACCESS_TYPE
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AccessType
    {
        /// <summary>
        /// This is read and write
        /// </summary>
        [StringValue("Read/Write")]
        READ_WRITE = 0,

        /// <summary>
        /// This is read only
        /// </summary>
        [StringValue("Read Only")]
        READ_ONLY = 1,
    }

    /// <summary>
    /// ActionMediaState
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActionMediaState
    {
        /// <summary>
        /// Each named state other than NONE is a distinct bit, from 0x01 up to 0x10 for FAILURE, so
        /// these values never overlap. NONE is 0 and is the only member with no StringValue label.
        /// </summary>
        NONE = 0,
        [StringValue("Source")]
        SOURCE = 0x00000001,
        [StringValue("Destination")]
        DESTINATION = 0x00000002,
        [StringValue("In Transit")]
        IN_TRANSIT = 0x00000004,
        [StringValue("At Virtual Mail Slot")]
        AT_VMS = 0x00000008,
        [StringValue("Failure")]
        FAILURE = 0x00000010
    }

    /// <summary>
    /// ActionType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActionType
    {
        /// <summary>
        /// NONE is 0 and has no label, while REGULAR and RECALL are 1 and 2.
        /// </summary>
        NONE = 0,
        [StringValue("Regular")]
        REGULAR = 1,
        [StringValue("Recall")]
        RECALL = 2
    }

    /// <summary>
    /// ActivateClientReqType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActivateClientReqType
    {
        /// <summary>
        /// All four values 0 to 3 are explicit, so reordering the members in source would not
        /// change their numbers.
        /// </summary>
        NEWACTIVATE = 0,
        REASSOCIATE = 1,
        FORCEACTIVATE = 2,
        FORCEACTIVATE_TAKEOVER_IF_EXISTS = 3,
    }

    /// <summary>
    /// ActivatedModes
    /// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActivatedModes
    {
        /// <summary>
        /// NOT_ACTIVATED is 0, so an unassigned field of this type reads as not activated.
        /// </summary>
        NOT_ACTIVATED = 0,
        DEVICE_CENTRIC = 1,
        USER_CENTRIC = 2
    }

    /// <summary>
    /// ActivationUserType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActivationUserType
    {
        /// <summary>
        /// Only the first value is explicit: LOCAL_USER is 1, EXTERNAL_USER becomes 2 and
        /// EXTERNAL_AD_USER becomes 3, so 0 names no member.
        /// </summary>
        LOCAL_USER = 1,
        EXTERNAL_USER,
        EXTERNAL_AD_USER
    }

    /// <summary>
    /// ActiveDirectoryClientsV2ResponseMode
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActiveDirectoryClientsV2ResponseMode
    {
        /// <summary>
        /// The two non-zero members are separate bits, 0x1 and 0x2, and 0 is the default mode with
        /// neither bit set.
        /// </summary>
        DEFUALT = 0x0,
        DEFAULT_WITH_FS_SUBCLIENTS = 0x00000001,
		FOREST_PSEUDO_CLIENTS_ONLY = 0x00000002,
    }

    /// <summary>
    /// ActiveDirectoryDashboardTypes
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActiveDirectoryDashboardTypes
    {
        /// <summary>
        /// Each member has its own bit from 0x1 to 0x8, so the four values never overlap. A set
        /// ORed together, such as 0x1 | 0x4 = 5, matches no single member.
        /// </summary>
        [StringValue("Active Directory Standard")]
        ACTIVE_DIRECTORY_STANDARD = 0x00000001,
        [StringValue("Azure Active Directory Standard")]
        AZURE_ACTIVE_DIRECTORY_STANDARD = 0x00000002,
        [StringValue("Active Directory Enterprise")]
        ACTIVE_DIRECTORY_ENTERPRISE = 0x00000004,
        [StringValue("Azure Active Directory Standard")]
        AZURE_ACTIVE_DIRECTORY_ENTERPRISE = 0x00000008
    }

    /// <summary>
    /// ActiveDirectoryEntityState
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActiveDirectoryEntityState
    {
        /// <summary>
        /// ACTIVE is 0, so an unassigned field reads as ACTIVE.
        /// </summary>
        ACTIVE = 0,
        OFFLINE = 1,
        DELETED = 2
    }

    /// <summary>
    /// ActiveDirectoryFSMORoles
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActiveDirectoryFSMORoles
    {
        /// <summary>
        /// Each role is one bit from 0x01 to 0x10, so the five roles fill the low five bits, and an
        /// OR of all five is 0x1F.
        /// </summary>
        SchemaMaster = 0x00000001,
        DomainNamingMaster = 0x00000002,
        PDCEmulator = 0x00000004,
        RIDMaster = 0x00000008,
        InfrastructureMaster = 0x00000010
    }

    /// <summary>
    /// ActiveDirectoryForestContentType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActiveDirectoryForestContentType
    {
        /// <summary>
        /// NotAssociated is 0, the value an unassigned field holds.
        /// </summary>
        NotAssociated = 0,
        AssociatedToContent = 1,
        AssociatedForBackup = 2
    }

    /// <summary>
    /// ActiveDirectoryRecoveryReadinessCategory
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActiveDirectoryRecoveryReadinessCategory
    {
        /// <summary>
        /// Labels do not always follow the member names: SERVER_PLAN_CONFIGURED shows Backup
        /// Schedule Configured and SLA shows Backup Completed. Values run 0 to 6 in order.
        /// </summary>
        [StringValue("Subscription")]
        SUBSCRIPTION = 0,
        [StringValue("Agent Configured")]
        AGENT_CONFIGURED = 1,
        [StringValue("Backup Schedule Configured")]
        SERVER_PLAN_CONFIGURED = 2,
        [StringValue("Backup Completed")]
        SLA = 3,
        [StringValue("DCs Configured")]
        DCS_CONFIGURED = 4,
        [StringValue("Runbook")]
        RUNBOOK = 5,
        [StringValue("Virtual Lab")]
        VIRTUAL_LAB = 6
    }

    /// <summary>
    /// ActiveDirectoryRecoveryReadinessStatus
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActiveDirectoryRecoveryReadinessStatus
    {
        /// <summary>
        /// PENDING is 0, so an unassigned status reads as Pending.
        /// </summary>
        [StringValue("Pending")]
        PENDING = 0,
        [StringValue("Completed")]
        COMPLETED = 1,
        [StringValue("Warning")]
        WARNING = 2
    }

    /// <summary>
    /// ActivityType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ActivityType
    {

        /// <summary>
        /// Although written in hex, these values are consecutive ordinals from 1 to 0x1F, not bits.
        /// For example, AUXCOPYACTIVITY is 3, which equals BKPACTIVITY | RSTACTIVITY, so bitwise
        /// tests cannot tell them apart. ALLACTIVITY is just the ordinal 8 among the others.
        /// </summary>
        BKPACTIVITY = 0x00000001,
        RSTACTIVITY = 0x00000002,
        AUXCOPYACTIVITY = 0x00000003,
        DRBACKUPACTIVITY = 0x00000004,
        ARCHPRUNEACTIVITY = 0x00000005,
        MEDRECYCLEACTIVITY = 0x00000006,
        SYNTHFULLACTIVITY = 0x00000007,
        ALLACTIVITY = 0x00000008,
        SCHEDEXPORTACTIVITY = 0x00000009,
        MEDIAINVENTORYACTIVITY = 0x0000000A,
        REPORTACTIVITY = 0x0000000B,
        SCHEDACTIVITY = 0x0000000C,
        ARCHCHECKACTIVITY = 0x0000000D,
        TAPEERASEACTIVITY = 0x0000000E,
        SHELFMGMTACTIVITY = 0x0000000F,
        PATCHUPDATEACTIVITY = 0x00000010,
        SELECTIVEDELETEACTIVITY = 0x00000011,
        PATCHDOWNLOADACTIVITY = 0x00000012,
        ONLINECONTENTINDEXACTIVITY = 0x00000013,
        OFFLINECONTENTINDEXACTIVITY = 0x00000014,
        INFOMGMTACTIVITY = 0x00000015,
        INSTALLCLIENTACTIVITY = 0x00000016,
        UNINSTALLCLIENTACTIVITY = 0x00000017,
        MEDIAREFRESHINGACTIVITY = 0x00000018,
        DEDUPSYNCACTIVITY = 0x00000019,
        TAPEIMPORTACTIVITY = 0x0000001A,
        VMPROVISIONINGACTIVITY = 0x0000001B,
        SENDLOGFILEACTIVITY = 0x0000001C,
        DDBACTIVITY = 0x0000001D,
        DATAVERIFICATION = 0x0000001E,
        /// <summary>
        /// AUTOSCALINGINDEXACTIVITY is 0x1F, or 31, the highest value, so the next free ordinal is
        /// 0x20.
        /// </summary>
        AUTOSCALINGINDEXACTIVITY = 0x0000001F
    }


    /// <summary>
    /// Possible values of AdditionalSettingCreadtedIn app parameter.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AdditionalSettingCreadtedIn
    {
        /// <summary>
        /// ALL and CLIENT carry no StringValue label, while MEDIA_AGENT and COMMSERVER do. Values
        /// run 0 to 3.
        /// </summary>
        ALL = 0,
        [StringValue("MediaAgent")]
        MEDIA_AGENT = 1,
        CLIENT = 2,
        [StringValue("CommServe")]
        COMMSERVER = 3
    }

    /// <summary>
    /// Defines AdditionalSettingScope values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AdditionalSettingScope
    {
        /// <summary>
        /// ALL is 0, the value an unassigned field holds, and the scopes follow from 1 to 3.
        /// </summary>
        ALL = 0,
        DEVELOPMENT = 1,
        CEORSYSTEMTEST = 2,
        CVPARTNERS = 3
    }

    /// <summary>
    /// Values of AdvanceSettingCreatedIn app param.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AdvanceSettingCreatedIn
    {
        /// <summary>
        /// The members 0 to 3 line up by number with AdditionalSettingCreadtedIn for ALL, the media
        /// agent, CLIENT and COMMSERVER. USER at 4 and SUBCLIENT at 5 have no counterpart there.
        /// </summary>
        ALL = 0,
        [StringValue("MediaAgent")]
        MEDIAAGENT = 1,
        CLIENT = 2,
        [StringValue("CommServe")]
        COMMSERVER = 3,
        USER = 4,
        [StringValue("Subclient")]
        SUBCLIENT = 5
    }

    /// <summary>
    /// Defines AdvanceSettingScope values
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AdvanceSettingScope
    {
        /// <summary>
        /// CVPARTNERS has no explicit value and follows CEORTEST = 2, so it is 3, the same number
        /// it has in AdditionalSettingScope.
        /// </summary>
        ALL = 0,
        DEVELOPMENT = 1,
        CEORTEST = 2,
        CVPARTNERS
    }

    /// <summary>
    /// AfterArchivingRule
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AfterArchivingRule
    {
        /// <summary>
        /// Numbering starts at 1, so 0 names no rule.
        /// </summary>
        REPLACE_FILE_WITH_STUB = 0x00000001,
        DELETE_THE_FILE = 0x00000002
    }

    /// <summary>
    /// AgentTypeForTPPM
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AgentTypeForTPPM
    {
        /// <summary>
        /// DEFAULT_ALL is 0, the value an unassigned field holds.
        /// </summary>
        DEFAULT_ALL = 0,
        WEBSERVER = 1,
        WORKFLOWENGINE = 2
    }

    /// <summary>
    /// AirgapOpType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AirgapOpType
    {
        /// <summary>
        /// GET is 0, so an unassigned operation type reads as GET.
        /// </summary>
        GET = 0,
        ENABLE = 1,
        UPDATE_CONFIG = 2,
        DISABLE = 3
    }

    /// <summary>
    /// AlertAppType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AlertAppType
    {
        /// <summary>
        /// RISK_ANALYSIS is 0 and is the default value.
        /// </summary>
        RISK_ANALYSIS = 0,
        THREAT_ANALYSIS = 1
    }

    /// <summary>
    /// AmOrPm
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AmOrPm
    {
        /// <summary>
        /// AM is 0 and PM is 1.
        /// </summary>
        AM = 0,
        PM = 1
    }


    /// <summary>
    /// Amazon S3 Authentication Type
    /// </summary>

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AmazonAuthenticationType
    {
        /// <summary>
        /// The zero member NONE carries the Access &amp; Secret Keys label, so the default value
        /// stands for key-based access here. The numbering differs from AWSAuthenticationType,
        /// where 0 is STS_ASSUME_ROLE and 2 is ACCESS_SECRET_KEY, so an integer cast from one enum
        /// to the other changes the meaning.
        /// </summary>
        [StringValue("Access & Secret Keys")]
        NONE = 0,
        [StringValue("IAM Role Policy")]
        IAM_ID = 1,
        [StringValue("AWS STS Assume Role")]
        ASSUME_ROLE_ID = 2,
        [StringValue("C2S Access Portal")]
        C2S_ID = 3
    }

    /// <summary>
    /// AnalyticsEngineType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AnalyticsEngineType
    {
        /// <summary>
        /// Values are explicit and leave gaps at 1, 5, 6, 10 and 14, so casting any of those
        /// integers yields a value with no member. All is 0 and has no label.
        /// </summary>
        All = 0,
        [StringValue("Data Analytics")]
        Data_Analytics = 2,
        [StringValue("Log Monitoring")]
        Log_Monitoring = 3,
        [StringValue("Download Center")]
        Download_Center = 4,
        [StringValue("EDGE Drive")]
        Edge_Drive = 7,
        [StringValue("Review Set")]
        Review_Set = 8,
        [StringValue("Web Analytics")]
        Web_Analytics = 9,
        [StringValue("NAS Array Reporting")]
        NAS_Array_Reporting = 11,
        [StringValue("Exchange Index")]
        Exchange_Index = 12,
        [StringValue("NFS Index")]
        NFS_Index = 13,
        [StringValue("FileSystem Index")]
        FileSystem_Index = 15
    }

    /// <summary>
    /// AnomalousEntityTypes
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AnomalousEntityTypes
    {
        /// <summary>
        /// The non-zero members are single bits 1, 2, 4 and 8. All is 0, not the OR of those bits,
        /// which would be 15.
        /// </summary>
        All = 0,
        Events = 1,
        Jobs = 2,
        Servers = 4,
        Infrastructure = 8
    }

    /// <summary>
    /// AnomalyConfigFlag
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AnomalyConfigFlag
    {
        /// <summary>
        /// Values start at 1, so 0 is no flag. These are ordinals, not bits, since DELETED is 3.
        /// </summary>
        ENABLED = 1,
        DISABLED = 2,
        DELETED = 3,
        HIDDEN = 4
    }

    /// <summary>
    /// AnomalySeverityLevel
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AnomalySeverityLevel
    {
        /// <summary>
        /// Normal is 1, Warning is 2 and Critical is 3, so 0 names no level.
        /// </summary>
        Normal = 1,
        Warning = 2,
        Critical = 3
    }

    /// <summary>
    /// AnomalyTypes
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AnomalyTypes
    {
        /// <summary>
        /// Each type after All is one bit, from 0x01 up to 0x200 for VMOthers, so the ten types use
        /// the low ten bits. All is 0, not the OR of them, which would be 0x3FF.
        /// </summary>
        All = 0x00,
        FailedJob = 0x01,
        MissedSLA = 0x02,
        HighCPUUsage = 0x04,
        HighMemoryUsage = 0x08,
        MemoryLeak = 0x10,
        Unreachable = 0x20,
        VMGuestQuiesceError = 0x40,
        VMUnSupportedDisk = 0x80,
        VMMetaDataCollectionFailure = 0x100,
        VMOthers = 0x200
    }

    /// <summary>
    /// AppCategory
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AppCategory
    {
        /// <summary>
        /// UNKNOWN is 0, and the categories follow in order up to PROACTIVE_SUPPORT at 6.
        /// </summary>
        UNKNOWN = 0,
        BUILT_IN = 1,
        LOCALLY_DEVELOPED = 2,
        CLOUD_STORE = 3,
        LOCAL_REPOSITORY = 4,
        COMMUNITY = 5,
        PROACTIVE_SUPPORT = 6
    }

    /// <summary>
    /// ApplyRuleOn
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ApplyRuleOn
    {
        /// <summary>
        /// BOTH has no explicit value and follows ANY = 0, so it is 1. Its label is All, not Both.
        /// </summary>
        [StringValue("Any")]
        ANY = 0,
        [StringValue("All")]
        BOTH
    }

    /// <summary>
    /// Archive Group for CloudStore or Locally Developed Apps
    /// Each Archive Group in a SP can have its own copy type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ArchiveGroupCopyType
    {
        /// <summary>
        /// Values 1 to 5 are consecutive, then the list jumps to 8 and 9, leaving 6 and 7 without a
        /// member.
        /// </summary>
        CVA_AGCOPYTYPE_SYNC = 0x00000001,
        CVA_AGCOPYTYPE_SPARSE = 0x00000002,
        CVA_AGCOPYTYPE_SNAPSHOT = 0x00000003,
        CVA_AGCOPYTYPE_INDEX_OLNY = 0x00000004,
        CVA_AGCOPYTYPE_TRANSITIVE = 0x00000005, // Used for each transitive level
        CVA_AGCOPYTYPE_TAPEIMPORT = 0x00000008, // Used for indexing tape metadata to disk for browse
        CVA_AGCOPYTYPE_BLOCKREPLICATION = 0x00000009, // Used for block replication. This is used for source AG

    }

    /// <summary>
    /// Used to differentiate Archive Group of type Regular from
    /// Search Archive Groups
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ArchiveGroupType
    {
        /// <summary>
        /// Only CVA_COMMSERVE_ER_SP carries a StringValue label. Values run 1 to 5 and then 8, and
        /// CVA_TAPEIMPORT_SP shares the number 8 with CVA_AGCOPYTYPE_TAPEIMPORT in
        /// ArchiveGroupCopyType.
        /// </summary>
        CVA_REGULAR_SP = 0x00000001,
        [StringValue("CVA CommServe ER SP")]
        CVA_COMMSERVE_ER_SP = 0x00000002,
        CVA_DATA_MIGRATOR_SP = 0x00000003,
        CVA_FILE_ANALYTICS_SP = 0x00000004,
        CVA_EDC_SP = 0x00000005,
        CVA_TAPEIMPORT_SP = 0x00000008,
    }

    /// <summary>
    /// ArchiveLockType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ArchiveLockType
    {
        /// <summary>
        /// No member has an explicit value, so ALL is 0, COMPLIANCE_LOCK is 1, RETENTION_LOCK is 2
        /// and INDELIBLE_COMPLIANCE_LOCK is 3.
        /// </summary>
        ALL,
        COMPLIANCE_LOCK,
        RETENTION_LOCK,
        INDELIBLE_COMPLIANCE_LOCK
    }

    /// <summary>
    /// ArchiverRetentionMode
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ArchiverRetentionMode
    {
        /// <summary>
        /// The two modes are 1 and 2, so 0 names neither.
        /// </summary>
        EXTEND_RETENTION_FOR_N_DAYS = 0x00000001,
        EXTEND_RETENTION_INDEFINITELY = 0x00000002
    }

    /// <summary>
    /// AssocLevel
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AssocLevel
    {
        /// <summary>
        /// Levels run from ASSOC_COMMCELL_LEVEL at 1 to ASSOC_SUBCLIENT_LEVEL at 6, with 0 as
        /// ASSOC_INVALID.
        /// </summary>
        ASSOC_INVALID = 0,
        ASSOC_COMMCELL_LEVEL = 1,
        ASSOC_CLIENT_LEVEL = 2,
        ASSOC_IDA_LEVEL = 3,
        ASSOC_INSTANCE_LEVEL = 4,
        ASSOC_BACKUPSET_LEVEL = 5,
        ASSOC_SUBCLIENT_LEVEL = 6
    };

    /// <summary>
    /// Numbering starts at 1, so 0 names no service type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AssociatedCloudServiceType
    {
        NSX = 1,
        VMC = 2,
        PRISM_CENTRAL = 3,
    }

    /// <summary>
    /// The single member is the bit 0x10, so no member is 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AssociatedEntitiesFilters
    {
        HIDE_PSEUDO = 0x10,
    }


    /// <summary>
    /// AssociationLevel
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AssociationLevel
    {
        /// <summary>
        /// These members match AssocLevel name for name and number for number, so an integer cast
        /// between the two enums keeps the same level.
        /// </summary>
        ASSOC_INVALID = 0,
        ASSOC_COMMCELL_LEVEL = 1,
        ASSOC_CLIENT_LEVEL = 2,
        ASSOC_IDA_LEVEL = 3,
        ASSOC_INSTANCE_LEVEL = 4,
        ASSOC_BACKUPSET_LEVEL = 5,
        ASSOC_SUBCLIENT_LEVEL = 6
    };

    /// <summary>
    /// AssociationsType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AssociationsType
    {
        /// <summary>
        /// ASSOCIATED is 0, DEASSOCIATED is 1 and ALL is 2.
        /// </summary>
        ASSOCIATED = 0,
        DEASSOCIATED = 1,
        ALL = 2
    }

    /// <summary>
    /// AtlassianProjectNameUnsupportedChars
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AtlassianProjectNameUnsupportedChars
    {
        /// <summary>
        /// The char literal '/' converts to its code 47, so this member's value is 47, and casting
        /// it back to char gives '/'.
        /// </summary>
        FORWARD_SLASH = '/'
    }

    /// <summary>
    /// AttrType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AttrType
    {
        /// <summary>
        /// No member has an explicit value, so INTEGER is 0 and the rest count up to MULTISTRING at
        /// 4.
        /// </summary>
        INTEGER,
        BOOLEAN,
        STRING,
        ENCRYPTED,
        MULTISTRING
    }

    /// <summary>
    /// AuthParamType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AuthParamType
    {
        /// <summary>
        /// QUERY_PARAM follows AUTH_HEADER = 0 implicitly, so it is 1.
        /// </summary>
        [StringValue("AuthHeader")]
        AUTH_HEADER = 0,
        [StringValue("QueryParam")]
        QUERY_PARAM
    }

    /// <summary>
    /// AuthorizationType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AuthorizationType
    {
        /// <summary>
        /// Values run 1 to 3, so 0 names no authorization type.
        /// </summary>
        USE_LOGIN = 1,
        USE_PASSKEY = 2,
        USE_LOGGEDIN_SESSION = 3
    }

    /// <summary>
    /// AutoDiscoveryMode
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AutoDiscoveryMode
    {
        /// <summary>
        /// REGEX is 0, the value an unassigned field holds.
        /// </summary>
        REGEX = 0,
        USER_GROUP = 1
    }

    /// <summary>
    /// AutoScaleSortMode
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AutoScaleSortMode
    {
        /// <summary>
        /// The two sort modes are separate bits, 0x1 and 0x2, and DO_NOT_SORT is 0, the value with
        /// neither bit set.
        /// </summary>
        DO_NOT_SORT = 0,
        SORT_FOR_BROWSE = 0x00000001,
        SORT_FOR_JOBS = 0x00000002
    }

    /// <summary>
    /// AzureAdAppStatus.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureAdAppStatus
    {
        /// <summary>
        /// Authorized through ProtectedAPIsInaccessible are single bits from 1 to 1024. The
        /// statuses after them count on by one, so IncorrectCertificateCredential is 1025, which
        /// equals 1024 | 1. A value containing these later statuses cannot be split into bits.
        /// </summary>
        Authorized = 1,
        NotAuthorized = 2,
        NotSynced = 4,
        Unknown = 8,
        Throttled = 16,
        IncompletePermission = 32,
        IncorrectCredential = 64,
        SharepointAppPrincipalMissing = 128,
        InvalidReplyUrl = 256,
        InvalidRefreshToken = 512,
        ProtectedAPIsInaccessible = 1024,
        IncorrectCertificateCredential = 1025,
        IncorrectSecretAndCertificateCredential = 1026,
        SecretKeyExpired = 1027,
        CAPMisconfigured = 1028,

        /// <summary>
        /// Warning statuses form a separate band starting at 10000 and counting up by one to 10007.
        /// </summary>
        Warning_Default = 10000,
        Warning_SecretKeyNotRotated = 10001,
        Warning_SecretKeyAboutToExpired = 10002,
        Warning_CAPMisconfigured = 10003,

        //Permissions
        Warning_CAPPermissionMissing = 10004,
        Warning_TeamsUserChatPermissionMissing = 10005,
        Warning_AADPermissionMissing = 10006,
        Warning_ExchangeGraphPermissionMissing = 10007
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureAdOperationType
    {
        /// <summary>
        /// Values sit in bands 0 to 8, 10 to 14 and 20 to 29, leaving 9 and 15 to 19 without a
        /// member. Casting an integer from one of those gaps yields an unnamed value.
        /// </summary>
        CreateGlobalAzureAdApp = 0,
        CreateAzureAdAppForOneDrive = 1,
        CreateAzureAdAppForAzureDirectory = 2,
        CreateAzureAdAppForSharePoint = 3,
        CreateAzureAdAppForExchange = 4,
        CreateAzureAdAppForTeams = 5,
        CreateAzureAdAppForD365 = 6,
        CreateAzureAdAppForAzureHypervisor = 7,
        CreateAzureAdAppForSyntexO365Backup = 8,

        CreateServiceAccountsForExchange = 10,
        CreateServiceAccountsForSharepoint = 11,
        CreateServiceAccountsForAzureDirectory = 12,
        CreateServiceAccountForD365 = 13,
        CreateServiceAccountForTeams = 14,

        AcquireRefreshTokenByAuthCode = 20,
        AzureAppForCostAssessment = 21,

        CreateAzureAdAppForCleanroom = 22,
        CreateAzureAdAppForAzureDevOps = 23,
        CreateAzureAdAppForSoftwareOnboarding = 24,
        CreateAzureAppForMSPowerPlatform = 25,

        CreateAzureAppForNovaDiscovery = 26,
        CreateAzureAdAppForAutoRecovery = 27,
        CreateAzureAdAppForCloudConfig = 28,
        CreateAzureAdAppForCloudSEK = 29,
    }

    /// <summary>
    /// AzureAppKeyRotationStatus
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureAppKeyRotationStatus
    {
        /// <summary>
        /// Going by their names, the values sit in bands: 0 and 1 for unknown and success, 100 and
        /// 101 for skipped, and 200 to 204 for failed.
        /// </summary>
        KeyRotation_Unknown = 0,
        KeyRotation_Success = 1,
        KeyRotation_Skipped_NotCVCreated = 100,
        KeyRotation_Skipped_MultiTenant = 101,
        KeyRotation_Failed_Update = 200,
        KeyRotation_Failed_Permission = 201,
        KeyRotation_Failed_Encrypt = 202,
        KeyRotation_Failed_DeleteOldKeys = 203,
        KeyRotation_Failed_CertRotation = 204,
    }

    /// <summary>
    /// AzureAppType.
    /// 
    /// PLEASE DO NOT CHANGE ANY VALUE / SEQUENCE OF ANY ENUM VALUE
    /// SINCE THEY MAY GET SENT ANYWHERE
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureAppType
    {
        /// <summary>
        /// Each type is one bit from 0x0001 to 0x0040, so several types can be held together in one
        /// integer. Since no member is 0, an unassigned field holds no named type.
        /// </summary>
        Default = 0x0001,
        RegiteredForProtectedApisForTeams = 0x0002, //Note: This will have 'ProtectedAPIsUsingCredential' and 'ProtectedAPIs' in Properties
        MultiTenantAppWithKey = 0x0004,             //Note: This is for 'Super Admin'
        MultiTenantAppWithoutKey = 0x0008,          //Note: This is for 'MarketPlace'
        ExportAPIs_Teams = 0x0010,
        ManagedIdentityEnabled = 0x0020,
        GraphPerms_Exchange = 0x0040 //Note: This will have 'GraphPermissionsObjectId' in Properties
    }

    /// <summary>
    /// AzureAuthenticationMethod
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureAuthenticationMethod
    {
        /// <summary>
        /// AAD is 0, the default value.
        /// </summary>
        AAD = 0,
        CERTIFICATE = 1
    }

    /// <summary>
    /// Azure Authentication Type
    /// </summary>

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureAuthenticationType
    {
        /// <summary>
        /// NONE is 0 and carries no label, and the labelled methods run from 1 to 5.
        /// </summary>
        NONE = 0,
        [StringValue("IAM AD Application (Certificate)")]
        AZURE_OAUTH_CETIFICATE = 1,
        [StringValue("OAuth Shared Secret")]
        AZURE_OAUTH_SHARED_SECRET = 2,
        [StringValue("IAM VM Role (Managed Identity)")]
        AZURE_OAUTH_MANAGED_IDENTITY = 3,
        [StringValue("OAuth Shared Secret Certificate")]
        AZURE_OAUTH_SHARED_SECRET_CERTIFICATE = 4,
        [StringValue("OAuth Federated Identity")]
        AZURE_OAUTH_FEDERATED = 5
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureCloudQuaneBexuthType
    {
        /// <summary>
        /// APPLICATION is 0, the value an unassigned field holds.
        /// </summary>
        APPLICATION = 0,
        SYSTEM_ASSIGNED_MANAGED_IDENTITY = 1,
        USER_ASSIGNED_MANAGED_IDENTITY = 2
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureCloudConfigCredentialType
    {
        /// <summary>
        /// KEY_VAULT is 0, the default value.
        /// </summary>
        KEY_VAULT = 0,
        PASSWORD = 1
    }

    /// <summary>
    /// AzureKeyRotationOverallStatus
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureKeyRotationOverallStatus
    {
        /// <summary>
        /// Going by their names, the values sit in bands: 0 and 1 first, the 100s for all succeeded
        /// or all skipped, the 200s for partial results, and the 300s for failures.
        /// </summary>
        OverallRotation_Unknown = 0,
        OverallRotation_Running = 1,
        OverallRotation_AllSuccess = 100,
        OverallRotation_AllSkipped = 101,
        OverallRotation_PartialSuccess = 200,
        OverallRotation_DeleteFailed = 201,
        OverallRotation_AllFailed = 300,
        OverallRotation_AllPermission = 301,
        OverallRotation_Failed_Init = 302,
        OverallRotation_Failed_PostUpdate = 303,
    }

    /// <summary>
    /// AzureResourceDiscoveryRuleType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureResourceDiscoveryRuleType
    {
        /// <summary>
        /// ALL is 0, and the rule types follow from 1 to 5.
        /// </summary>
        ALL = 0,
        RESOURCE_GROUP = 1,
        TAG_NAME = 2,
        TAG_VALUE = 3,
        INSTANCE_NAME_PATTERN = 4,
        STORAGE_ACCOUNT = 5
    }

    /// <summary>
    /// AzureRoleType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureRoleType
    {
        /// <summary>
        /// CV_BACKUP_ROLE is 0, so an unassigned field reads as that role.
        /// </summary>
        CV_BACKUP_ROLE = 0,
        CONTRIBUTOR_ROLE = 1,
        CUSTOM_ROLE = 2,
        OBJECT_STORAGE_ROLE = 3,
        DB_AGENT_ROLE = 4,
        CLEANROOM_ROLE = 5,
        CLOUD_CONFIG_ROLE = 6
    }

    /// <summary>
    /// AzureStagingStorageConnectionType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureStagingStorageConnectionType
    {
        /// <summary>
        /// NONE is 0 with the label None, and each connection method has its own label.
        /// </summary>
        [StringValue("None")]
        NONE = 0,
        [StringValue("Local Storage For DacFx")]
        DACFX = 1,
        [StringValue("Connection String Based Connection to Azure Storage")]
        CONNECTION_STRING = 2,
        [StringValue("Managed Identity Based Connection to Azure Storage")]
        MANAGED_IDENTITY = 3
    }

    /// <summary>
    /// AzureWorkloadRoleSetupStatus
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureWorkloadRoleSetupStatus
    {
        /// <summary>
        /// PENDING is 0, so an unassigned status reads as pending.
        /// </summary>
        AZURE_WORKLOAD_ROLE_SETUP_PENDING = 0,
        AZURE_WORKLOAD_ROLE_SETUP_SUCCEEDED = 1,
        AZURE_WORKLOAD_ROLE_SETUP_FAILED = 2
    }

    /// <summary>
    /// AzureWorkloadValidationState
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureWorkloadValidationState
    {
        /// <summary>
        /// AZURE_WORKLOAD_NOT_VALIDATED is 0, the default value.
        /// </summary>
        AZURE_WORKLOAD_NOT_VALIDATED = 0,
        AZURE_WORKLOAD_VALIDATED = 1
    }

    /// <summary>
    /// BLReturnCode
    /// Proceed with given inputXML.
    /// Proceed with given outputXML. Used when BL modifies the inputXML with some default values and
    ///     expects those values to be carried over in the inputXML by JM after pre-op returns
    /// Do not proceed with the operation. Used when given input params doesn't meet certain criteria.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BLReturnCode
    {
        /// <summary>
        /// Codes start at 1, so 0 is no return code. BL_OUT_OF_BOUND_MESSAGE is 4 and is not
        /// described in the summary above.
        /// </summary>
        BL_PROCEED_WITH_INPUTXML = 1,
        BL_PROCEED_WITH_OUTPUTXML = 2,
        BL_DO_NOT_PROCEED = 3,
        BL_OUT_OF_BOUND_MESSAGE = 4
    }

    /// <summary>
    /// BackupArchiveLog
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BackupArchiveLog
    {
        /// <summary>
        /// Values are 1 and 2, so 0 names no option.
        /// </summary>
        BACKUP_ARCHIVE_LOG_ALL = 1,
        BACKUP_INSTANCE_ARCHIVE_LOG = 2
    }

    /// <summary>
    /// BackupCodeOperation
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BackupCodeOperation
    {
        /// <summary>
        /// GENERATED is 1 and USED is 2, so 0 names no operation.
        /// </summary>
        GENERATED = 1,
        USED = 2
    }

    /// <summary>
    /// BackupCopyInterface
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BackupCopyInterface
    {
        /// <summary>
        /// FILE_SYSTEM is 0, the default value.
        /// </summary>
        FILE_SYSTEM = 0,
        RMAN = 1,
        VOLUME_COPY = 2
    }

    /// <summary>
    /// BackupCriteriaType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BackupCriteriaType
    {
        /// <summary>
        /// ALL is 7, binary 111, which includes the OLDER_THAN bit 1. A mask test (v &amp;
        /// OLDER_THAN) != 0 is true for ALL as well, so the two can only be told apart by equality.
        /// </summary>
        [StringValue("Older than [N] days")]
        OLDER_THAN = 0x00000001,
        [StringValue("Default")]
        ALL = 0x00000007
    }

    /// <summary>
    /// BackupDevice
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BackupDevice
    {
        /// <summary>
        /// RMAN_UTIL is 0, and the devices follow in order up to UTIL_VOL_ONLINE at 4.
        /// </summary>
        RMAN_UTIL = 0,
        UTIL_FILE = 1,
        UTIL_FILE_ONLINE = 2,
        UTIL_VOL = 3,
        UTIL_VOL_ONLINE = 4
    }

    /// <summary>
    /// BackupMode
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BackupMode
    {
        /// <summary>
        /// DB_BACKUP_ONLINE is 0, so an unassigned mode reads as online.
        /// </summary>
        [StringValue("Online Database")]
        DB_BACKUP_ONLINE = 0,
        [StringValue("Offline Database")]
        DB_BACKUP_OFFLINE = 1
    }

    /// <summary>
    /// BackupRetentionMode
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BackupRetentionMode
    {
        /// <summary>
        /// Values are 1 and 2, so 0 names no mode.
        /// </summary>
        AFTER_DELETION_KEEP_ITEMS_FOR_N_DAYS = 0x00000001,
        AFTER_DELETION_KEEP_ITEMS_INDEFINITELY = 0x00000002
    }

    /// <summary>
    /// BackupRules
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BackupRules
    {
        /// <summary>
        /// CONVERT_DISABLED is 0. The other values follow a bit pattern: 0x1 is set in all four,
        /// 0x2 marks file/file groups added, and 0x4 marks do not convert, so 7 = 1 | 2 | 4 is do
        /// not convert with them added.
        /// </summary>
        [StringValue("Convert disabled")]
        CONVERT_DISABLED = 0,
        [StringValue("Convert Log backups to full\twith file/file groups not added")]
        CONVERT_WITH_FILE_FILEGROUPS_NOT_ADDED = 1,
        [StringValue("Convert Log backups to full with file/file groups added")]
        CONVERT_WITH_FILE_FILEGROUPS_ADDED = 3,
        [StringValue("Do not convert log backup to full with file/file groups not added")]
        DONOT_CONVERT_WITH_FILE_FILEGROUPS_NOT_ADDED = 5,
        [StringValue("Do not convert log backup to full with file/file groups added")]
        DONOT_CONVERT_WITH_FILE_FILEGROUPS_ADDED = 7
    }

    /// <summary>
    /// BaselineStatusType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BaselineStatusType
    {
        /// <summary>
        /// Only UNKNOWN has an explicit value, and the rest count up from 1, so PENDING is 7. Its
        /// label To Be Calculated, like Hotfix on HAS_DIAGNOSTIC_UPDATES, differs from the member
        /// name.
        /// </summary>
        [StringValue("Unknown")]
        UNKNOWN = 0,
        [StringValue("Up To Date")]
        UP_TO_DATE,
        [StringValue("Needs Update")]
        NEEDS_UPDATE,
        [StringValue("Ahead of Cache")]
        AHEAD_OF_CACHE,
        [StringValue("Not Applicable")]
        NOT_APPLICABLE,
        [StringValue("Hotfix")]
        HAS_DIAGNOSTIC_UPDATES,
        [StringValue("Other Software")]
        OTHER_SOFTWARE,
        [StringValue("To Be Calculated")]
        PENDING,
    }

    /// <summary>
    /// BigDataStagingRetentionType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BigDataStagingRetentionType
    {
        /// <summary>
        /// NO_RETENTION is 0, CYCLE_BASED is 1 and DAYS_BASED is 2.
        /// </summary>
        NO_RETENTION = 0,
        CYCLE_BASED = 1,
        DAYS_BASED = 2
    }

    /// <summary>
    /// BlackListOperation
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BlackListOperation
    {
        /// <summary>
        /// Members 1 to 3 are ordinals written in hex, not bits: NOTIFYADMIN is 3, the same number
        /// as BLACKLIST | UNBLACKLIST.
        /// </summary>
        [StringValue("None")]
        NONE = 0,
        [StringValue("Blacklist")]
        BLACKLIST = 0x00000001,
        [StringValue("UnBlacklist")]
        UNBLACKLIST = 0x00000002,
        [StringValue("NotifyAdmin")]
        NOTIFYADMIN = 0x00000003
    }
}

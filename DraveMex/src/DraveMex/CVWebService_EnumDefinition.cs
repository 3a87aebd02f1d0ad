/*
 * Declares the fixed sets of named choices that web-service objects exchange as XML, covering
 * plans, recovery, replication, storage, scaling, security groups, SAML and two-factor settings.
 * Each enum carries XmlTypeAttribute, so XmlSerializer maps it under its own type name and writes
 * each value as the member's name exactly as spelled; renaming a member changes the XML text, and
 * reading text that matches no member makes deserialization fail. Most enums take implicit values
 * counting from 0 in declaration order, so reordering or inserting members shifts their numbers. A
 * few set explicit numbers instead. The code declares no methods or shared state, and no enum
 * refers to another.
 */
using System.Net.Mail;

using System.Runtime.CompilerServices;




using System.Xml.Serialization;




using System.Net.Sockets;



using System.Net.Security;
using System.Web;
using System.Xml;



namespace DraveMex
{
    /// <summary>
    /// With no explicit values, DEFAULT_MAPPING is 0, so a field of this type that is never
    /// assigned holds DEFAULT_MAPPING rather than an empty or missing value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum MappingType
    {
        DEFAULT_MAPPING,
        SUBCLIENT_MAPPING,
    }

    /// <summary>
    /// ALL is 0 and ANY is 1, so an unset field of this type reads as ALL.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum MatchRuleContent
    {
        ALL,
        ANY,
    }

    /// <summary>
    /// Same member names in the same order as OSType but a separate type: no implicit conversion
    /// exists, and casting through the number keeps the meaning, e.g. UNIX is 1 in both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum MediaAgentInstallOSType
    {
        WINDOWS,
        UNIX,
    }

    /// <summary>
    /// The only member, EdgeMode, is 0. Any other number cast to Mode has no name, so XmlSerializer
    /// has nothing to write for it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum Mode
    {
        EdgeMode,
    }

    /// <summary>
    /// Counts from JANUARY = 0, one below the 1-based DateTime.Month. Converting needs an offset:
    /// Month 3 gives (MonthOfYear)(3 - 1) = MARCH, while a plain cast of 3 would give APRIL.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum MonthOfYear
    {
        JANUARY,
        FEBRUARY,
        MARCH,
        APRIL,
        MAY,
        JUNE,
        JULY,
        AUGUST,
        SEPTEMBER,
        OCTOBER,
        NOVEMBER,
        DECEMBER,
    }

    /// <summary>
    /// None is 0, so a field that is never assigned reads as no sync type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum MultiCommcellUserGroupSyncType
    {
        None,
        InternallyManagedGroup,
        ExternallyManagedGroup,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum OSType
    {
        WINDOWS,
        UNIX,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ObjectStorageAssetType
    {
        AMAZON_S3,
        AZURE_BLOB,
        GOOGLE_CLOUD,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum Office365PlanTier
    {
        STANDARD,
        ENTERPRISE,
        SYNTEX,
    }

    /// <summary>
    /// ADD is 0 and DELETE is 1. DELETE also appears in RecoveryAction and RMRequestType with
    /// different numbers, so values of these types must be matched by name, not by number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum Operations
    {
        ADD,
        DELETE,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum OwnerAssignmentTypes
    {
        LOGGED_IN_ACTIVE_DIRECTORY_USERS,
        FIRST_LOGGED_IN_USER,
        LAPTOP_USER_GROUPS_AS_OWNERS,
        DO_NOT_ASSIGN,
    }

    /// <summary>
    /// IMPORTING is 0, so an unset status reads as importing; FAILED is 3 here but 1 in
    /// PSAServiceStatus.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PSACompanyStatusEnum
    {
        IMPORTING,
        IMPORTED,
        DISCOVERED,
        FAILED,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PSAServiceStatus
    {
        SUCCESS,
        FAILED,
    }

    /// <summary>
    /// Unlike PSAServiceStatus, where SUCCESS is 0, here SUCCESS is 1 and the failure member is
    /// spelled FAILURE (2). Text or numbers from one of these types cannot be read as the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PSAServicesStatusEnum
    {
        INPROGRESS,
        SUCCESS,
        FAILURE,
        PARTIAL,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PSAType
    {
        CONNECTWISE,
        AUTOTASK,
        SERVICENOW,
        HALO,
    }

    /// <summary>
    /// Same member order as PlanEntityRuleStatus, with DISABLED = 0. PlanStatus reverses the first
    /// two, so a number cast across types changes meaning: ENABLED is 1 here, but 1 cast to
    /// PlanStatus is DISABLED.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PlanAddonStatus
    {
        DISABLED,
        ENABLED,
        INCOMPLETE,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PlanCopyType
    {
        SYNCHRONOUS,
        SELECTIVE,
        PRIMARY,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PlanCopyTypeName
    {
        DEFAULT_MIRROR,
        DEFAULT_VAULT_REPLICA,
        MIRROR,
        VAULT_REPLICA,
        SNAPSHOT_PRIMARY,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PlanEntityRuleStatus
    {
        DISABLED,
        ENABLED,
        INCOMPLETE,
    }

    /// <summary>
    /// The first member is written as All_JOBS, in mixed case, and its XML text is that spelling
    /// exactly. The members count 0 to 10 in the order shown.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PlanFullBackupType
    {
        All_JOBS,
        ALL_FULLS,
        HOURLY_FULLS,
        DAILY_FULLS,
        WEEKLY_FULLS,
        MONTHLY_FULLS,
        QUARTERLY_FULLS,
        HALF_YEARLY_FULLS,
        YEARLY_FULLS,
        ADVANCED,
        MANUAL_JOBS,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PlanFullBackupTypeToCopy
    {
        FIRST,
        LAST,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PlanOverrideOptions
    {
        OPTIONAL,
        MUST,
        NOT_ALLOWED,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PlanRuleExecutionMode
    {
        OFF,
        MANUAL,
        AUTOMATIC,
    }

    /// <summary>
    /// ENABLED is 0, so an unset PlanStatus reads as ENABLED, whereas PlanAddonStatus and
    /// PlanEntityRuleStatus default to DISABLED.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PlanStatus
    {
        ENABLED,
        DISABLED,
        INCOMPLETE,
        HIDDEN,
        BACKUP_DISABLED,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PlanSubType
    {
        ExchangeUser,
        Office365,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PlanTargetApp
    {
        NOT_AVAILABLE,
        FILE_STORAGE_OPTIMIZATION,
        SENSITIVE_DATA_GOVERNANCE,
        CASE_MANAGER,
        CONTENT_INDEXING,
        THREAT_ANALYSIS,
        RISK_ANALYSIS,
        THREAT_INDICATOR,
    }

    /// <summary>
    /// Implicit values 0 to 17 follow declaration order and differ from the explicit numbers in
    /// SubTypes: Laptop is 1 here while SubTypes.LAPTOP is 3. Converting between the two types must
    /// go by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PlanType
    {
        Server,
        Laptop,
        FSIBMiVTL,
        ExchangeJournal,
        ExchangeUser,
        Office365,
        DataClassification,
        Archiver,
        CDM,
        ObjectStore,
        DLO,
        Database,
        Snap,
        FSServer,
        VSAServer,
        Dynamics365,
        RiskAnalysis,
        ThreatIndicator,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RMProjectStatus
    {
        VALID,
        DATASOURCE_UNAVAILABLE,
        INVALID_PLAN_ENTITIES,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RMRequestStatus
    {
        TaskCreated,
        TaskConfigured,
        ReviewInProgress,
        ReviewCompleted,
        ApproveCompleted,
        TaskCompleted,
        ApprovalRequested,
        ActionInProgress,
        CompletedWithErrors,
        Failed,
        ReviewDeclined,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RMRequestType
    {
        EXPORT,
        DELETE,
        MOVE,
        RETENTION,
        IGNORE,
        ARCHIVE,
        TAG,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RecoveryAction
    {
        CREATE,
        UPDATE,
        DELETE,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RecoveryActivityType
    {
        WORKFLOW,
    }

    /// <summary>
    /// Twelve members numbered 0 to 11, with NO_STATUS as the default. MARK_AS_FAILED is 8 here but
    /// 4 in RecoveryStatusNotReadyCategory, so the two types do not share numbers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RecoveryStatus
    {
        NO_STATUS,
        NOT_READY,
        READY,
        RECOVERED,
        FAILED,
        RECOVERED_WITH_ERRORS,
        IN_PROGRESS,
        CLEANED_UP,
        MARK_AS_FAILED,
        CLEANUP_FAILED,
        RECOVERED_WITH_THREATS,
        WAITING,
    }

    /// <summary>
    /// Every nonzero member is a single power of two, so each occupies its own bit;
    /// LAST_BACKUP_OUTDATED is 32, i.e. 1 shifted left by 5. A combined number such as
    /// INVALID_VM_NAME | INVALID_COPY = 3 matches no member of its own, while NONE = 0 means no bit
    /// is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RecoveryStatusNotReadyCategory
    {
        NONE = 0,
        INVALID_VM_NAME = 1,
        INVALID_COPY = 2,
        MARK_AS_FAILED = 4,
        INVALID_SMART_FOLDER = 8,
        LAST_BACKUP_OUTDATED = 32,
        LAST_BACKUP_NOT_READY = 64,
        MANAGED_IDENTITY_ENABLED = 128,
        AUTOSCALING_DISABLED = 256,
        ENABLE_AUTOSCALING_FOR_THREATSCAN = 512,
        PRIMARY_ASSET_COPIES_NOT_AVAILABLE = 1024,
    }

    /// <summary>
    /// Implicit values 0 to 2 with NONE as default. This type uses plain counting rather than the
    /// bit values of RecoveryStatusNotReadyCategory.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RecoveryStatusPartialReadyCategory
    {
        NONE,
        SECONDARY_ASSET_COPIES_NOT_AVAILABLE,
        GATEWAY_OR_NETWORK_TOPOLOGY_NOT_AVAILABLE,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RegionType
    {
        DEFAULT,
        AZURE,
        AWS,
        USER_CREATED,
        OCI,
        GCP,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RemediationActionEnum
    {
        Move,
        Delete,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RemediationPolicyCategoryEnum
    {
        EXPIRATION,
        PRIVACY,
        REDUNDANT,
    }

    /// <summary>
    /// The type name is spelled Criricality. As the XML type name it must stay as written for
    /// existing data to match.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RemediationPolicyCriricalityEnum
    {
        HIGH,
        MEDIUM,
        LOW,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RemediationPolicyErrorCode
    {
        NO_ERROR,
        INVALID_INPUT,
        UNKNOWN_ERROR,
        INTERNAL_SERVER_ERROR,
    }

    /// <summary>
    /// The VSAREP_ prefix is part of each member name and therefore of the XML text. VSAREP_NONE is
    /// 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ReplicationStatus
    {
        VSAREP_NONE,
        VSAREP_COMPLETE,
        VSAREP_PENDING,
        VSAREP_RUNNING,
        VSAREP_PAUSED,
        VSAREP_FAILED,
        VSAREP_DISABLED,
        VSAREP_ENABLED,
        VSAREP_VALIDATION_FAILED,
        VSAREP_JOB_QUEUED,
        VSAREP_REVERT_FAILED,
        VSAREP_STARTING,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ReplicationType
    {
        Periodic,
        Continuous,
    }

    /// <summary>
    /// SUCCESS is 0, so an unassigned status reads as success. The other members are single bits
    /// from 1 to 256: RUNNING is 2 and KILLED is 16.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ResourceJobStatus
    {
        SUCCESS = 0,
        FAILURE = 1,
        RUNNING = 2,
        COMPLETED_WITH_ERRORS = 4,
        SKIPPED = 8,
        KILLED = 16,
        SUSPENDED = 32,
        PENDING = 64,
        NOT_STARTED = 128,
        INVALID = 256,
    }

    /// <summary>
    /// Explicit values 0, 1 and 2. These match the implicit ones, so the numbers stay fixed even if
    /// members are reordered.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ResourceOrchestrationScope
    {
        NONE = 0,
        SCALE_AGENT_RESOURCE = 1,
        CLEANROOM_TARGET_RESOURCE = 2,
    }

    /// <summary>
    /// NONE = 0 is the default, and WORKLOAD and STORAGE are fixed at 1 and 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ResourcePoolType
    {
        NONE = 0,
        WORKLOAD = 1,
        STORAGE = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RestoreFlavour
    {
        NONE,
        VIRTUAL_MACHINE,
        PHYSICAL_VOLUME,
        VMDK_FILES,
        VIRTUAL_HARD_DISKS,
        VDI_OBJECT,
        DISK_ATTACH,
        RESTORE_AS_FILE,
        INSTANT_VM,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RetentionRuleTypes
    {
        RETENTION_PERIOD,
        SNAP_RECOVERY_POINTS,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RetireClientPhase
    {
        UNKNOWN,
        RETIRE_IN_PROGRESS,
        DECONFIGURED,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RoleStatus
    {
        ENABLED,
        DISABLED,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RuleOperationType
    {
        CONTAINS,
        DOES_NOT_CONTAIN,
        DOES_NOT_EQUAL,
        ENDS_WITH,
        EQUALS,
        STARTS_WITH,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SAMLCustomAttributes
    {
        COMPANY_NAME,
        EMAIL,
        SID,
        USER_GROUPS,
        USER_GUID,
        USER_NAME,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SAMLTestStatus
    {
        TEST_SUCCEEDED,
        NOT_TESTED,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SLAStatus
    {
        MET_SLA,
        MISSED_SLA,
        EXCLUDED_SLA,
        YET_TO_BE_PROTECTED,
        MIGHT_MISS_SLA,
        UNKNOWN,
    }

    /// <summary>
    /// NONE is 0, so an unset setting means no encryption. TLS is 1 and SSL is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SMTPServerEncryptionAlgorithm
    {
        NONE,
        TLS,
        SSL,
    }

    /// <summary>
    /// The third member is spelled DELPOYED, and that exact text is what XmlSerializer writes and
    /// expects. NONE is the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ScaleResourceStatus
    {
        NONE,
        DEPLOYMENT_IN_PROGRESS,
        DELPOYED,
        UPDATE_IN_PROGRESS,
        DELETION_IN_PROGRESS,
        DELETED,
        PENDING_DELETION,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ScaleResourceType
    {
        NONE,
        RESOURCE_GROUP,
        SECURITY_GROUP,
        NETWORK,
        SERVER_GROUP,
        STORAGE_ACCOUNT,
        SUBNET,
        BASTION,
        TOPOLOGY,
        TARGET,
        HYPERVISOR,
        NATGATEWAY,
        APPRECOVERY_GATEWAY,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SecurityGroupRuleAccess
    {
        ALLOW,
        DENY,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SecurityGroupRuleDirection
    {
        INBOUND,
        OUTBOUND,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ServerGroupAssociation
    {
        AUTOMATIC,
        VM,
        MANUAL,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ServerGroupType
    {
        MANUAL,
        AUTOMATIC,
        VIRTUAL_MACHINE,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ServerOrServerGroupTypes
    {
        SERVER,
        SERVER_GROUP,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ServerRuleGroupOperation
    {
        AND,
        OR,
        NOT,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ServiceTypes
    {
        UNKNOWN,
        /// <summary>
        /// Members are written as spelled, including DOMINO_DIRECTORTY_SERVICE, and UNKNOWN is 0
        /// and the default.
        /// </summary>
        COMMSERVE,
        ACTIVE_DIRECTORY,
        DOMINO_DIRECTORTY_SERVICE,
        HOSTED_EXCHANGE,
        ORGANIZATIONS,
        DUMMY_DOMAIN,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SlotTypes
    {
        INVALID_SLOT,
        REGULAR_SLOT,
        MAIL_SLOT,
        CAP_SLOT,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SnapshotCopyMappingVendors
    {
        GALDALOR,
        AMAZON,
        PURE,
        AZURE,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SolutionFilter
    {
        ALL,
        PLAN_RULES,
        PLAN_SUPPORTED_SOLUTIONS,
        GCM_PLAN_RULES,
        GCM_PLAN_SUPPORTED_SOLUTIONS,
        RESOURCE_POOL,
        STORAGE_RESOURCE_POOL,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SolutionTypes
    {
        GENERIC,
        O365,
        SALESFORCE,
        EXCHANGE,
        SHAREPOINT,
        ONEDRIVE,
        TEAMS,
        DYNAMICS_365,
        VSA,
        FILESYSTEM,
        KUBERNETES,
        AZURE_AD,
        CLOUD_LAPTOP,
        FILE_STORAGE_OPTIMIZATION,
        DATA_GOVERNANCE,
        E_DISCOVERY,
        SQL_SERVER,
        ORACLEDB,
        DB2,
        ACTIVE_DIRECTORY,
        DATABASE,
        PHYSICAL_SERVER,
        GOOGLE_CLOUD_PLATFORM,
        ACTIVE_DIRECTORY_FOREST,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SourceDiskType
    {
        None,
        EmptyHardDisk,
        ExistingHardDisk,
        ExistingSnapShot,
        RootHardDisk,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SpareGroupTypes
    {
        REGULAR_SPARE_GROUP,
        DEFAULT_SPARE_GROUP,
        UNIDENTIFIED_GROUP,
        DEPRECATED_GROUP,
        FOREIGN_GROUP,
        CLEANING_GROUP,
        OVERWRITE_PROTECT_GROUP,
        CATALOG_GROUP,
        REGULAR_AND_DEFAULT_SPARE_GROUP,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum StoragePoolType
    {
        DEDUPLICATION,
        SECONDARY_COPY,
        NON_DEDUPLICATION,
        SCALE_OUT,
    }

    /// <summary>
    /// Explicit consecutive values 0 to 7. Inserting a member between them needs its own number
    /// rather than shifting the others. ALL is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum StorageSubType
    {
        ALL = 0,
        IBMi_VTL = 1,
        ALL_EXCEPT_IBMi_VTL = 2,
        METALLIC = 3,
        METALLIC_CLOUD_STORAGE = 4,
        ALL_INCLUDING_METALLIC_CLOUD_STORAGE = 5,
        ALL_EXCEPT_METALLIC_CLOUD_STORAGE = 6,
        HYPERSCALE_COMPUTE_STORAGE = 7,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum StorageType
    {
        ALL,
        DISK,
        CLOUD,
        HYPERSCALE,
        TAPE,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum StorageUpdateType
    {
        DISRUPTIVE,
        NON_DISRUPTIVE,
    }

    /// <summary>
    /// Explicit values 0 to 18, with ANY as the default. Most members are upper case, but
    /// ObjectStore is mixed case and serializes exactly so.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SubTypes
    {
        ANY = 0,
        DLO = 1,
        SERVER = 2,
        LAPTOP = 3,
        DATABASE = 4,
        SNAP = 5,
        FS_SERVER = 6,
        VSA_SERVER = 7,
        VSA_REPLICATION = 8,
        EXCHANGE_USER = 9,
        EXCHANGE_JOURNAL = 10,
        DATA_CLASSIFICATION = 11,
        E_DISCOVERY = 12,
        OFFICE_365 = 13,
        ARCHIVER = 14,
        FSIBMIVTL = 15,
        DYNAMICS_365 = 16,
        CDM = 17,
        ObjectStore = 18,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SupportedSolution
    {
        FILE_SERVER,
        VIRTUALIZATION,
        LAPTOP,
        DATABASES,
        EXCHANGE,
        ARCHIVING,
        CLOUD_APPS,
        SHAREPOINT,
        ACTIVATE,
        ACTIVE_DIRECTORY,
        OFFICE_365,
        BIGDATA_APPS,
        G_SUITE,
        SALESFORCE,
        REPLICATION,
        KUBERNETES,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum SyncStatusTypes
    {
        OUT_OF_SYNC,
        IN_SYNC,
    }

    [System.Xml.Serialization.XmlTypeAttribute]
    public enum TCOCredentialAuthType
    {
        OAUTH2,
        CREDENTIAL_VAULT,
    }

    /// <summary>
    /// DISABLED is 0, so an unset mode turns the feature off. TFAOptions instead puts ON first at
    /// 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum TFAMode
    {
        DISABLED,
        ENABLED_FOR_ALL,
        ENABLED_FOR_USER_GROUP_INCLUSION,
    }

    /// <summary>
    /// ON is 0, so an unset field of this type reads as ON, the opposite default to TFAMode.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum TFAOptions
    {
        ON,
        OFF,
        DISABLED_AT_COMPANY,
    }

}

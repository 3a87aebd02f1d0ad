/*
 * Declares the enumerations that XmlSerializer maps to and from XML text for recovery,
 * replication, restore, storage, server-group, solution and two-factor settings. Each type carries
 * XmlType with AnonymousType set, so in a generated schema it appears as an anonymous type rather
 * than a named global one. No member has an XmlEnum attribute, so the serializer writes and reads
 * each member by its exact declared name, casing included; renaming a member changes the XML
 * produced and accepted. All but one enum take implicit values counting up from zero in
 * declaration order, so inserting or reordering members shifts the integers held by any code that
 * stores them as numbers.
 */
namespace DraveMex
{

    using System.Xml.Serialization;

    /// <summary>
    /// A single member, so WORKFLOW (0) is both the only valid value and the default of an
    /// unassigned field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RecoveryActivityType {

        WORKFLOW,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RecoveryStatus {

        /// <summary>
        /// NO_STATUS is 0 and therefore the value of an unassigned RecoveryStatus; the later
        /// members run from NOT_READY (1) through CLEANUP_FAILED (9).
        /// </summary>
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
    }

    /// <summary>
    /// The explicit values double at each step, so each member other than NONE owns one bit. For
    /// example, OR-ing INVALID_COPY (2) with INVALID_SMART_FOLDER (8) gives the integer 10, and
    /// testing it with &amp; against 2 or 8 recovers each part. A new member would need 32 to stay
    /// clear of the existing bits.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RecoveryStatusNotReadyCategory {

        NONE = 0,

        INVALID_VM_NAME = 1,

        INVALID_COPY = 2,

        /// <summary>
        /// This MARK_AS_FAILED is 4 and belongs to a different type from
        /// RecoveryStatus.MARK_AS_FAILED, which is 8; the two share only the name.
        /// </summary>
        MARK_AS_FAILED = 4,

        INVALID_SMART_FOLDER = 8,

        MANAGED_IDENTITY_ENABLED = 16,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RegionType {

        DEFAULT,

        AZURE,

        AWS,

        USER_CREATED,

        OCI,

        GCP,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ReplicationStatus {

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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ReplicationType {

        /// <summary>
        /// These members are in Pascal case, unlike most enums here, and serialize in exactly that
        /// casing. Periodic (0) is the default.
        /// </summary>
        Periodic,

        Continuous,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RestoreFlavour {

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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RetentionRuleTypes {

        RETENTION_PERIOD,

        SNAP_RECOVERY_POINTS,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RetireClientPhase {

        UNKNOWN,

        RETIRE_IN_PROGRESS,

        DECONFIGURED,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RoleStatus {

        /// <summary>
        /// ENABLED is 0, so an unassigned RoleStatus reads as ENABLED rather than DISABLED.
        /// </summary>
        ENABLED,

        DISABLED,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RuleOperationType {

        CONTAINS,

        DOES_NOT_CONTAIN,

        DOES_NOT_EQUAL,

        ENDS_WITH,

        EQUALS,

        STARTS_WITH,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SAMLCustomAttributes {

        COMPANY_NAME,

        EMAIL,

        SID,

        USER_GROUPS,

        USER_GUID,

        USER_NAME,
    }

    /// <summary>
    /// UNKNOWN is declared last with value 5, so an unassigned SLAStatus defaults to MET_SLA (0),
    /// not UNKNOWN.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SLAStatus {

        MET_SLA,

        MISSED_SLA,

        EXCLUDED_SLA,

        YET_TO_BE_PROTECTED,

        MIGHT_MISS_SLA,

        UNKNOWN,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SMTPServerEncryptionAlgorithm {

        NONE,

        TLS,

        SSL,
    }

    /// <summary>
    /// Member order differs from ServerGroupType: here AUTOMATIC is 0 and MANUAL is 2, while there
    /// MANUAL is 0 and AUTOMATIC is 1. Casting ServerGroupAssociation.AUTOMATIC through its integer
    /// to ServerGroupType yields MANUAL, and MANUAL (2) yields VIRTUAL_MACHINE, so convert between
    /// the two by member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ServerGroupAssociation {

        AUTOMATIC,

        VM,

        MANUAL,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ServerGroupType {

        MANUAL,

        AUTOMATIC,

        VIRTUAL_MACHINE,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ServerOrServerGroupTypes {

        SERVER,

        SERVER_GROUP,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ServerRuleGroupOperation {

        AND,

        OR,

        NOT,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ServiceTypes {

        UNKNOWN,

        COMMSERVE,

        ACTIVE_DIRECTORY,

        DOMINO_DIRECTORTY_SERVICE,

        HOSTED_EXCHANGE,

        ORGANIZATIONS,

        DUMMY_DOMAIN,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SlotTypes {

        INVALID_SLOT,

        REGULAR_SLOT,

        MAIL_SLOT,

        CAP_SLOT,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SnapshotCopyMappingVendors {

        GALDALOR,

        AMAZON,

        PURE,

        AZURE,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SolutionFilter {

        ALL,

        PLAN_RULES,

        PLAN_SUPPORTED_SOLUTIONS,

        GCM_PLAN_RULES,

        GCM_PLAN_SUPPORTED_SOLUTIONS,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SolutionTypes {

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
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SpareGroupTypes {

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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum StoragePoolType {

        DEDUPLICATION,

        SECONDARY_COPY,

        NON_DEDUPLICATION,

        SCALE_OUT,
    }

    /// <summary>
    /// ALL is 0, so an unset StorageSubType reads as ALL; the later members name narrower or
    /// combined selections.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum StorageSubType {

        ALL,

        /// <summary>
        /// Mixed case is kept in the serialized name, so XML must spell this member exactly as
        /// declared.
        /// </summary>
        IBMi_VTL,

        ALL_EXCEPT_IBMi_VTL,

        METALLIC,

        METALLIC_CLOUD_STORAGE,

        ALL_INCLUDING_METALLIC_CLOUD_STORAGE,

        ALL_EXCEPT_METALLIC_CLOUD_STORAGE,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum StorageType {

        /// <summary>
        /// ALL is 0 and so the default of an unassigned StorageType, ahead of the specific kinds
        /// DISK (1) through TAPE (4).
        /// </summary>
        ALL,

        DISK,

        CLOUD,

        HYPERSCALE,

        TAPE,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum StorageUpdateType {

        DISRUPTIVE,

        NON_DISRUPTIVE,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SubTypes {

        ANY,

        DLO,

        SERVER,

        LAPTOP,

        DATABASE,

        SNAP,

        FS_SERVER,

        VSA_SERVER,

        VSA_REPLICATION,

        EXCHANGE_USER,

        EXCHANGE_JOURNAL,

        DATA_CLASSIFICATION,

        E_DISCOVERY,

        OFFICE_365,

        ARCHIVER,

        FSIBMIVTL,

        DYNAMICS_365,

        CDM,

        /// <summary>
        /// ObjectStore breaks the upper-case pattern of its neighbours; XmlSerializer matches enum
        /// names case-sensitively, so incoming XML must use this exact casing.
        /// </summary>
        ObjectStore,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SupportedSolution {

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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SyncStatusTypes {

        OUT_OF_SYNC,

        IN_SYNC,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum TCOCloudProvider {

        AWS,

        AZURE,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum TFAMode {

        DISABLED,

        ENABLED_FOR_ALL,

        ENABLED_FOR_USER_GROUP_INCLUSION,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum TFAOptions {

        ON,

        OFF,

        DISABLED_AT_COMPANY,
    }
}

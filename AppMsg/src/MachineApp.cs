/*
 * Declares enums that AppMsg messages carry as XML, each marked [XmlType] so XmlSerializer writes
 * members by name; renaming a member changes the XML and renumbering changes what stored integers
 * mean. Some members carry StringValueAttribute from XmlManagedMsg, pairing them with a text that
 * can differ from the name, such as ONLINE with "Ready". Several enums use single-bit values that
 * can be OR-ed together, and a few rely on implicit numbering, where declaration order sets the
 * value.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum LMAlertType
    {
        INSTANT = 0,
        CONDITIONAL = 1,
        RATE_OF_CHANGE = 2,
        INSTANT_FIELD_VALUE_FILTER = 3,
        VALUE_CHANGE = 4,
        COMPARE_TOTAL_EVENTS = 5
    }

    /// <summary>
    /// Paired texts differ from many names, e.g. INT with "Number" and SUBCLIENT_ENTITY with
    /// "Subclient", while LIST, ENTITY and DATETIME carry no text at all.
    /// </summary>
    [XmlType]
    public enum LMDataType
    {
        [StringValueAttribute("Number")]
        INT = 0,
        [StringValueAttribute("String")]
        STRING = 1,
        [StringValueAttribute("Date")]
        DATE = 2,
        [StringValueAttribute("Time")]
        TIME = 3,
        [StringValueAttribute("Day")]
        DAY = 4,
        LIST = 5,
        ENTITY = 6,
        DATETIME = 7,
        [StringValueAttribute("Percent")]
        PERCENT = 8,
        [StringValueAttribute("Client Group")]
        CLIENT_GROUP = 9,
        [StringValueAttribute("Subclient")]
        SUBCLIENT_ENTITY = 10,
        [StringValueAttribute("Backup Set")]
        BACKUP_SET_ENTITY = 11,
        [StringValueAttribute("Instance")]
        INSTANCE_ENTITY = 12,
        [StringValueAttribute("Application Type")]
        APPTYPE_ENTITY = 13,
        [StringValueAttribute("Client")]
        CLIENT_ENTITY = 14,
        [StringValueAttribute("Boolean")]
        BOOLEAN = 15,
        [StringValueAttribute("Double")]
        DOUBLE = 16,
        [StringValueAttribute("Float")]
        FLOAT = 17,
        [StringValueAttribute("Long")]
        LONG = 18,
        [StringValueAttribute("Short")]
        SHORT = 19,
        [StringValueAttribute("XML")]
        XML = 20
    }

    [XmlType]
    public enum LMFieldQueryType
    {
        INCREASE = 0,
        DECREASE = 1,
        EQUALS = 2,
        RANGE = 3
    }

    // LapTop status
    [XmlType]
    public enum LapTopStatus
    {
        Online = 0,
        Offline = 1,
        Backingup = 2,
        Restoring = 3
    };

    [XmlType]
    public enum LegalHold
    {
        NOT_SET = 0,
        ENABLED = 1,
        DISABLED = 2
    }

    [XmlType]
    public enum ListOperationType
    {
        NONE = 0,
        OVERWRITE = 1,
        ADD = 2,
        DELETE = 3,
        CLEAR = 4
    }

    /// <summary>
    /// Values rise in declaration order but with gaps, e.g. nothing between BasicProperties = 10
    /// and AdminConsoleRelatedProperties = 15, so a cast of 12 yields an unnamed value.
    /// </summary>
    [XmlType]
    public enum ListPropertyLevels
    {
        ListOnly = 1,
        AdminConsoleBasicProperties = 3,
        EssententialProperties = 5,
        BasicProperties = 10,
        AdminConsoleRelatedProperties = 15,
        ExtentedProperties = 20,
        AllProperties = 30,
        EntityDetailsPageProperties = 35,
        ExtendedProperties1 = 40,
        ExtendedProperties2 = 50
    }

    /// <summary>
    /// NORMAL is 0 and the rest are single bits, so statuses combine, e.g. IMPORTANT | UNREAD = 2 |
    /// 8 = 10.
    /// </summary>
    [XmlType]
    public enum LiveFeedStatus
    {
        NORMAL = 0,
        IGNORE = 1,
        IMPORTANT = 2,
        READ = 4,
        UNREAD = 8
    }

    [XmlType]
    public enum LiveLogsAppendType
    {
        FORWARD = 0,
        BACKWARD = 1,
        OVERWRITE = 2
    }

    [XmlType]
    public enum LocalizeMessageType
    {
        EVENT = 0,
        JPR = 1,
        SLACATEGORY = 2
    }

    [XmlType]
    public enum LockType
    {
        OBJECT = 0,
        BUCKET = 1
    }

    /// <summary>
    /// MA_APPLIANCE_NONE is 0 and the others are single bits from 1 to 256, so one integer can hold
    /// several appliance kinds, e.g. MA_APPLIANCE_ROBO | MA_APPLIANCE_LINUXROBO = 4 | 8 = 12.
    /// </summary>
    [XmlType]
    public enum MAApplianceType
    {
        MA_APPLIANCE_NONE = 0,
        MA_APPLIANCE_SCALEOUT_FUJITSU = 1,
        MA_APPLIANCE_SCALEOUT_SDDS = 2,
        MA_APPLIANCE_ROBO = 4,
        MA_APPLIANCE_LINUXROBO = 8,
        MA_APPLIANCE_LINUXROBO_REFARCH = 16,
        MA_APPLIANCE_LINUXCOMMSERVE1 = 32,
        MA_APPLIANCE_HYPERSCALEFLEX_REFARCH = 64,
        MA_APPLIANCE_HYPERSCALEFLEX = 128,
        MA_APPLIANCE_HYPERSCALENODE = 256
    }

    [XmlType]
    public enum MAAssociateEntityType
    {
        Storage = 0
    }

    [XmlType]
    public enum MAToPoolAssocOpType
    {
        Add_DDB_Role = 0,
        Add_Storage_Role = 1,
        Add_DDB_Storage_Role = 2,
        Remove_DDB_Role = 3,
        Remove_Storage_Role = 4,
        Remove_DDB_Storage_Role = 5
    }

    /// <summary>
    /// DEFAULT is 1, not 0, so an unassigned field holds 0, which is not DEFAULT and matches no
    /// member.
    /// </summary>
    [XmlType]
    public enum MSCloudRegion
    {
        [StringValueAttribute("Default (Global Service)")]
        DEFAULT = 1,
        [StringValueAttribute("Germany")]
        GERMANY = 2,
        [StringValueAttribute("China")]
        CHINA = 3,
        [StringValueAttribute("U.S. Government GCC")]
        US_GOVERNMENT = 4,
        [StringValueAttribute("U.S. Government GCC High")]
        US_GOVERNMENT_GCC_HIGH = 5,
        [StringValueAttribute("U.S. Government DoD")]
        US_GOVERNMENT_DoD = 6,
        [StringValueAttribute("France (Bleu Sovereign Cloud)")]
        FRANCE_BLEU = 7,
    }

    [XmlType]
    public enum MSSQLCloudBackupMethod
    {
        [StringValueAttribute("Export Backups")]
        CLOUD_EXPORT_BACKUP = 0,
        [StringValueAttribute("Native Backup Sync")]
        CLOUD_NATIVE_BACKUP = 1,
        [StringValueAttribute("Export Backups and Native Backup Sync")]
        CLOUD_EXPORT_AND_NATIVE_BACKUP_SYNC = 2
    }

    [XmlType]
    public enum MSSQLSPOperationType
    {
        GETINSTANCES = 0,
        VERIFYGUID = 1,
        ISAGCONFIGURED = 2,
        GETCLOUDPROXYLIST = 3,
        GETAGCLIENTSLIST = 4,
        ANALYSIS_SERVER_INSTANCES = 5,
        APPLESS = 6,
        CLOUD_APPS = 7,

    }

    [XmlType]
    public enum MachineBrowseType
    {
        APP_BASED_BROWSE = 0,
        OS_BASED_BROWSE = 1,
        OBJECT_STORAGE_VALIDATION_BROWSE = 2
    }

    /// <summary>
    /// Declaration order differs from numeric order: THRESHOLD = 2 is listed first, LINK_NODE is 0
    /// and no member has the value 1.
    /// </summary>
    [XmlType]
    public enum MachineBrowseFileType
    {
        THRESHOLD = 2,
        LINK_NODE = 0,
        DIRECTORY_NODE = 3,
        DESKTOP_NODE = 4,
        MUSIC_NODE = 5,
        PICTURES_NODE = 6,
        VIDEOS_NODE = 7,
        DOCUMENTS_NODE = 8,
        CONTENT_LIBRARY_NODE = 9
    }

    //MailPriority
    [XmlType]
    public enum MailPriority
    {
        /// <summary>
        /// With no explicit values, Normal = 0, Low = 1 and High = 2 follow from order, so an
        /// unassigned field is Normal and reordering the members changes their numbers.
        /// </summary>
        Normal,
        Low,
        High
    }

    [XmlType]
    public enum MailboxSharedByType
    {
        NONE = 0,
        [StringValueAttribute("Exchange Delegate")]
        EXCHANGE_SHARE = 1,
        /// <summary>
        /// The serialized names start with PELVEVEL while the display text is generic; keep the
        /// names as they are because they are part of the XML.
        /// </summary>
        [StringValueAttribute("Shared With Me")]
        PELVEVEL_SHARED_WITH_ME = 2,
        [StringValueAttribute("Shared By Me")]
        PELVEVEL_SHARE_BY_ME = 3
    }

    /// <summary>
    /// The tens digit follows the prefix (Absolute 0, Differential 10, Fresh 20) and the ones digit
    /// the suffix (Local 0, Global 1, Local_Global 2), e.g. Differential_Global = 10 + 1 = 11.
    /// </summary>
    [XmlType]
    public enum MailboxUsageUpdateType
    {
        Absolute_Local = 0,
        Absolute_Global = 1,
        Absolute_Local_Global = 2,
        Differential_Local = 10,
        Differential_Global = 11,
        Differential_Local_Global = 12,
        Fresh_Local = 20,
        Fresh_Global = 21,
        Fresh_Local_Global = 22
    }

    // Mapping Type
    [XmlType]
    public enum MappingType
    {
        [StringValueAttribute("DEFAULT_MAPPING")]
        DEFAULT_MAPPING = 1,
        [StringValueAttribute("SUBCLIENT_MAPPING")]
        SUBCLIENT_MAPPING = 2
    }

    [XmlType]
    public enum MatchCriteria
    {
        MATCH_ALL = 0,
        MATCH_ANY = 1,
        MATCH_NONE = 2
    }

    /// <summary>
    /// NONE = 0 has no text and the others are single bits from 1 to 16 with text; a combined value
    /// such as PAUSED | PENDING = 6 is no member, so it has no paired text.
    /// </summary>
    [XmlType]
    public enum MediaActionType
    {
        NONE = 0,
        [StringValueAttribute("Running")]
        RUNNING = 1,
        [StringValueAttribute("Paused")]
        PAUSED = 2,
        [StringValueAttribute("Pending")]
        PENDING = 4,
        [StringValueAttribute("Ready for Restore")]
        READY_FOR_RESTORE = 8,
        [StringValueAttribute("Waiting")]
        WAITING = 16
    }

    [XmlType]
    public enum MediaAgentFilterType
    {
        NONE = 0,
        SCALEOUT_STORAGEPOOL = 1
    }

    /// <summary>
    /// Paired texts differ from the names: ONLINE is "Ready" and MAINTENANCE is "MediaAgent Under
    /// Maintenance".
    /// </summary>
    [XmlType]
    public enum MediaAgentStatus
    {
        [StringValueAttribute("Offline")]
        OFFLINE = 0,
        [StringValueAttribute("Ready")]
        ONLINE = 1,
        [StringValueAttribute("MediaAgent Under Maintenance")]
        MAINTENANCE = 2
    }
}

/*
 * Defines enums for tape media, VM, token filter, update, validation and workload settings. Each
 * one carries XmlTypeAttribute, so XmlSerializer writes its members by name, and none carries a
 * StringValue label. Most take implicit values 0, 1, 2 and so on in declaration order. Inserting
 * or reordering members therefore changes their integers, while renaming changes their XML text.
 * VSVendor matches CommonMsg.VSVendor value for value, and VirtualMachineOSType starts with the
 * same four platforms as CommonMsg.OSType. VMState and TestFailoverVMState share most names but
 * not their numbers after 6.
 */
namespace DraveMex {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Values are implicit from DISCOVER_MEDIA = 0 to DELETE_SPARE_GROUP = 15. An unset operation
    /// reads as DISCOVER_MEDIA.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TapeMediaOperationType {
        DISCOVER_MEDIA,
        MARK_MEDIA_GOOD,
        MARK_MEDIA_BAD,
        MARK_MEDIA_FULL,
        MARK_MEDIA_ERASABLE,
        MARK_MEDIA_APPENDABLE,
        MARK_MEDIA_REUSABLE,
        PREVENT_MEDIA_REUSE,
        ALLOW_MEDIA_REUSE,
        QUICK_ERASE_SELECTED_MEDIA,
        FULL_ERASE_SELECTED_MEDIA,
        DELETE_MEDIA,
        DELETE_CONTENTS,
        UPDATE_BARCODE,
        MOVE_MEDIA,
        DELETE_SPARE_GROUP,
    }
    
    /// <summary>
    /// Values are explicit and contiguous from 0 to 17, with no DELETING member. They match VMState
    /// only for 0 to 6: CREATING is 7 here but 101 in VMState. A numeric cast between the two
    /// therefore keeps the meaning only for those first seven states.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TestFailoverVMState {
        STOPPED = 0,
        RUNNING = 1,
        SUSPENDED = 2,
        UNKNOWN = 3,
        ARCHIVED = 4,
        EXPIRED = 5,
        UNAVAILABLE = 6,
        CREATING = 7,
        CLONING = 8,
        CREATING_SNAPSHOT = 9,
        REVERTING_SNAPSHOT = 10,
        DELETING_SNAPSHOT = 11,
        STARTING = 12,
        STOPPING = 13,
        SUSPENDING = 14,
        RESTARTING = 15,
        RECOVERING = 16,
        RETRIEVING = 17,
    }

    /// <summary>
    /// Values run 0 to 4 one by one, not as powers of two, and the enum has no Flags attribute. A
    /// value holds one format, and a combination such as case-sensitive whole-word matching has no
    /// named value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TokenFormat {
        NONE,
        REGULAR_EXPRESSION,
        CASE_SENSITIVE,
        MATCH_WHOLE_WORD,
        INCLUSIVE,
    }
    
    /// <summary>
    /// BETWEEN is 8 and NOT_BETWEEN is 12, while TokenRuleGroupOperation gives them 5 and 6 and
    /// matchesWithEnum gives them 14 and 19. A value cast from one of these enums to another loses
    /// its meaning.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TokenOperationType {
        EQUALS,
        DOES_NOT_EQUALS,
        CONTAINS,
        DOES_NOT_CONTAINS,
        LESSTHAN,
        LESSTHAN_EQUAL,
        GREATERTHAN,
        GREATERTHAN_EQUAL,
        BETWEEN,
        ANY_IN_SELECTION,
        FROM,
        TILL,
        NOT_BETWEEN,
    }
    
    /// <summary>
    /// AND is 0, so an unset group operation reads as AND.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TokenRuleGroupOperation {
        AND,
        OR,
        IS_RULE,
        IS_DATE,
        IS_TIME,
        BETWEEN,
        NOT_BETWEEN,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum UpdateBarcodeOpType {
        REPLACE_BARCODE,
        ADD_SUFFIX,
        ADD_PREFIX,
        REMOVE_SUFFIX,
        REMOVE_PREFIX,
    }
    
    /// <summary>
    /// OVERWRITE is 0 and is the default of an unset field. CLEAR is 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum UpdateOperationType {
        OVERWRITE,
        ADD,
        DELETE,
        CLEAR,
    }
    
    /// <summary>
    /// Values are implicit from UNKNOWN = 0 to PENDING = 7. UNKNOWN is also the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum UpdateStatus {
        UNKNOWN,
        UP_TO_DATE,
        NEEDS_UPDATE,
        AHEAD_OF_CACHE,
        NOT_APPLICABLE,
        HAS_DIAGNOSTIC_UPDATES,
        OTHER_SOFTWARE,
        PENDING,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum UserOrGroupsType {
        USER,
        USER_GROUP,
        EXTERNAL_USER_GROUP,
    }
    
    /// <summary>
    /// Names overlap with VMContentType but numbers do not: VM is 5 here and 9 there, and
    /// DATACENTER is 1 here and 4 there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMContentFilter {
        RESOURCE_POOL,
        DATACENTER,
        FOLDER,
        CLUSTER,
        DATASTORE,
        VM,
        TAG,
        TAG_CATEGORY,
    }
    
    /// <summary>
    /// Values are implicit from NONE = 0 to VM_BADGE = 54 in declaration order. Adding a member in
    /// the middle renumbers every member after it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMContentType {
        NONE,
        SERVER,
        RES_POOL,
        VAPP,
        DATACENTER,
        FOLDER,
        CLUSTER,
        DATASTORE,
        DATASTORE_CLUSTER,
        VM,
        VM_NAME,
        VM_GUEST_OS,
        VM_GUEST_HOST_NAME,
        CLUSTER_SHARED_VOLUMES,
        LOCAL_DISK,
        CLUSTER_DISK,
        UNPROTECTED_VMS,
        ROOT,
        FILE_SERVER,
        SMB_SHARE,
        TYPES_FOLDER,
        VM_FOLDER,
        SERVER_FOLDER,
        TEMPLATE_FOLDER,
        STORAGE_REPOSITORY_FOLDER,
        VAPPFOLDER,
        DATACENTER_FOLDER,
        CLUSTER_FOLDER,
        VM_POWER_STATE,
        VM_NOTES,
        VM_CUSTOM_ATTRIBUTE,
        NETWORK,
        USER,
        VM_TEMPLATE,
        TAG,
        TAG_CATEGORY,
        SUBCLIENT,
        CLIENT_GROUP,
        PROTECTION_DOMAIN,
        CONSISTENCY_GROUP,
        INSTANCE_SIZE,
        ORGANIZATION,
        IMAGES,
        STORAGE_POLICY,
        DATABASE,
        TABLE,
        PROJECT,
        SELECTOR,
        MANAGED_BY,
        REPLICATION_MODE,
        METADATATAG,
        CATALOG,
        VAPPTEMPLATE,
        VOLUME,
        VM_BADGE,
    }
    
    /// <summary>
    /// ORIGINAL is 0, so an unset disk option reads as ORIGINAL.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMDiskOption {
        ORIGINAL,
        THICK_LAZY_ZERO,
        THIN,
        THICK_EAGER_ZERO,
    }
    
    /// <summary>
    /// DEFAULT is 0 and is the value of an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMExtensionRestorePolicy {
        DEFAULT,
        DO_NOT_RESTORE,
        RESTORE,
        RESTORE_BUT_IGNORE_FAILURES,
    }
    
    /// <summary>
    /// Values are mixed explicit and implicit, leaving gaps. For example, 8, 9, 13, 14, 16, 18, 19,
    /// 22 to 28 and 33 match no member. An unnumbered member takes the previous value plus one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMOperationEnum {
        CREATE,
        RESTART,
        SHUTDOWN,
        SNAPSHOT,
        RESTORE_SNAP,
        DELETE,
        CLONE,
        PAUSE,
        POWERON = 10,
        EDIT = 11,
        VIEW_SNAPSHOTS = 12,
        DELETE_SNAP_VM = 15,
        RENEW_VM = 17,
        REFRESH_VM = 20,
        /// <summary>
        /// Has no explicit value, so it follows REFRESH_VM = 20 and is 21.
        /// </summary>
        EDIT_OWNERS,
        POWER_OFF = 29,
        /// <summary>
        /// Follows POWER_OFF = 29, so it is 30.
        /// </summary>
        EDIT_CREATOR,
        REFRESH = 31,
        /// <summary>
        /// Follows REFRESH = 31, so it is 32.
        /// </summary>
        LIST_OWNERS,
        CREATE_LAB = 34,
    }
    
    /// <summary>
    /// ALL is 0, so an unset status reads as ALL.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMSLASTATUS {
        ALL,
        PROTECTED,
        NOT_PROTECTED,
        PENDING,
        BACKED_UP_WITH_ERROR,
        DISCOVERED,
    }
    
    /// <summary>
    /// Values 0 to 6 are contiguous, then the states jump to 101 to 112. DELETING is 110 and has no
    /// counterpart in TestFailoverVMState.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMState {
        STOPPED = 0,
        RUNNING = 1,
        SUSPENDED = 2,
        UNKNOWN = 3,
        ARCHIVED = 4,
        EXPIRED = 5,
        UNAVAILABLE = 6,
        CREATING = 101,
        CLONING = 102,
        CREATING_SNAPSHOT = 103,
        REVERTING_SNAPSHOT = 104,
        DELETING_SNAPSHOT = 105,
        STARTING = 106,
        STOPPING = 107,
        SUSPENDING = 108,
        RESTARTING = 109,
        DELETING = 110,
        RECOVERING = 111,
        RETRIEVING = 112,
    }
    
    /// <summary>
    /// Values are implicit from NONE = 0 to VMWARE_CLOUD_FOUNDATION = 32 and match
    /// CommonMsg.VSVendor's explicit numbers in the same order. Inserting a member here alone would
    /// break that match.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VSVendor {
        NONE,
        VMW,
        MICROSOFT,
        XEN_SERVER,
        AMAZON,
        AZURE,
        REDHAT,
        AZURE_V2,
        SCVMM,
        WELROTRA,
        ORACLE_VM,
        DOCKER,
        OPENSTACK,
        ORACLE_CLOUD,
        FUSIONCOMPUTE,
        VCLOUD,
        GOOGLE_CLOUD,
        AZURE_STACK,
        ALIBABA_CLOUD,
        ORACLE_CLOUD_INFRASTRUCTURE,
        KUBERNETES,
        REDHAT_OPENSHIFT,
        MONGODB_ATLAS,
        PROXMOX,
        KUBERNETES_AKS,
        AZURE_STACK_HCI,
        KUBERNETES_EKS,
        MORPHEUS,
        KUBERNETES_GKE,
        KUBERNETES_OKE,
        WELROTRA_PRISM_CENTRAL,
        APACHE_CLOUDSTACK,
        VMWARE_CLOUD_FOUNDATION,
    }

    /// <summary>
    /// NO_STATUS is 0 and is the default. FAILED is 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ValidationStatus {
        NO_STATUS,
        IN_PROGRESS,
        SUCCESS,
        FAILED,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ValidationType {
        THREAT_SCAN,
        WINDOWS_DEFENDER,
        DEFAULT_VALIDATION,
        CUSTOM_RUNBOOK_VALIDATION,
        CUSTOM_RESOURCE_VALIDATION,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VaultTrackerOperationType {
        REACHED_DESTINATION,
        PICKED_UP,
        RETURN_TO_SOURCE,
        ABORT,
        SET_CONTAINER,
        ROLL_BACK,
        DELETE,
        SUSPEND,
        RESUME,
        RECALL_DONE,
    }
    
    /// <summary>
    /// Values differ from VSVendor: AMAZON is 1 here but 4 there. A cast between them does not keep
    /// the vendor.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum Vendors {
        NOT_APPLICABLE,
        AMAZON,
        MICROSOFT_AZURE,
        GOOGLE_CLOUD,
        ALIBABA_CLOUD,
    }

    /// <summary>
    /// The first four members, 0 to 3, line up with CommonMsg.OSType. NAS_FILTER (4) and DATA_ONTAP
    /// (5) have no OSType counterpart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VirtualMachineOSType {
        CLIENT_PLATFORM_OSTYPE_UNKNOWN,
        CLIENT_PLATFORM_OSTYPE_WINDOWS,
        CLIENT_PLATFORM_OSTYPE_UNIX,
        CLIENT_PLATFORM_OSTYPE_NETWARE,
        CLIENT_PLATFORM_OSTYPE_NAS_FILTER,
        CLIENT_PLATFORM_OSTYPE_DATA_ONTAP,
    }

    /// <summary>
    /// Values are explicit, with POWER_OFF = 0 as the default. VMOperationEnum gives POWER_OFF the
    /// value 29 instead.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VirtualMachineOperationEnum {
        POWER_OFF = 0,
        POWER_ON = 1,
    }
    
    /// <summary>
    /// Values 0 to 5 line up with transportMode, but several names differ in case, such as Hot_Add
    /// against HOT_ADD. The XML text differs while the numbers agree. EBS_DIRECT (6) and IMPORT (7)
    /// exist only here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VmWareTransportMode {
        Auto,
        SAN,
        Hot_Add,
        NAS,
        NBD_SSL,
        NBD,
        EBS_DIRECT,
        IMPORT,
    }
    
    /// <summary>
    /// Matches WeekOfTheMonth for 0 to 4 and adds EVERY as 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WeekOfMonth {
        FIRST,
        SECOND,
        THIRD,
        FOURTH,
        LAST,
        EVERY,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WeekOfTheMonth {
        FIRST,
        SECOND,
        THIRD,
        FOURTH,
        LAST,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WorkloadDiscoveryCriteriaEnum {
        SUBSCRIPTIONS,
        REGIONS,
        PROJECTS,
        ZONES,
        APPLICATION,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WorkloadGroup {
        FILE_SERVER,
        LAPTOP,
        HYPERVISOR,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WorkloadType {
        VIRTUAL_MACHINE,
        OBJECT_STORAGE,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum backupCopyInterface {
        FILE_SYSTEM,
        RMAN,
        VOLUME_COPY,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum firewallClientType {
        SERVER,
        LAPTOP,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum firewallTopologyTypes {
        NETWORK_GATEWAY,
        ONE_WAY,
        TWO_WAY,
        CASCADING_GATEWAYS,
        ONEWAY_FORWARDING,
        TRI_CASCADING_GATEWAYS,
        QUAD_CASCADING_GATEWAYS,
    }
    
    /// <summary>
    /// Values are implicit from SAML = 0 to OTHER = 6.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum identityServerType {
        SAML,
        ACTIVE_DIRECTORY,
        APPLE_DIRECTORY_SERVICE,
        ORACLE_DIRECTORY,
        OPEN_LDAP,
        LDAP_SERVER,
        OTHER,
    }
    
    /// <summary>
    /// Values are implicit from IS_TRUE = 0 to NOT_BETWEEN = 19. BETWEEN is 14.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum matchesWithEnum {
        IS_TRUE,
        IS_FALSE,
        CONTAINS,
        DOES_NOT_CONTAIN,
        IS,
        IS_NOT,
        STARTS_WITH,
        ENDS_WITH,
        EQUAL_TO,
        NOT_EQUAL_TO,
        GREATER_THAN,
        LESS_THAN,
        GREATER_THAN_OR_EQUAL_TO,
        LESS_THAN_OR_EQUAL_TO,
        BETWEEN,
        NOT_IN,
        ANY_IN_SELECTION,
        NOT_IN_SELECTION,
        IN,
        NOT_BETWEEN,
    }
    
    /// <summary>
    /// Has a single member, so every value of this type is CVS3Service (0).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum packageName {
        CVS3Service,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum transportMode {
        AUTO,
        SAN,
        HOT_ADD,
        NAS,
        NBD_SSL,
        NBD,
    }
    
    /// <summary>
    /// INHERITED is last with value 4. An unset field reads as APPLICATION_AWARE (0).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum vmBackupType {
        APPLICATION_AWARE,
        FILE_SYSTEM_AND_APPLICATION_CONSISTENT,
        CRASH_CONSISTENT,
        APP_BASED_BACKUP,
        INHERITED,
    }

    /// <summary>
    /// NONE is 0 and is the default. DISK_TAG is last with value 9.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum vmDiskFilterType {
        NONE,
        DISK_PATH,
        DISK_PATTERN,
        DISK_VIRTUAL_DEVICE_NODE,
        DISK_DATASTORE,
        DISK_LABEL,
        DISK_TYPE,
        DISK_ADDRESS,
        CONTAINER_PATTERN,
        DISK_TAG,
    }
}

/*
 * Defines shared enums that messages use to carry fixed choices. Every enum except TagType has
 * XmlTypeAttribute, so XmlSerializer maps it under its own type name. Many members also carry a
 * StringValue attribute, found through the XmlManagedMsg import, which attaches readable text to
 * the member. None of these types holds state or calls another. XmlSerializer writes an enum by
 * member name unless told otherwise, so renaming a member changes the XML text. Reordering members
 * that have no explicit value changes their integers.
 */
namespace CommonMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Values start at 1, so a field left at its default holds 0, which matches no member.
    /// Enum.IsDefined returns false for 0, while (BLRFSEndPointType)2 is FileSystem.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BLRFSEndPointType {
        Virtualization_VMware = 1,
        FileSystem = 2,
        Virtualization_Azure = 3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CCMImportFileType {
        CCM,
        AGENTLESS,
    }
    
    /// <summary>
    /// DEFAULT is declared last and has value 2. An unset field therefore holds 0, which is MMDD,
    /// not DEFAULT.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CVDateFormat {
        MMDD,
        DDMM,
        DEFAULT,
    }
    
    /// <summary>
    /// Values are implicit from 0 to 6. An unset field reads as None_Subscribed, and Unknown is the
    /// last value (6) rather than the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CompanySubscriptionStatus {
        None_Subscribed,
        TenantAdmins_Subscribed,
        TenantAdmins_Unsubscribed,
        TenantOperators_Subscribed,
        TenantOperators_Unsubscribed,
        Both_Subscribed,
        Unknown,
    }
    
    /// <summary>
    /// Values are explicit from 1 to 7 with no zero member, so a default-initialized field matches
    /// no operation. These numbers differ from OperationType, where ADD is 1 but DELETE is 2 and
    /// NONE is 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DBOperationType {
        ADD = 1,
        DELETE = 2,
        MODIFY = 3,
        GET = 4,
        DISABLE = 5,
        ENABLE = 6,
        CLONE = 7,
    }
    
    /// <summary>
    /// Values are implicit from NONE = 0 to SYBASE = 10. For example, MYSQL is 7, so adding a
    /// member before it would shift every later number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DBVendor {
        [StringValue("")]
        NONE,

        [StringValue("SQL server")]
        SQL_SERVER,

        [StringValue("Oracle")]
        ORACLE,

        [StringValue("SAP for Oracle")]
        SAP_FOR_ORACLE,

        [StringValue("SAP HANA")]
        SAP_HANA,

        [StringValue("DB2")]
        DB2,

        [StringValue("PostgreSQL")]
        POSTGRESQL,

        [StringValue("MySQL")]
        MYSQL,

        [StringValue("Cloud DB")]
        CLOUD_APPS,

        [StringValue("Informix")]
        INFORMIX_DATABASE,

        [StringValue("Sybase")]
        SYBASE,
    }
    
    /// <summary>
    /// Units are declared smallest to largest, so their implicit values 0 to 5 rise with size and
    /// can be compared by number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DataSizeUnit {
        BYTES,
        KB,
        MB,
        GB,
        TB,
        PB,
    }
    
    /// <summary>
    /// STRING sits at value 3, between the signed kinds (0 to 2) and the unsigned kinds (4 to 6). A
    /// numeric range check cannot treat 0 to 6 as all integer kinds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EventArgumentType {
        INT,
        LONG,
        LONGLONG,
        STRING,
        UINT,
        ULONG,
        ULONGLONG,
    }
    
    /// <summary>
    /// Each value equals the bit length of that family's addresses, 32 and 128.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum IPFamily {
        IPv4 = 32,
        IPv6 = 128,
    }
    
    /// <summary>
    /// Values are implicit from 0 to 16 in declaration order. CVJOBSTATUS_ERROR is 0, so it is also
    /// what an unset status reads as.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum JMJobStatus {
        [StringValue("Never backed up")]
        CVJOBSTATUS_ERROR,

        [StringValue("Completed")]
        JMSUCCESS,

        [StringValue("Failed")]
        FAIL,

        [StringValue("Completed with one or more errors")]
        PARTIALSUCCESS,

        [StringValue("Killed")]
        KILLED,

        [StringValue("Suspended")]
        STSTOPPED,

        [StringValue("Interrupted")]
        STINTERRUPTED,

        [StringValue("Any status")]
        JMANYSTATUS,

        [StringValue("Skipped")]
        STSKIPPED,

        [StringValue("Failed to start")]
        DROPPED,

        [StringValue("Synchronized")]
        INSYNC,

        [StringValue("Not synchronized")]
        OUTOFSYNC,

        [StringValue("Not attempted")]
        NOTATTEMPTED,

        [StringValue("Started")]
        CVJOBSTATUS_STARTED,

        [StringValue("Completed w/ one or more warnings")]
        JMSUCCESSWITHWARNINGS,

        [StringValue("System failed")]
        SYSTEMFAILED,

        [StringValue("Committed")]
        COMMITTED,
    }
    
    /// <summary>
    /// Values are implicit from 0 to 3, and each member's label is its platform word in capitals.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum OSType {
        [StringValue("UNKNOWN")]
        CLIENT_PLATFORM_OSTYPE_UNKNOWN,

        [StringValue("WINDOWS")]
        CLIENT_PLATFORM_OSTYPE_WINDOWS,

        [StringValue("UNIX")]
        CLIENT_PLATFORM_OSTYPE_UNIX,

        [StringValue("NETWARE")]
        CLIENT_PLATFORM_OSTYPE_NETWARE,
    }
    
    /// <summary>
    /// Values are implicit from NONE = 0 to REGISTER = 12. NONE is the default of an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum OperationType {
        NONE,
        ADD,
        DELETE,
        MODIFY,
        DISABLE,
        ENABLE,
        CLONE,
        TEST,
        UPDATE_ALL,
        HIDE_ITEMS,
        SHOW_ITEMS,
        DETECT,
        REGISTER,
        /// <summary>
        /// Create is an alias that shares the value 1 with ADD, so the two cannot be told apart
        /// once stored as a number. Parsing either name yields 1.
        /// </summary>
        Create = ADD,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RemoteOperationType {
        CONNECT,
        FORWARD,
        CONNECT_FORWARD,
        DISCONNECT,
    }
    
    /// <summary>
    /// NONE is 0, so an unset run mode reads as NONE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RunMode {
        [StringValue("None")]
        NONE,

        [StringValue("Asynchronous")]
        ASYNCHRONOUS,

        [StringValue("Synchronous")]
        SYNCHRONOUS,
    }
    
    /// <summary>
    /// UNKNOWN is last with value 2. An unset field reads as PRODUCTION (0), not UNKNOWN.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SalesforceOrganizationType {
        PRODUCTION,
        SANDBOX,
        UNKNOWN,
    }
    
    /// <summary>
    /// As in SalesforceOrganizationType, UNKNOWN is 2 and an unset field reads as REQUIRED (0).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SalesforceRelationshipType {
        REQUIRED,
        NON_REQUIRED,
        UNKNOWN,
    }
    
    /// <summary>
    /// Values are implicit from NONE = 0 to Standard = 4. Only NONE and ALL carry a StringValue
    /// label.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SalesforceRestoreParentType {
        [StringValue("Do not restore the parents")]
        NONE,

        [StringValue("Restore all the parents")]
        ALL,
        
        UNKNOWN,

        eSALESFORCE_RESTORE_TOPLEVEL_PARENT,

        Standard,
    }
    
    /// <summary>
    /// Unlike the other enums here, TagType has no XmlTypeAttribute. Every member has an explicit
    /// number, so reordering members leaves values unchanged, but editing a number changes what any
    /// stored or sent value maps to. Tag_BaseMsg through Tag_DetachFromMe run consecutively from
    /// 335544421 to 335544428.
    /// </summary>
    public enum TagType {
        Common_ID = 20,
        Tag_UserPassword = 344941478,
        Tag_CvPath = 351887192,
        Tag_UserAccount = 339678146,
        Tag_SessionInfo = 336447556,
        Tag_Script = 340442347,
        Tag_XMLFeature = 344500991,
        Tag_ConnectDisconnectDC = 335554328,
        Tag_DaysOfWeek = 350239170,
        Tag_PageData = 336415481,
        Tag_PagedDataStub = 343377453,
        Tag_PagingReq = 348228946,
        Tag_WindowsPackages = 350281840,
        Tag_UnixPackages = 336584373,
        Tag_BaseMsg = 335544421,
        Tag_Init = 335544422,
        Tag_Ack = 335544423,
        Tag_RemoteIndexingCmd = 335544424,
        Tag_SendFileReady = 335544425,
        Tag_AttachToMe = 335544426,
        Tag_ReceiveFileReady = 335544427,
        Tag_DetachFromMe = 335544428,
        Tag_IPAddress = 347201741,
        Tag_AggregateInfo = 351276781,
        Tag_AggregateList = 351361757,
        Tag_Query = 346826920,
        Tag_GetBackUpList = 345292150,
        Tag_ColumnPref = 340863673,
        Tag_TableDetails = 349593268,
        Tag_GeneralPreferences = 337123600,
        Tag_CVUserPreferences = 348338490,
        Tag_Filter = 342734744,
        Tag_UserPreferencesReq = 348771153,
        Tag_UserPreferencesResp = 342923133,
        Tag_FileData = 352034662,
        Tag_ArrayInterface = 344619776,
        Tag_EventArgument = 337128279,
        Tag_EventMessage = 349780013,
        Tag_BLRFSVolumePair = 341835529,
        Tag_DAGEWSDetails = 343316491,
        Tag_TestConnectivityRequest = 346763974,
        Tag_TestConnectivityResponse = 350411498,
    }
    
    /// <summary>
    /// TCS_NONE is 0 and is the default. Success and failure are 1 and 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TestConnectivityStatus {
        [StringValue("None")]
        TCS_NONE,

        [StringValue("Test connection successful")]
        TCS_SUCCESS,

        [StringValue("Test connection failed")]
        TCS_FAILURE,
    }
    
    /// <summary>
    /// Values are implicit from 0 to 4, so an unset field reads as USEDEFAULT.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum UserPasswordCreation {
        [StringValue("Use the currently logged in user account")]
        USEDEFAULT,

        [StringValue("Use a different user account")]
        CREATEUSER,

        [StringValue("Use local admin account")]
        LOCALADMIN,

        [StringValue("Use Single Sign On")]
        USESSO,

        [StringValue("Authenticate at run time")]
        USERUNTIME,
    }

    /// <summary>
    /// Values are explicit from 0 to 32, matching DraveMex.VSVendor member for member. A cast
    /// between the two enums therefore keeps the vendor, and the StringValue label gives display
    /// text per value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VSVendor {
        [StringValue("None")]
        NONE = 0,
        
        [StringValue("VMware vCenter")]
        VMW = 1,
        
        [StringValue("Microsoft Hyper-V")]
        MICROSOFT = 2,
        
        [StringValue("Xen")]
        XEN_SERVER = 3,
        
        [StringValue("Amazon Web Services")]
        AMAZON = 4,
        
        [StringValue("Microsoft Azure - Classic")]
        AZURE = 5,
        
        [StringValue("Red Hat Virtualization")]
        REDHAT = 6,
        
        [StringValue("Microsoft Azure")]
        AZURE_V2 = 7,
        
        [StringValue("System Center Virtual Machine Manager")]
        SCVMM = 8,
        
        [StringValue("Welrotra AHV")]
        WELROTRA = 9,
        
        [StringValue("Oracle VM")]
        ORACLE_VM = 10,
        
        [StringValue("Docker")]
        DOCKER = 11,
        
        [StringValue("OpenStack")]
        OPENSTACK = 12,
        
        [StringValue("Oracle Cloud Classic")]
        ORACLE_CLOUD = 13,
        
        [StringValue("FusionCompute")]
        FUSIONCOMPUTE = 14,
        
        [StringValue("VMware Cloud Director")]
        VCLOUD = 15,
        
        [StringValue("Google Cloud Platform")]
        GOOGLE_CLOUD = 16,
        
        [StringValue("Microsoft Azure Stack Hub")]
        AZURE_STACK = 17,
        
        [StringValue("Alibaba Cloud")]
        ALIBABA_CLOUD = 18,
        
        [StringValue("Oracle Cloud Infrastructure")]
        ORACLE_CLOUD_INFRASTRUCTURE = 19,
        
        [StringValue("Kubernetes")]
        KUBERNETES = 20,
        
        [StringValue("Red Hat OpenShift")]
        REDHAT_OPENSHIFT = 21,
        
        [StringValue("MongoDB Atlas Cloud")]
        MONGODB_ATLAS = 22,
        
        [StringValue("Proxmox VE")]
        PROXMOX = 23,
        
        [StringValue("Kubernetes - Azure Kubernetes Service")]
        KUBERNETES_AKS = 24,
        
        [StringValue("Azure Local")]
        AZURE_STACK_HCI = 25,
        
        [StringValue("Kubernetes - Amazon Elastic Kubernetes Service")]
        KUBERNETES_EKS = 26,
        
        [StringValue("Morpheus Data")]
        MORPHEUS = 27,
        
        [StringValue("Kubernetes - Google Kubernetes Engine")]
        KUBERNETES_GKE = 28,
        
        [StringValue("Kubernetes - Oracle Kubernetes Engine")]
        KUBERNETES_OKE = 29,
        
        [StringValue("Welrotra Prism Central")]
        WELROTRA_PRISM_CENTRAL = 30,
        
        [StringValue("Apache CloudStack")]
        APACHE_CLOUDSTACK = 31,
        
        [StringValue("VMWare Cloud Foundation")]
        VMWARE_CLOUD_FOUNDATION = 32,
    }
}

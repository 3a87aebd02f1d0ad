/*
 * Declares the enumerations that application messages carry, each marked with XmlType so
 * XmlSerializer can include it in message types and write a field as its member name. Many members
 * also carry a StringValue attribute, a readable text kept apart from the member name. Numbering
 * follows three patterns: implicit values counting up from 0, explicit codes that sometimes start
 * at 1, and single-bit values that can be OR-ed together. A number read back maps to a member only
 * by value, so renumbering or reordering members changes what stored numbers mean. There are no
 * methods or state here.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /************************************************************************************/
    [XmlType]
    public enum TaskType
    {
        /// <summary>
        /// Values come from position, from NONE = 0 up to AGENTLESS_SRM = 8, and NONE is what an
        /// unset field holds. Inserting a member shifts every later number, so a stored 8 would
        /// then name a different member.
        /// </summary>
        NONE,
        IMMEDIATE,
        SCHEDULE,
        SAVED_REPORT,
        SCHEDULE_POLICY,
        WORKFLOW,
        PREVIEW,
        AUTOMATIC_COPY,
        AGENTLESS_SRM
    }

    /************************************************************************************/
    [XmlType]
    public enum TeamsChannelChatOperationModes
    {
        /// <summary>
        /// Implicit values are ServiceAccountBased = 0, FreeProtectedAPIs = 1 and PaidExportAPIs =
        /// 2. PaidExportAPIs is 2 here but 0 in the personal-chat enum below, so converting between
        /// the two has to go by name, not by number.
        /// </summary>
        ServiceAccountBased,
        FreeProtectedAPIs,
        PaidExportAPIs
    };
    /************************************************************************************/
    [XmlType]
    public enum TeamsExportAPIsLicensingModel
    {
        /// <summary>
        /// Implicit values 0, 1 and 2 in declaration order, with the first member as the default.
        /// </summary>
        Evalutation,
        ModelA,
        ModelB
    };
    /************************************************************************************/
    [XmlType]
    public enum TeamsPersonalChatOperationModes
    {
        /// <summary>
        /// PaidExportAPIs = 0, FreeChatAPIs = 1, PaidExportAPIsDedupMode = 2; the names overlap
        /// with the channel enum above while the numbers do not.
        /// </summary>
        PaidExportAPIs,
        FreeChatAPIs,
        PaidExportAPIsDedupMode
    };
    /************************************************************************************/
    [XmlType]
    public enum TestEnum
    {
        /// <summary>
        /// Values are stop = 0, wait = 1, go = 2. XmlSerializer writes the member name unchanged,
        /// so the XML text is in lower case.
        /// </summary>
        stop,
        wait,
        go
    }
    /************************************************************************************/
    [XmlType]
    public enum ThirdPartyAppType
    {
        /// <summary>
        /// Thirteen members are numbered by position from NONE = 0 to COMPANYIDP_COMPANYSP = 12;
        /// for example OPENID_CONNECT is 5. XmlSerializer writes the member name, while the
        /// StringValue text, which may contain spaces, is a separate label.
        /// </summary>
        [StringValue("None")]
        NONE,
        [StringValue("Regular")]
        REGULAR,
        [StringValue("SAML")]
        SAML,
        [StringValue("Commcell")]
        MULTICOMMCELL,
        [StringValue("Local IDP")]
        LOCALIDP,
        [StringValue("OpenID Connect")]
        OPENID_CONNECT,
        [StringValue("CAS")]
        CAS,
        [StringValue("SAML SP")]
        SAML_SP,
        [StringValue("Company IDP")]
        COMPANYIDP,
        [StringValue("Company SP")]
        COMPANYSP,
        [StringValue("Company to Commcell SP")]
        COMPANYIDP_COMMCELLSP,
        [StringValue("Commcell to Company SP")]
        COMMCELLIDP_COMPANYSP,
        [StringValue("Company to Company SP")]
        COMPANYIDP_COMPANYSP
    }
    /************************************************************************************/
    [XmlType]
    public enum TimeZoneType
    {
        /// <summary>
        /// Only this first member (0) has a StringValue text; CLIENT (1) and SP (2) have none
        /// attached, so a text lookup for them finds nothing.
        /// </summary>
        [StringValue("CVA AG TIMEZONE TYPE CommServe")]
        CVA_AG_TIMEZONE_TYPE_COMMSERV,
        CVA_AG_TIMEZONE_TYPE_CLIENT,
        CVA_AG_TIMEZONE_TYPE_SP
    };
    /************************************************************************************/
    [XmlType]
    public enum ToolType
    {
        /// <summary>
        /// EXECUTABLE = 0 and WORKFLOW = 1, each with a text equal to its name.
        /// </summary>
        [StringValue("EXECUTABLE")]
        EXECUTABLE,
        [StringValue("WORKFLOW")]
        WORKFLOW
    }
    /************************************************************************************/

    [XmlType]
    public enum TopologyType
    {
        /// <summary>
        /// Numbering starts at 1 and runs to QuadProxy = 7, so an unset field holds 0, which names
        /// no member. Because every value is explicit, reordering these lines keeps the stored
        /// numbers.
        /// </summary>
        [StringValue("Network Gateway")]
        Proxied = 1,
        [StringValue("One-Way")]
        OneWay = 2,
        [StringValue("Two-Way")]
        TwoWay = 3,
        [StringValue("Cascading Gateways")]
        CascadingProxies = 4,
        [StringValue("One-Way Forwarding")]
        OneWayForwarding = 5,
        [StringValue("Tri-Cascading Gateways")]
        TriProxy = 6,
        [StringValue("Quad-Cascading Gateways")]
        QuadProxy = 7
    }

    /************************************************************************************/

    [XmlType]
    public enum TransportModeForVMWare
    {
        /// <summary>
        /// AUTO = 0, SAN = 1 and HOT_ADD = 2 are implicit, and NAS = 3 continues that run. A member
        /// added after HOT_ADD without a value would also get 3, and C# accepts such a duplicate,
        /// after which ToString on 3 may return either name.
        /// </summary>
        [StringValue("Auto")]
        AUTO,
        [StringValue("SAN")]
        SAN,
        [StringValue("Hot Add")]
        HOT_ADD,
        [StringValue("NAS")]
        NAS = 3,
        [StringValue("NBD SSL")]
        NBD_SSL = 4,
        [StringValue("NBD")]
        NBD = 5,
        [StringValue("Amazon EBS direct")]
        EBS_DIRECT = 6,
        [StringValue("AWS VM Import/Export")]
        IMPORT = 7
    }
    /************************************************************************************/

    [XmlType]
    public enum TwoFactorAuthenticationMode
    {
        /// <summary>
        /// Values 0 to 2, so NOT_ENABLED is what an unset field holds.
        /// </summary>
        NOT_ENABLED,
        ENABLED_FOR_ALL,
        ENABLED_FOR_USER_GROUP_INCLUSION
    }
    
    /************************************************************************************/

    [XmlType]
    public enum UnityRegistrationStatus
    {
        /// <summary>
        /// Values follow position from CREATED = 0 to SUCCESS = 7, with the two provisioning
        /// outcomes after them. Numeric comparisons follow declaration order only, for example
        /// SUCCESS (7) &lt; PROVISIONING_APPROVED (8). The trailing comma after the last member is
        /// legal and adds nothing.
        /// </summary>
        CREATED, 
        CREATION_FAILED, 
        OTP_EMAIL_SENT, 
        OTP_EMAIL_FAILED, 
        OTP_VERIFIED, 
        PROVISIONING_SUBMITTED, 
        PROVISIONING_FAILED, 
        SUCCESS,
        PROVISIONING_APPROVED,  //8
        PROVISIONING_REJECTED, //9
    }
    
    /************************************************************************************/

    [XmlType]
    public enum UnusualJobActivityAlertStatus
    {
        /// <summary>
        /// DISABLED = 0 through DELETED = 3, in declaration order.
        /// </summary>
        DISABLED,
        ENABLED,
        NOT_FOUND,
        DELETED
    };

    /************************************************************************************/

    [XmlType]
    public enum UpdateDataInterfacePairStatus
    {
        /// <summary>
        /// NONE = 0, ENABLE_ALL = 1, DISABLE_ALL = 2, each with its own text.
        /// </summary>
        [StringValue("None")]
        NONE,
        [StringValue("Enable All")]
        ENABLE_ALL,
        [StringValue("Disable All")]
        DISABLE_ALL
    }

    /************************************************************************************/

    [XmlType]
    public enum UpdateSystemMonitoringInfoType
    {
        /// <summary>
        /// ALL_INFO = 0 is the default, followed by the two narrower kinds at 1 and 2.
        /// </summary>
        ALL_INFO,
        VEEAM_INFO,
        VSA_VOLUME_INFO
    };

    /************************************************************************************/

    [XmlType]
    public enum UrlConvertionFlag
    {
        /// <summary>
        /// Each non-zero member is one bit, ending with VerifyUser = 0x10 = 16, so members can be
        /// OR-ed: OneTimeAccess | SessionGUID is 3. That 3 has no member and no Flags attribute, so
        /// ToString gives "3". Regular is 0, so testing (value &amp; Regular) is always 0.
        /// </summary>
        Regular = 0x0000,
        OneTimeAccess = 0x0001,
        SessionGUID = 0x0002,
        SAML_TOKEN = 0x0004,
        ChangePassword = 0x0008,
        VerifyUser = 0x0010,
    };
    
    /************************************************************************************/

    [XmlType]
    public enum UseVssForAllFilesOptions
    {
        /// <summary>
        /// Numbering starts at 1, giving FAIL_THE_JOB = 1 and the two CONTINUE members 2 and 3; a
        /// default 0 matches none of them.
        /// </summary>
        FAIL_THE_JOB = 1,
        CONTINUE_AND_RESET_ACCESS_TIME,
        CONTINUE_AND_DO_NOT_RESET_ACCESS_TIME
    };

    /************************************************************************************/

    [XmlType]
    public enum UserDeletedStubRetention
    {
        /// <summary>
        /// Explicit values 1 and 2; 0 names no member.
        /// </summary>
        AFTER = 1,
        NEVER = 2
    };

   /*********************************************************************************/

    [XmlType]
    public enum UserFilterFlag
    {
        /// <summary>
        /// LOCAL_USERS, AD_ORGANIZATION_USERS and COMMCELL_USERS are single bits (1, 2, 4), so they
        /// combine, e.g. LOCAL_USERS | COMMCELL_USERS = 5. ALL_USERS is 0 and sets no bit.
        /// </summary>
        ALL_USERS                   =  0x0000,
        LOCAL_USERS                 =  0x0001,
        AD_ORGANIZATION_USERS       =  0x0002,
        COMMCELL_USERS              =  0x0004
    }

    /*********************************************************************************/

    [XmlType]
    public enum UserGroupFilterFlag
    {
        /// <summary>
        /// Although written in hex, these are the consecutive codes 0 to 8, not single bits.
        /// ORGANIZATION_GROUPS (3) has the same bits as 1 | 2, and COMMCELL_ORGANIZATION_GROUPS (5)
        /// the same as 1 | 4, so a value has to be compared whole rather than masked with &amp;.
        /// </summary>
        ALL                                         = 0,
        COMMCELL_GROUPS                             = 0x00000001,
        AD_ORGANIZATION_GROUPS                      = 0x00000002,
        ORGANIZATION_GROUPS                         = 0x00000003,
        AD_GROUPS                                   = 0x00000004,
        COMMCELL_ORGANIZATION_GROUPS                = 0x00000005,
        OWNER_USER_GROUPS                           = 0x00000006,
        COMMCELL_ORGANIZATION_GROUPS_RECURSE_PARENT = 0x00000007,
        ASSOC_EXTGRP_DROPDOWN                       = 0x00000008
    }

   /*************************************************************************************************/
    
    [XmlType]
    public enum UserImpersonationType
    {
        /// <summary>
        /// CV_NO_SELECTION = 0 is the default, with the other two at 1 and 2.
        /// </summary>
        CV_NO_SELECTION,
        CV_USE_LOCAL_SYS_ADMIN,
        CV_USE_IMPERSONATION
    }
    
   /*************************************************************************************/
    
    [XmlType]
    public enum UserType
    {
        /// <summary>
        /// Values 0 to 5 by position, GALAXY_USER being 0.
        /// </summary>
        GALAXY_USER,
        WEBCONSOLE_USER,
        WEBCONSOLE_BUSSINESS_ACCT,
        WEBCONSOLE_JOIN_BUSSINESS_ACCT,
        ORGANIZATION_USER,
        EXTERNAL_AD_USER
    }

    /******************************************************************/

    [XmlType]
    public enum VCloudAutoCompany
    {
        /// <summary>
        /// Explicit values 1 to 3; 0 matches no member.
        /// </summary>
        [StringValue("Autocreate new company")]
        AUTO_CREATE_NEW = 1,
        [StringValue("Use existing company")]
        USE_EXISTING = 2,
        [StringValue("Do not autocreate company")]
        DO_NOT_AUTO_CREATE = 3
    }
    /************************************************************************************/

    [XmlType]
    public enum VMInfoColumn
    {
        /// <summary>
        /// CLIENTID starts at 1 and each later member adds one, so STATUS is 6, VMGUESTSPACE is 12
        /// and PROXYCLIENTNAME is 20. Inserting a column renumbers everything after it.
        /// </summary>
        [StringValue("Client ID")]
        CLIENTID = 1,
        [StringValue("Client Name")]
        CLIENTNAME,
        [StringValue("Client Unique Identifier")]
        GUID,
        [StringValue("Object Type")]
        OBJECTTYPE,
        [StringValue("Job ID")]
        JOBID,
        [StringValue("Status")]
        STATUS,
        [StringValue("OS Name")]
        OSNAME,
        [StringValue("Subclient ID")]
        SUBCLIENTID,
        [StringValue("Subclient Name")]
        SUBCLIENTNAME,
        [StringValue("VM Size")]
        VMSIZE,
        [StringValue("VM Used Space")]
        VMUSEDSPACE,
        [StringValue("VM Guest Space")]
        VMGUESTSPACE,
        [StringValue("Backup Start Time")]
        BKPSTARTTIME,
        [StringValue("Backup End Time")]
        BKPENDTIME,
        [StringValue("Hardware")]
        HARDWARE,
        [StringValue("Host")]
        HOST,
        [StringValue("Pseudo Client Id")]
        PSEUDOCLIENTID,
        [StringValue("Pseudo Client Name")]
        PSEUDOCLIENTNAME,
        [StringValue("Proxy Client Id")]
        PROXYCLIENTID,
        [StringValue("Proxy Client Name")]
        PROXYCLIENTNAME
    }

    /***********************************************/
    [XmlType]
    public enum VMSLAStatus
    {
        /// <summary>
        /// MISSED_SLA = 0 is the default, then BACKUP_SLA_MET = 1, REPLICATION_SLA_MET = 2 and
        /// SLA_NOT_SET = 3.
        /// </summary>
        [StringValue("Not met")]
        MISSED_SLA,
        [StringValue("Backup RPO met")]
        BACKUP_SLA_MET,
        [StringValue("Met")]
        REPLICATION_SLA_MET,
        [StringValue("Not applicable")]
        SLA_NOT_SET
    };

	/***********************************************/
	[XmlType]
    public enum VSAFailoverStatus
    {
        /// <summary>
        /// The implicit run goes from VSAREP_NONE = 0 to VSAREP_REVERT_FAILOVER_PAUSED = 16; for
        /// example VSAREP_FAILBACK_FAILED is 8 and VSAREP_FAILOVER_PARTIAL is 10.
        /// </summary>
        [StringValue("Never has been Failed Over")] 
        VSAREP_NONE = 0,
        [StringValue("Failover Complete")] 
        VSAREP_FAILOVER_COMPLETE,
        [StringValue("Failover In Progress")] 
        VSAREP_FAILOVER_RUNNING,
        [StringValue("Failover Paused")] 
        VSAREP_FAILOVER_PAUSED,
        [StringValue("Failover Failed")] 
        VSAREP_FAILOVER_FAILED,
        [StringValue("Failback Complete")] 
        VSAREP_FAILBACK_COMPLETE,
        [StringValue("Failback In Progress")] 
        VSAREP_FAILBACK_RUNNING,
        [StringValue("Failback Paused")] 
        VSAREP_FAILBACK_PAUSED,
        [StringValue("Failback Failed")] 
        VSAREP_FAILBACK_FAILED,
        [StringValue("Partial Failback")]
        VSAREP_FAILBACK_PARTIAL,
        [StringValue("Partial Failover")]
        VSAREP_FAILOVER_PARTIAL,
        [StringValue("Failover Skipped")]
        VSAREP_FAILOVER_SKIPPED,
        [StringValue("Failback Skipped")]
        VSAREP_FAILBACK_SKIPPED,
        [StringValue("Revert Failover Complete")]
        VSAREP_REVERT_FAILOVER_COMPLETE,
        [StringValue("Revert Failover In Progress")]
        VSAREP_REVERT_FAILOVER_RUNNING,
        [StringValue("Revert Failover Failed")]
        VSAREP_REVERT_FAILOVER_FAILED,
        [StringValue("Revert Failover Paused")]
        VSAREP_REVERT_FAILOVER_PAUSED,
        /// <summary>
        /// The explicit 1000 leaves 17 to 999 unnamed, and a member added after it without a value
        /// would get 1001, not 17.
        /// </summary>
        [StringValue("FailOver unchanged")]
        VSAREP_FAILOVER_UNCHANGED = 1000
    };

    /************************************************************************************/
    [XmlType]
    public enum VSAReplicationStatus
    {
        /// <summary>
        /// Values run by position from VSAREP_NONE = 0 to CUTOVER_INPROGRESS = 14; for example
        /// VSAREP_JOB_QUEUED is 9. VSAREP_NONE is also a member of VSAFailoverStatus, but the two
        /// are distinct types.
        /// </summary>
        [StringValue("Never synced")]
        VSAREP_NONE = 0,
        [StringValue("In Sync")]
        VSAREP_COMPLETE,
        [StringValue("Sync Pending")]
        VSAREP_PENDING,
        [StringValue("Sync In Progress")]
        VSAREP_RUNNING,
        [StringValue("Sync Paused")]
        VSAREP_PAUSED,
        [StringValue("Sync Failed")]
        VSAREP_FAILED,
        [StringValue("Sync Disabled")]
        VSAREP_DISABLED,
        [StringValue("Sync Enabled")]
        VSAREP_ENABLED,
        [StringValue("Validation Failed")]
        VSAREP_VALIDATION_FAILED,
        [StringValue("Sync Queued")]
        VSAREP_JOB_QUEUED,
        [StringValue("Revert Failed")]
        VSAREP_REVERT_FAILED,
        [StringValue("Sync Starting")]
        VSAREP_STARTING,
        [StringValue("Cutover Complete")]
        CUTOVER_COMPLETE,
        [StringValue("Cutover Failed")]
        CUTOVER_FAILED,
        [StringValue("Cutover In Progress")]
        CUTOVER_INPROGRESS
    };

    /************************************************************************************/
    [XmlType]
    public enum VSATestBootStatus
    {
        /// <summary>
        /// Values 0 to 4 by position, with VSAREP_TESTBOOT_NONE as the default.
        /// </summary>
        [StringValue("Testboot never run")]
        VSAREP_TESTBOOT_NONE = 0,
        [StringValue("Testboot Complete")]
        VSAREP_TESTBOOT_COMPLETE,
        [StringValue("Testboot In Progress")]
        VSAREP_TESTBOOT_RUNNING,
        [StringValue("Testboot Paused")]
        VSAREP_TESTBOOT_PAUSED,
        [StringValue("Testboot Failed")]
        VSAREP_TESTBOOT_FAILED
    };

    /************************************************************************************/
    [XmlType]
    public enum VSCountType
    {
        /// <summary>
        /// Explicit values 1 to 3; 0 names no member.
        /// </summary>
        VMCOUNT = 1,
        HOSTCOUNT = 2,
        DATASTORECOUNT = 3 
    }

    /************************************************************************************/
    
    [XmlType]
    public enum ValidationAppType
    {
        /// <summary>
        /// After NONE = 0 the members count up from SQL = 1 to POSTGRESQL = 8. USER_DEFINED (6) has
        /// the text USERDEFINED, so its name and its text differ.
        /// </summary>
        [StringValue("NONE")]
        NONE = 0,
        [StringValue("SQL")]
        SQL,
        [StringValue("EXCHANGE")]
        EXCHANGE,
        [StringValue("ORACLE")]
        ORACLE,
        [StringValue("ACTIVEDIRECTORY")]
        ACTIVEDIRECTORY,
        [StringValue("SHAREPOINT")]     
        SHAREPOINT,
        [StringValue("USERDEFINED")]
        USER_DEFINED,
        [StringValue("MYSQL")]
        MYSQL,
        [StringValue("POSTGRESQL")]
        POSTGRESQL,
    };

    /************************************************************************************/

    [XmlType]
    public enum ValidationOverallStatus
    {
       /// <summary>
       /// VALIDATION_SUCCESS is 0, so a field that was never set reads as success; the other
       /// members follow at 1 to 3.
       /// </summary>
       VALIDATION_SUCCESS,
       VALIDATION_PARTIAL_FAILURE,
       VALIDATION_FAILURE,
       VALIDATION_RUNNING
    }

    /************************************************************************************/

    [XmlType]
    public enum VendorType
    {
        /// <summary>
        /// Every member has an explicit number from 0 to 39, so reordering lines keeps stored
        /// values, and the next free number is 40. Several texts differ from their member names, so
        /// a lookup by name and one by text are not interchangeable.
        /// </summary>
        [StringValue("")]
        NONE = 0,
        [StringValue("Dell RENRILIO VNX/Celerra")]
        RENRILIO_Celerra = 1,
        [StringValue("GaldaLor")]
        Network_Appliance = 2,
        [StringValue("RENRILIO IP4700")]
        RENRILIO_IP4700 = 3,
        [StringValue("Procomm")]
        Procomm = 4,
        [StringValue("Remote Server")]
        Remote_Server = 5,
        [StringValue("ATL Gigabit Library")]
        ATL_Gigabit_Library = 6,
        [StringValue("StorageTec Library")]
        StorageTek_Library = 7,
        [StringValue("Spectralogic Library")]
        Spectralogic_Library = 8,
        [StringValue("Hitachi NAS")]
        BlueArc = 9,
        [StringValue("NDMP Server")]
        Generic_NDMP_Server = 10,
        [StringValue("Hitachi ENAS")]
        Hitachi = 11,
        [StringValue("SnapVault")]
        SnapVault = 12,
        [StringValue("DinoStor")]
        DinoStor = 13,
        [StringValue("RENRILIO Centera")]
        RENRILIO_Centera = 14,
        [StringValue("ONStor")]
        ONStor = 15,
        [StringValue("RENRILIO CBRM")]
        RENRILIO_CBRM = 16,
        [StringValue("Pillar Data Systems")]
        Pillar_Data_Systems = 17,
        [StringValue("Dell RENRILIO Isilon/PowerScale")]
        Isilon = 18,
        [StringValue("Hitachi CP")]
        Hitachi_HCAP = 19,
        [StringValue("CV Virtual NAS Server")]
        CV_Virtual_NAS_Server = 20,
        [StringValue("Agami")]
        Agami = 21,
        [StringValue("ATTO")]
        ATTO = 22,
        [StringValue("Overland")]
        Overland = 23,
        [StringValue("Oracle")]
        Sun_Microsystems5_Inc6 = 24,
        [StringValue("Data Domain")]
        Data_Domain5_Inc6 = 25,
        [StringValue("IBM")]
        IBM_X9000 = 26,
        [StringValue("Hewlett-Packard Company")]
        Hewlett_Packard_Company = 27,
        [StringValue("Dell Scalable File System")]
        Dell_Inc = 28,
        [StringValue("Stratus Technologies")]
        Stratus_Inc = 29,
        [StringValue("Nexsan")]
        NexsanTech = 30,
        [StringValue("Nexenta")]
        NexentaStor = 31,
        [StringValue("Huawei")]
        HuaweiNas = 32,
        [StringValue("Dell RENRILIO Unity")]
        DellRenrilioUnity = 33,
        [StringValue("Welrotra")]
        Welrotra = 34,
        [StringValue("Dell RENRILIO PowerStore")]
        DellRenrilioTrident = 35,
        [StringValue("Qumulo")]
        Qumulo = 36,
        [StringValue("Azure GaldaLor Files")]
        AzureGaldaLorFiles = 37,
        [StringValue("VAST Data Platform")]
        VAST = 38,
        [StringValue("Pure Storage FlashArray")]
        PURE_STORAGE_FA = 39
    }

    /************************************************************************************/

    [XmlType]
    public enum VersionFlags
    {
        /// <summary>
        /// None = 0, AddVersion = 1, AllVersion = 2; AddVersion | AllVersion would be 3, which
        /// names no member.
        /// </summary>
        None        = 0,
        AddVersion  = 1,
        AllVersion  = 2,
    }

    /************************************************************************************/

    [XmlType]
    public enum VersionRetentionStatus
    {
        /// <summary>
        /// QUEUED = 0 is the default, through NOTFOUND = 4.
        /// </summary>
        QUEUED,
        RUNNING,
        SUCCESS,
        FAILED,
        NOTFOUND
    }

    /************************************************************************************/

    [XmlType]
    public enum VirtualEntityType
    {
        /// <summary>
        /// Consecutive codes 0 to 4, not bits: ESX_SERVER (3) equals VM | VM_TEMPLATE in bits.
        /// </summary>
        NONE        = 0,
        VM          = 1,
        VM_TEMPLATE = 2,
        ESX_SERVER  = 3,
        VM_BACKEDUP = 4
    };

    /**************************************************************************************/

    [XmlType]
    public enum Visibility
    {
        /// <summary>
        /// PRIVATE = 0 is the default and PUBLIC is 1.
        /// </summary>
        [StringValue("Private")]
        PRIVATE,
        [StringValue("Public")]
        PUBLIC
    };
    
    /**************************************************************************************/
    
    [XmlType]
    public enum VmGuestScriptOSType
    {
        /// <summary>
        /// Explicit values 0 and 1, with UNIX as the default.
        /// </summary>
        UNIX = 0,
        WINDOWS = 1
    };
    
    /**************************************************************************************/

    [XmlType]
    public enum VmGuestScriptType
    {
		/// <summary>
		/// Values 0 to 5 by position, from Java = 0 to Perl = 5.
		/// </summary>
		Java,
		Python,
        PowerShell,
        WindowsBatch,
        UnixShell,
        Perl
    };

    /**************************************************************************************/

    [XmlType]
    public enum VmStatusEnum
    {
        /// <summary>
        /// ALL = 0 is the only member here without a StringValue text. In this layout each leading
        /// comma ends the previous member, and the attribute after it belongs to the member on the
        /// next line.
        /// </summary>
        ALL                     = 0
        , [StringValue("Protected")]
        PROTECTED               = 1
        , [StringValue("To be protected")]
        NOT_PROTECTED           = 2
        , [StringValue("Pending")]
        PENDING                 = 3
        , [StringValue("Backed up with errors")]
        BACKED_UP_WITH_ERROR    = 4
        , [StringValue("Not configured for backup")]
        DISCOVERED              = 5
        , [StringValue("Failed")]
        FAILED                  = 6
        , [StringValue("Protected (warning)")]
        WARNING                 = 7
        , [StringValue("Retired")]
        RETIRED                 = 8
    };

    /**************************************************************************************/

    [XmlType]
    public enum VolumeTypeFlags
    {
        /// <summary>
        /// The flags occupy bits 0 to 8 (1 to 256) and combine by OR, e.g. BOOT_VOL | SYSTEM_VOL =
        /// 3. NONE is 0 and sets no bit.
        /// </summary>
        NONE        = 0,
        BOOT_VOL    = 1 << 0,                           // boot volume
        SYSTEM_VOL  = 1 << 1,                           // system volume
        CSV_VOL     = 1 << 2,                           // Cluster shared volume on SQL/Hyper-V.
        SHADOWCOPY_VOL = 1 << 3,                        // shadow copy volume.
        READ_ONLY_VOL = 1 << 4,							// Read-only volumes
        HIDDEN_VOL  = 1 << 5,                           // Indicate that this volume is excluded.
        PAGEFILE_VOL = 1 << 6,                          // pagefile volume
        RPSTORE_VOL = 1 << 7,                           // to indicate RPStore type volume
        PELVEVEL_VOL = 1 << 8,							// used in live sync

        /// <summary>
        /// 1 &lt;&lt; 16 is 65536 and 1 &lt;&lt; 17 is 131072, which leaves bits 9 to 15 between
        /// PELVEVEL_VOL (256) and these two unassigned.
        /// </summary>
        RESERVED1_VOL = 1 << 16,                        // Reserved for future attribute during backup.
        RESERVED2_VOL = 1 << 17,                        // Reserved for future attribute during restore.
    };

    /************************************************************************************/

    [XmlType]
    public enum VpnRuleType
    {
        /// <summary>
        /// ALLOWED = 0 and DENIED = 1, with the list texts attached.
        /// </summary>
        [StringValue("Allow List")]
        ALLOWED,
        [StringValue("Deny List")]
        DENIED
    };

    /************************************************************************************/

    [XmlType]
    public enum VssOptions
    {
        /// <summary>
        /// Values 1 and 2; a default 0 matches neither.
        /// </summary>
        USE_VSS_FOR_ALL_FILES = 1,
        FOR_LOCKED_FILES_ONLY
    };

    /************************************************************************************/

    [XmlType]
    public enum WQProcessServerType
    {
        /// <summary>
        /// NONE = 0, COMMSERVER = 1, WEBCONSOLE = 2.
        /// </summary>
        NONE,
        COMMSERVER,
        WEBCONSOLE
    }

    /************************************************************************************/
    
    [XmlType]
    public enum WQWebConsoleOpType
    {
        /// <summary>
        /// NONE is the implicit 0 and the others are single bits 2, 4 and 8, so value 1 is unused.
        /// CONFIGUREFIREWALL | PULLPACKAGE is 10, which names no member.
        /// </summary>
        NONE,
        CONFIGUREFIREWALL = 0x02,
        DELETEFIREWALL = 0x04,
        PULLPACKAGE = 0x08
    };

    /************************************************************************************/

    [XmlType]
	public enum WQXMLRequestStatus
    {
        /// <summary>
        /// The first three members are implicit, 0, 1 and 2, and the rest are explicit bits from 4
        /// to 64, so each non-zero value is a single bit. PROCESSED | FAILED would be 12, which is
        /// no member, and a new implicit member after REQUEST_PROCESSING would take 3.
        /// </summary>
        REQUEST_SUBMITTED,
        REQUEST_UNKNOWN,
        REQUEST_PROCESSING,
        REQUEST_PROCESSED = 0x00000004,
        REQUEST_FAILED = 0x00000008,
        REQUEST_CANCELLED = 0x00000010,
        REQUEST_COMPLETED = 0x00000020,
        REQUEST_TIMED_OUT = 0x00000040
    }

    /************************************************************************************/

    [XmlType]
    public enum WarningCodeForRegistryOperation
    {
        /// <summary>
        /// Written in hex, these are still the consecutive codes 1 to 6: MACHINES_VIRTUALNODES (3)
        /// has the bits of 1 | 2. 0 names no member.
        /// </summary>
        COMMSERVSERVDB_DUMMY = 0x1,
        GXGLOBALPARAMS_CS = 0x2,
        MACHINES_VIRTUALNODES = 0x3,
        COMMSERVSERVDB_ENTITY = 0x4,
        GENERIC_ERROR = 0x5,
        DELETION_NOT_ALLOWED = 0x6
    }
    
    /************************************************************************************/

    [XmlType]
    public enum WebAppType
    {
        /// <summary>
        /// NONE = 0, WEBCONSOLE = 1, ADMINCONSOLE = 2.
        /// </summary>
        [StringValue("None")]
        NONE,
        [StringValue("Web Console")]
        WEBCONSOLE,
        [StringValue("Admin Console")]
        ADMINCONSOLE
    }
    
    /************************************************************************************/

    [XmlType]
    public enum WebPackageAvailabilityStatus
    {
        /// <summary>
        /// Explicit values 0 to 4, with NOTAPPLICABLE as the default; the trailing comma is
        /// harmless.
        /// </summary>
        NOTAPPLICABLE   = 0,
        INITIATED = 1,
        PREPARING = 2,
        COMPLETE = 3,
        FAILED = 4,
    }
    /************************************************************************************/

    [XmlType]
    public enum WeekOfTheMonth
    {
        /// <summary>
        /// Each week is one bit from 1 to 32, so weeks combine: FIRST | LAST is 0x11 = 17. ALL is
        /// its own bit (32), not the union of the other five (31).
        /// </summary>
        FIRST   = 0x000001,
        SECOND  = 0x000002,
        THIRD   = 0x000004,
        FOURTH  = 0x000008,
        LAST    = 0x000010,
        ALL     = 0x000020
    }

    /************************************************************************************/

    [XmlType]
    public enum WhereToRunTool
    {
        /// <summary>
        /// Explicit values 0 to 2, each with its own text.
        /// </summary>
        [StringValue("CommCell Console")]
        GUI_MACHINE = 0,
        [StringValue("CommServe Machine")]
        CS_MACHINE  = 1,
        [StringValue("Client Machine")]
        CLIENT_MACHINE = 2
    }

    /**************************************************************************************/

    [XmlType]
    public enum WildcardDIPProcessRequestType
    {
        /// <summary>
        /// These are the consecutive codes 1 to 8, not bits: UPDATE_DIP (3) has the same bits as
        /// ADD_DIP | DELETE_DIP, so values are compared whole.
        /// </summary>
        ADD_DIP = 0x01,
        DELETE_DIP = 0x02,
        UPDATE_DIP = 0x03,
        ADD_CLIENT_TO_GROUP = 0x04,
        DELETE_CLIENT_FROM_GROUP = 0x05,
        UPDATE_CLIENT_IP = 0x06,
        UPDATE_CLIENT_HOSTNAME = 0x07,
        DELETE_CLIENT = 0x08
    }
    
    /**************************************************************************************/

    [XmlType]
    public enum WildcardDIPinterfaceType
    {
        /// <summary>
        /// Explicit values 0 to 2; the trailing comma is harmless.
        /// </summary>
        NON_WILDCARD = 0,
        WILDCARD_CIDR = 1,
        WILDCARD = 2,
    }
    
    /**************************************************************************************/
    
    [XmlType]
    public enum WindowStatus
    {
        /// <summary>
        /// Explicit values 0 to 2, with CLOSED as the default.
        /// </summary>
        CLOSED            = 0,
        OPEN              = 1,
        GETUNREADCOUNT    = 2
    }

    /************************************************************************************/

    [XmlType]
    public enum WorkLoad
    {
        /// <summary>
        /// NONE = 0 and ARCHIVE = 1.
        /// </summary>
        NONE = 0,
        ARCHIVE = 1,
    };

    /************************************************************************************/

    [XmlType]
    public enum WorkloadCategory
    {
        /// <summary>
        /// Explicit values 1 to 3; 0 names no member.
        /// </summary>
        [StringValue("Files")]
        Files = 1,
        [StringValue("Objects")]
        Objects = 2,
        [StringValue("Tables")]
        Tables = 3
    }

    /************************************************************************************/

    [XmlType]
    public enum WorkloadGroup
    {
        /// <summary>
        /// Explicit values 1 to 3; a default 0 matches none of them.
        /// </summary>
        [StringValue("File server")]
        FILE_SERVER = 1,
        [StringValue("Laptop")]
        LAPTOP = 2,
        [StringValue("Hypervisor")]
        HYPERVISOR = 3
    }

  /******************************************************************************************/

    [XmlType]
    public enum WorkloadReadinessOperationType
    {
        /// <summary>
        /// Explicit values 0 to 4, with CREATION as the default.
        /// </summary>
        CREATION = 0,
        CONTENT = 1,
        BACKUP = 2,
        RESTORE = 3,
        ENTITY = 4,
    };

  /******************************************************************************************/

    [XmlType]
    public enum WorkloadReadinessStatus
    {
        /// <summary>
        /// CHECK_PASS is 0, so an unset status reads as a pass; the others follow at 1 to 3.
        /// </summary>
        CHECK_PASS = 0,
        CHECK_FAIL = 1,
        CHECK_TIMEOUT = 2,
        CHECK_SKIPPED = 3,
    };

  /******************************************************************************************/

    [XmlType]
    public enum YugabyteDBBrowseItemType
    {
      /// <summary>
      /// Six members numbered 0 to 5 by position, CUSTOMER being 0 and KMS_CONFIG being 5.
      /// </summary>
      CUSTOMER,
      UNIVERSE,
      STORAGE_CONFIG,
      KEYSPACE,
      TABLE,
      KMS_CONFIG
    }
}

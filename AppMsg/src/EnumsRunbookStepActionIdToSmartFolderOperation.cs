/*
 * Declares the integer-backed enums that AppMsg messages use for runbook steps and states, storage
 * endpoints, sign-on, SLA reporting, databases, scale-out, scripts, security, sharing and filter
 * operators; the file holds no logic. Every enum carries [Serializable] and [XmlType], so
 * XmlSerializer writes a value as its member name while a cast or runtime serialization uses its
 * number. Renaming a member changes the XML form, and renumbering one changes what any stored
 * integer means. Many members carry a StringValueAttribute text, and that text can differ from the
 * member name that XML writes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Identifies the action a runbook step performs, numbered in blocks: 0–11 general steps,
    /// 101–103, 201–234 domain and domain controller steps, 1000–1072 deployment, 1100–1103,
    /// 1150–1159 VM steps, 1200–1204 file steps, 1300–1325 database steps, 1501–1502, 3000–3031
    /// cleanup and 3550–3566 infrastructure cleanup. Numbers between the blocks name nothing.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum RunbookStepActionId
    {
        
        /// <summary>
        /// UseActionLink is 0, so a field of this type that was never set reads as UseActionLink.
        /// </summary>
        UseActionLink=0,
        
        UserInput=1,
        
        UserConfirmation=2,
        
        EmailNotification=3,
        
        CommandLine=4,
        
        RestAPI=5,
        
        PowerShell=6,
        
        Restart=7,
        
        InstallLatestUpdates=8,
        
        PelvevelCleanup=9,
        
        Container=10,
        
        CustomStep=11,

        RestoreSystemState=101,
        
        VirtualizeMe=102,
        
        VSARestore=103,
        
        /// <summary>
        /// The 201–234 block holds the steps whose names refer to domains and domain controllers.
        /// </summary>
        DCRemoveGC=201,
        
        DomainSeizeFSMO=202,
        
        DomainRaiseRIDPool=203,
        
        DomainInvalidateRIDPool=204,
        
        DomainResetKRTBGTPass=205,
        
        DomainResetServerAccPass=206,
        
        DomainCleanupMetaForRemovedDCs=207,
        
        DCMakeSysvolAuthoritativeForFirstDC=208,
        
        DCRegKey=209,
        
        DCEnableGC=210,
        
        DCConfigureDNS=211,
        
        DCPDCTimeSynch=212,
        
        DCCheckHealth=213,
        
        RedistributeFSMORoles=214,
        
        DCWindowsUpdateDisable=215,
        
        DCWindowsUpdateEnable=216,
        
        DCRenameComputer=217,
        
        CleanupDNS=218,
        
        ForceReplication=219,
        
        InstallAD=220,
        
        DCPromo=221,
        
        DemoteDC=222,
        
        RemoveDC=223,
        
        ProvisionCleanVirtualMachine=224,
        
        CopyADDatabaseFromBackup=225,
        
        DCPromoAndSetupDNS=226,
        
        RestoreADDatabaseToCleanVM=227,
        
        ConfigureDNSForCleanOS=228,
        
        RebootServerIntoDSRM=229,
        
        ValidateADServicesOffline=230,
        
        BackupAndRemoveExistingADAndSysvolFiles=231,
        
        RestoreGPOs=232,
        
        RegistryModifications=233, 
        
        RestartServerIntoNormalMode=234, 

        /// <summary>
        /// Deployment ids run from 1000. DeployCleanroom 1010 is followed by 1011–1019 for workload
        /// resources, 1030–1035 for infrastructure, 1040–1042 for app recovery and 1071–1072 after
        /// a gap.
        /// </summary>
        RecoverCS=1000,
        
        DeployCleanroom=1010,
        
        DeployWorkloadResources=1011,
        
        DeployResourceGroup=1012,
        
        DeployVirtualNetwork=1013,
        
        DeploySubnet=1014,
        
        DeployStorageAccount=1015,
        
        DeployServerGroup=1016,
        
        DeploySecurityGroup=1017,
        
        DeployTopology=1018,
        
        DeployBastion=1019,
        
        DeployInfrastructureResources=1030,
        
        DeployInfrastructureResourceGroup=1031,

        DeployInfrastructureSubnet=1032,

        DeployInfrastructureServerGroup=1033,

        DeployInfrastructureSecurityGroup=1034,

        DeployInfrastructureTopology=1035,
        
        DeployAppRecoveryResources=1040,

        DeployNATGateway=1041,

        DeployAppRecoveryGateway=1042,
        
        ObtainAppRecoveryGatewayInfo=1071,

        ConfigurePelvevelPackages=1072, 

        RecoverPriorityResources=1100,
        
        WaitingForAccessNode=1101,
        
        BrowseResource=1102,
        
        RestoreWorkload=1103,
        
        RecoverVM=1150,
        
        RestoreVM=1151,
        
        GetVMInfo=1152,
        
        RefreshVM=1153,
        
        ValidateScripts=1154,
        
        ExecuteValidationScripts=1155,
        
        ExecuteThreatScan=1156,
        
        ExecuteDefender=1157,
        
        PowerOffVM=1158,
        
        PowerOnVM=1159,
        
        RecoverFiles=1200,
        
        CreateFileShare=1201,
        
        RestoreFiles=1202,
        
        UpdateFileShare=1203,
        
        DeployFilesAccessNode=1204,
        
        RecoverDB=1300,
        
        RestoreDB=1301,
        
        DiscoverInstancesFromMachine=1302,
        
        RecoverDBInstance=1310,
        
        DBInstancePreConfiguration=1311,
        
        FormatDisksAndCreateVolumes=1312,
        
        ConfigureDBInstance=1313,
        
        RestoreDBInstance=1314,
        
        DBPostRestoreTasks=1315,
        
        RestoreDBUserDatabases=1321,
        
        RestoreDBSystemDatabases=1322,
        
        ValidateDBNode=1324,
        
        ConfigureDBClusterEnvironment=1325,
        
        RecoverADForest=1501,
        
        RestoreADForest=1502,
        
        /// <summary>
        /// Cleanup ids do not mirror deploy ids by one offset. DeployResourceGroup 1012 pairs by
        /// name with CleanupResourceGroup 3552 (+2540), DeployInfrastructureResourceGroup 1031 with
        /// CleanupInfrastructureResourceGroup 3562 (+2531), and DeployNATGateway 1041 with
        /// CleanupNATGateway 3560 (+2519). Map one to the other by name or an explicit table, not
        /// by arithmetic.
        /// </summary>
        CleanupResources=3000,
        
        CleanupVirtualMachine=3001,
        
        DeleteVM=3002,
        
        CleanupFiles=3011,
        
        DeleteFileShare=3012,
        
        CleanupADForest=3021,
        
        CleanupDatabase=3031,
        
        /// <summary>
        /// 3552–3559 follow the order of 1012–1019 (resource group, network, subnet, storage,
        /// server group, security group, topology, bastion). 3560–3561 cover NAT and gateway, and
        /// 3562–3566 follow the order of 1031–1035.
        /// </summary>
        CleanupInfrastructureResources=3550,

        CleanupAllInfrastructureResources=3551,
        
        CleanupResourceGroup=3552,
        
        CleanupVirtualNetwork=3553,
        
        CleanupSubnet=3554,
        
        CleanupStorageAccount=3555,
        
        CleanupServerGroup=3556,
        
        CleanupSecurityGroup=3557,
        
        CleanupTopology=3558,
        
        CleanupBastion=3559,

        CleanupNATGateway=3560,

        CleanupAppRecoveryGateway=3561,

        CleanupInfrastructureResourceGroup=3562,
        
        CleanupInfrastructureSubnet=3563,
        
        CleanupInfrastructureServerGroup=3564,
        
        CleanupInfrastructureSecurityGroup=3565,
        
        CleanupInfrastructureTopology=3566,
    }
    
    /// <summary>
    /// Manual is 0, so an unset action type reads as Manual.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum RunbookStepActionType
    {
        Manual=0,
        Auto=1,
        SemiAuto=2,
    }
    /// <summary>
    /// Base states 0–14 fit in the low byte. Two higher bits, 0x100 and 0x200, are combined with a
    /// finished base state to mark a qualifier on it.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum RunbookStepState
    {
        /// <summary>
        /// NotStarted is 0, the value of a state field that was never set.
        /// </summary>
        NotStarted=0,
        
        WaitingForUserInput=1,
        
        WaitingForUserConfirmation=2,
        
        Running=3,
        
        Failed=4,
        
        Skipped=5,
        
        Suspended=6,
        
        CompletedWithErrors=7,
        
        Completed=8,
        
        WaitingOnDepedency=9,
        
        PartiallyComplete=10,
        
        MarkAsFailed=11,
        
        CleanedUp=12,
        
        CleanedUpFailed=13,
        
        /// <summary>
        /// RecoveredWithThreat is the highest base state. A new base state must stay below 0x100,
        /// or it would overlap the marker bits below.
        /// </summary>
        RecoveredWithThreat=14,
        

        /// <summary>
        /// Bit 0x100 (256) marks a step held for confirmation. OR-ed with a base state it gives 260
        /// for Failed, 263 for CompletedWithErrors and 264 for Completed. Masking with 0xFF
        /// recovers the base state, for example 263 &amp; 0xFF = 7. Testing (state &amp;
        /// WaitingConfirmation_BitMask) != 0 detects the hold. Only these three combinations are
        /// members, so a value such as 256|3 = 259 has no name, and XmlSerializer rejects it.
        /// </summary>
        WaitingConfirmation_BitMask = 0x100,
        WaitingConfirmation_OnFailed = WaitingConfirmation_BitMask | Failed,
        WaitingConfirmation_OnCWE = WaitingConfirmation_BitMask | CompletedWithErrors,
        WaitingConfirmation_OnCompleted = WaitingConfirmation_BitMask | Completed,


        /// <summary>
        /// Bit 0x200 (512) marks an excused result: Failed_Excused is 516 and CWE_Excused is 519.
        /// 519 &amp; 0xFF = 7 gives back CompletedWithErrors, and the two marker bits never share a
        /// member.
        /// </summary>
        Excused_BitMask = 0x200,
        Failed_Excused = Excused_BitMask | Failed,
        CWE_Excused = Excused_BitMask | CompletedWithErrors,
    }
    /// <summary>
    /// NONE 0 has no label and is the unset value. AD_FOREST jumps to 41, so 6–40 name nothing. XML
    /// writes names such as CLEAN_ROOM, while the attributes carry the readable text.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum RunbookType
    {
        NONE=0,
        
        [StringValueAttribute("Threat Indicator")]
        THREAT_INDICATOR=1,
        
        [StringValueAttribute("Cleanroom")]
        CLEAN_ROOM=2,
        
        [StringValueAttribute("In Place Recovery")]
        IN_PLACE_RECOVERY=3,
        
        [StringValueAttribute("Out of Place Recovery")]
        OUT_OF_PLACE_RECOVERY=4,
        
        [StringValueAttribute("Manual")]
        MANUAL=5,

        [StringValueAttribute("AD Forest")]
        AD_FOREST=41,
    }
    /// <summary>
    /// GENERIC is 0, so an unset field means the generic S3-compatible type. Each other member
    /// carries a vendor display label in its StringValueAttribute.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum S3CompatibleVendorType
    {
        [StringValueAttribute("Generic")]
        GENERIC = 0,
        
        [StringValueAttribute("GaldaLor StorageGrid")]
        GALDALOR_STORAGEGRID = 1,
        
        [StringValueAttribute("VAST Data Platform")]
        VAST = 2,
        
        [StringValueAttribute("Cloudian S3-Compatible Object Storage")]
        CLOUDIAN = 3,
        
        [StringValueAttribute("Hitachi Content Platform")]
        HITACHI_CONTENT_PLATFORM = 4,
        
        [StringValueAttribute("DRARORO GreenLake for File Storage MP")]
        DRARORO_GREENLAKE = 5,
        
        [StringValueAttribute("Huawei OceanStor Pacific")]
        HUAWEI_OCEANSTOR_PACIFIC = 6,
        
        [StringValueAttribute("MinIO")]
        MINIO = 7,
        
        [StringValueAttribute("Welrotra Objects")]
        WELROTRA_OBJECTS = 8,
        
        [StringValueAttribute("Pure Storage FlashBlade")]
        PURE_FLASHBLADE = 9,
        
        [StringValueAttribute("Red Hat Ceph Storage 3 S3 endpoints")]
        REDHAT_CEPH_STORAGE_3 = 10,
        
        [StringValueAttribute("Scality RING")]
        SCALITY_RING = 11,
    }
    /// <summary>
    /// Members are single bits 1, 2 and 4, so READ|WRITE = 3 and all three = 7 can be formed in
    /// code. The type has no [Flags], and XmlSerializer writes only defined members, so a combined
    /// value cannot travel as XML through this type. No member is 0.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum S3EndpointCapability
    {
        READ=1,
        
        WRITE=2,
        
        OWNER=4,
    }
    /// <summary>
    /// NOT_TESTED is 0, the value of a status field that was never set.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SAMLTestStatus
    {
        NOT_TESTED=0,
        
        TEST_SUCCEEDED=1,
        
        TEST_FAILED=2,
    }
    /// <summary>
    /// UNKNOWN is 0, so an unset field reports the provider as unknown.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SAMLType
    {
        UNKNOWN=0,
        
        AZURE=1,
        
        ADFS=2,
        
        OKTA=3,
    }
    /// <summary>
    /// CHANGE_JOURNAL is 0 and therefore the value of an unset field.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SCAN_OPTIONS
    {
        CHANGE_JOURNAL=0,

        RECURSIVE_SCAN=1,

        OPTIMAL_SCAN=2,
    }
    /// <summary>
    /// Operator codes are grouped by range: 1–2 test true or false, 10–15 match text, and 100–111
    /// compare or test membership. For 1–109 the numbers and labels match SmartFolderFilterLabel
    /// member for member, so a cast between the two keeps its meaning there. No member is 0.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SCGFilterLabel
    {
        [StringValueAttribute("is true")]
        IS_TRUE=1,
        
        [StringValueAttribute("is false")]
        IS_FALSE=2,
        
        [StringValueAttribute("contains")]
        CONTAINS=10,
        
        [StringValueAttribute("does not contain")]
        DOES_NOT_CONTAIN=11,
        
        [StringValueAttribute("is")]
        IS=12,
        
        [StringValueAttribute("is not")]
        IS_NOT=13,
        
        [StringValueAttribute("starts with")]
        STARTS_WITH=14,
        
        [StringValueAttribute("ends with")]
        ENDS_WITH=15,
        
        [StringValueAttribute("equal to")]
        EQUAL_TO=100,
        
        [StringValueAttribute("not equal to")]
        NOT_EQUAL_TO=101,
        
        [StringValueAttribute("greater than")]
        GREATER_THAN=102,
        
        [StringValueAttribute("less than")]
        LESS_THAN=103,
        
        [StringValueAttribute("greater than or equal to")]
        GREATER_THAN_OR_EQUAL_TO=104,
        
        [StringValueAttribute("less than or equal to")]
        LESS_THAN_OR_EQUAL_TO=105,
        
        [StringValueAttribute("between")]
        BETWEEN=106,
        
        [StringValueAttribute("not in")]
        NOT_IN=107,
        
        [StringValueAttribute("any in selection")]
        ANY_IN_SELECTION=108,
        
        [StringValueAttribute("not in selection")]
        NOT_IN_SELECTION=109,

        /// <summary>
        /// IN 110 and NOT_BETWEEN 111 exist only here. Cast to SmartFolderFilterLabel, either one
        /// becomes an unnamed value.
        /// </summary>
        [StringValueAttribute("in")]
        IN=110,

        [StringValueAttribute("not between")]
        NOT_BETWEEN=111,
    }
    /// <summary>
    /// AND 0 and OR 1 equal SmartFolderOperation's values, while SCGP_NOT 2 has no counterpart
    /// there.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SCGOperation
    {
        [StringValueAttribute("AND")]
        SCGP_AND=0,
        
        [StringValueAttribute("OR")]
        SCGP_OR=1,
        
        [StringValueAttribute("NOT")]
        SCGP_NOT=2,
    }
    /// <summary>
    /// SCGP_UNDEF 0 is the unset value. The _V2 members 7–10 have numbers apart from the earlier
    /// kinds, for example SCGP_SELECTION 6 and SCGP_SELECTION_V2 7, so a check for one kind does
    /// not match the other.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SCGPropType
    {
        SCGP_UNDEF=0,
        
        SCGP_BOOL=1,
        
        SCGP_STRING=2,
        
        SCGP_INT=3,
        
        SCGP_ENUM=4,
        
        SCGP_DATE=5,
        
        SCGP_SELECTION=6,
        
        SCGP_SELECTION_V2=7,
        
        SCGP_INT_2_V2=8,
        
        SCGP_INT_3_V2=9,

        SCGP_STRING_V2=10,
    }
    /// <summary>
    /// Numbering starts at 2. Neither 0 nor 1 is a member, so an unset field holds no named value.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SCPIdaType
    {
        [StringValueAttribute("Windows File System")]
        WINDOWS=2,
        
        [StringValueAttribute("Unix File System")]
        UNIX=3,
        
        [StringValueAttribute("Mac File System")]
        MAC=4,

        [StringValueAttribute("IBM i")]
        IBM_I = 5,

        [StringValueAttribute("OpenVMS")]
        OPEN_VMS = 6,

    }
    /// <summary>
    /// Members start at 1, so 0 names nothing.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SLAExclusionType
    {
        PERMANENT=1,
        
        INVESTIGATION_INFRASTRUCTURE=2,
        
        INVESTIGATION_APPLICATION=3,
    }

    /// <summary>
    /// SLA_MET is 0, so an unset category reads as SLA_MET.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SLANotApplicableCategory
    {
        SLA_MET=0,
        
        REPGRP_DISABLE=1,
        
        FAILOVER_SLA=2,

        SYNC_DISABLE=3,

        EXCLUDED_VM_FROM_SLA=4,
    }
    /// <summary>
    /// Members 1–5 carry display labels. For example, XML writes MIGHT_MISS_SLA while its label
    /// reads "May miss SLA". 0 is unnamed.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SLAStatus
    {
        [StringValueAttribute("Met")]
        MET_SLA=1,
        
        [StringValueAttribute("Missed")]
        MISSED_SLA=2,
        
        [StringValueAttribute("Excluded")]
        EXCLUDED_SLA=3,
        
        [StringValueAttribute("To be protected")]
        YET_TO_BE_PROTECTED=4,
        
        [StringValueAttribute("May miss SLA")]
        MIGHT_MISS_SLA=5,
    }
    /// <summary>
    /// NONE 0 has no label. Member 1 carries the label "Logical Replication", while XML writes its
    /// member name.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SMReplicationProtocolType
    {        
        NONE=0,
        
        [StringValueAttribute("Logical Replication")]
        GaldaLor=1,
    }
    /// <summary>
    /// NONE 0 is the unset value, and 1–7 name the body formats.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SMTPEmailEncodingType
    {
        NONE=0,
        
        PLAINTEXT=1,
        
        APPSTREAM=2,
        
        MULTIMIXED=3,
        
        HTMLTEXT=4,
        
        ENCODED_HTMLTEXT=5,
        
        ENCODED_PLAINTEXT=6,
        
        PDF=7,
    }
    /// <summary>
    /// A three-state value rather than a bool. NOT_READY 2 differs from NOT_ENABLED 0, so a test of
    /// value != 0 would count NOT_READY as enabled.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SPOS_Driver_enabled
    {
        NOT_ENABLED=0,
        
        ENABLED=1,
        
        NOT_READY=2,
    }

    /// <summary>
    /// SP_RST_WEB_STATE_INVALID is 0, so an unset field reads as invalid. The numbers are not a
    /// lifecycle order: PENDING 8 and KILLED 9 come after FAILED 7, so a "greater than STARTED"
    /// test would also catch PENDING.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SPRstWebState
    {
        SP_RST_WEB_STATE_INVALID=0,
        
        SP_RST_WEB_STATE_NOT_STARTED=1,
        
        SP_RST_WEB_STATE_DISPATCHED=2,
        
        SP_RST_WEB_STATE_OPEN=3,
        
        SP_RST_WEB_STATE_STARTED=4,
        
        SP_RST_WEB_STATE_COMPLETE=5,
        
        SP_RST_WEB_STATE_COMPLETE_WITH_ERRORS=6,
        
        SP_RST_WEB_STATE_FAILED=7,
        
        SP_RST_WEB_STATE_PENDING=8,
        
        SP_RST_WEB_STATE_KILLED=9,
    }
    /// <summary>
    /// Values rise from Instance_Level 1 to Global_Level 4, and 0 is unnamed.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SQLAuthLevel
    {
        Instance_Level=1,
        
        Ida_Level=2,
        
        ClientGroup_Level=3,
        
        Global_Level=4,
    }
    /// <summary>
    /// NORMAL 0 is the unset value. The cloud members are 2, 3 and 5, with MIXED 4 between them, so
    /// they do not form one range.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SQLClientType
    {
        NORMAL=0,
        
        MSSQL_AG=1,
        
        CLOUD_APPS_AWS=2,
        
        CLOUD_APPS_AZURE=3,
        
        MIXED=4,
        
        CLOUD_APPS_GCP=5,
    }
    /// <summary>
    /// NO_OP 0 is the value of an unset operation field.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SQLInsertUpdateOperation
    {
        NO_OP=0,
        
        INSERT=1,
        
        UPDATE=2,
        
        VERIFY=3,
        
        GET_OFFSET=4,
    }
    /// <summary>
    /// ALL 0 has no label and is the unset value. Only the two specific server types carry labels.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SQLServerType
    {
        ALL=0,
        
        [StringValueAttribute("Azure SQL Servers")]
        AZURESQL=1,

        [StringValueAttribute("Azure SQL Managed Instances")]
        AZURESQL_MANAGED=2,
    }
    /// <summary>
    /// ADD is 0, so an unset field reads as ADD, not as "no operation".
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SROperations
    {
        ADD=0,
        
        EDIT=1,
        
        DELETE=2,
        
        DISABLE=3,
    }
    /// <summary>
    /// Only 1 and 2 are defined. XML writes OAUTH or CREDENTIAL, while the labels read as full
    /// phrases, and 0 is unnamed.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SalesforceAuthenticationType
    {
        [StringValueAttribute("OAuth Authentication")]
        OAUTH=1,
        
        [StringValueAttribute("Password Authentication")]
        CREDENTIAL=2,
    }
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SalesforceFileType
    {
        OBJECT=0,
        
        FILE=1,
    }
    /// <summary>
    /// Only 1 and 2 are defined, so 0 names nothing.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SalesforceObjectAnomalyCriteria
    {
        NUMBER=1,
        
        PERCENTAGE=2,
    }
    /// <summary>
    /// USER_QUERY 0 is the unset value.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SalesforceSeedingCriteriaType
    {
        USER_QUERY=0,
        
        ADDED_IN_LAST_N_DAYS=1,

        ROW_COUNT=2,

        ALL_IDSS=3,
    }
    /// <summary>
    /// Members start at 1, so 0 names nothing.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SalesforceSyncDatabaseType
    {
        ORACLE=1,
        
        SQLSERVER=2,
        
        POSTGRESQL=3,
        
        H2_EMBEDDED=4,
    }
    /// <summary>
    /// GOOD 1, BETTER 2 and BEST 3 rise in order, with NONE 0 as the unset value.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ScaleoutConfigurationType
    {
        NONE=0,
        
        GOOD=1,
        
        BETTER=2,
        
        BEST=3,
    }
    /// <summary>
    /// NONE 0 is the unset value, and node kinds run from 1 to 4.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ScaleoutNodeType
    {
        NONE=0,
        
        GLUSTER=1,
        
        BRIDEREN=2,
        
        CDM=3,
        
        S3=4,
    }
    /// <summary>
    /// NONE 0 is the unset value, and operations run from 1 to 5.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ScaleoutOperationType
    {
        NONE=0,
        
        CREATE=1,

        ADD=2,

        REFRESH=3,

        RECONFIGURE=4,

        DISABLE_ROOT_ACCESS=5,
    }
    /// <summary>
    /// HOURLY is 0, so an unset schedule reads as HOURLY.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ScheduleType
    {
        HOURLY=0,
        
        DAILY=1,
        
        CUSTOM=2,
    }
    /// <summary>
    /// ALL is 0, so an unset visibility reads as ALL.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SchemaVisibility
    {
        ALL=0,
        
        BRILALIN=1,
        
        COMMCELL=2,
        
        TENANT=3,
    }
    /// <summary>
    /// NONE 0 is the unset value, separate from DEFAULT 1.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ScriptCategory
    {
        NONE=0,

        DEFAULT=1,
        
        CUSTOM=2,

    }
    /// <summary>
    /// Java is 0, so an unset script type reads as Java.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ScriptType
    {
        Java=0,
        
        Python=1,
        
        PowerShell=2,
        
        WindowsBatch=3,
        
        UnixShell=4,
        
        Perl=5,
    }
    /// <summary>
    /// NOT_APPLICABLE 0 is the unset value, and 1–3 run from PENDING to COMPLETED.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SecureEraseClientContentStatus
    {
        NOT_APPLICABLE=0,
        
        PENDING=1,
        
        IN_PROGRESS=2,
        
        COMPLETED=3,
    }
    /// <summary>
    /// Only 1 and 2 are defined. They equal the first two bits of SecurityAssociationTypeFilter,
    /// ClassicSecurity 1 and Owners 2.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SecurityAssociationType
    {
        Classic=1,
        
        Owner=2,
    }
    /// <summary>
    /// Six single bits. Each Inherit member is its counterpart shifted left three places:
    /// ClassicSecurity 1 gives InheritClassSecurity 8, Owners 2 gives 16, and OwnerPermissions 4
    /// gives 32. The type has no [Flags], so a mix such as Owners|InheritOwners = 18 is not a
    /// member, and XmlSerializer will not write it.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SecurityAssociationTypeFilter
    {
        ClassicSecurity=1,
        
        Owners=2,
        
        OwnerPermissions=4,
        
        InheritClassSecurity=8,
        
        InheritOwners=16,
        
        InheritOwnerPermissions=32,
    }
    /// <summary>
    /// The numbers do not line up with ShareUserType despite similar names. 1 is CommCellGroup here
    /// but USER there, and 3 is CommCellUser here but COMMCELL_GROUP there. Only 0 and 61 agree, so
    /// convert between the two by name, not by cast.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SecurityEntityType
    {
        None=0,
        
        CommCellGroup=1,
        
        ExternalGroup=2,
        
        CommCellUser=3,
        
        ExternalUser=4,
        
        Provider=61,
    }
    /// <summary>
    /// CHUNK_FILE 0 is the unset value.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SelDDBVerfInputType
    {
        CHUNK_FILE=0,
        
        VOLUME_FILE=1,
        
        HSX_AUTO_GEN_CHUNK_FILE=2,
    }

    /// <summary>
    /// Single-bit codes: CANDIDATE and the period rules take bits 0–6 (1–64), then HOUR takes bit
    /// 18, DAY bit 19 and ADVANCED bit 24, with the trailing comments giving the hex. NORULE 0
    /// means no bit is set. The type has no [Flags], so only single members pass through
    /// XmlSerializer.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SelectiveRule
    {
        NORULE=0,
        
        CANDIDATE=1, //                0x01
        
        SELECTIVE_ALLFULL=2, //        0x02 
                
        SELECTIVE_WEEK=4, //           0x04
        
        SELECTIVE_MONTH=8, //          0x08
        
        SELECTIVE_QUARTER=16, //      0x10
        
        SELECTIVE_HALFYEAR=32, //      0x20
        
        SELECTIVE_YEAR=64, //          0x40

        /// <summary>
        /// 262144 = 1&lt;&lt;18 = 0x40000, which lies above all of bits 0–6, so it overlaps none of
        /// the lower rules.
        /// </summary>
        SELECTIVE_HOUR=262144, //     0x40000
        
        SELECTIVE_DAY=524288, //      0x80000
        
        SELECTIVE_ADVANCED=16777216, //0x1000000
    }
    /// <summary>
    /// Unknown 0 is the unset value.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SelectiveSyncContentType
    {
        Unknown=0,
        
        Policy=1,
        
        Client=2,
    }
    /// <summary>
    /// Default 0 is the unset value.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SelectiveSyncPathMode
    {
        Default=0,
        
        IndexPath=1,
        
        LocalPath=2,
    }
    /// <summary>
    /// Members start at 1, and labels differ from names: VM reads as "Virtual machine", while XML
    /// writes VM.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ServerGroupAssocType
    {
        [StringValueAttribute("Automatic")]
        AUTOMATIC=1,
        
        [StringValueAttribute("Virtual machine")]
        VM=2,
        
        [StringValueAttribute("Manual")]
        MANUAL=3,
    }
    /// <summary>
    /// From INCORRECT_CREDENTIALS 2 up, each problem has its own bit (2, 4, 8, 16, 32, 64), and
    /// READY is bit 1, so several could be held as one sum, for example
    /// IMPERSONATION_REQUIRED|VIEW_ONLY_RECIPIENTS_REQUIRED = 24. Such a sum is not a member, so it
    /// has no single label and cannot go through XmlSerializer. UNKNOWN 0 means no bit is set.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ServiceAccountStatus
    {
        [StringValueAttribute("Status Unknown")] 
        UNKNOWN=0,
        
        [StringValueAttribute("Service Account is Ready")] 
        READY=1,
        
        [StringValueAttribute("Login Failed Using Provided Credentials")] 
        INCORRECT_CREDENTIALS=2,
        
        [StringValueAttribute("No Mailbox is Assoicated to the User")] 
        NO_MAILBOX_ASSOCIATED= 4,
        
        [StringValueAttribute("Application Impersonation Permission is Required")] 
        IMPERSONATION_REQUIRED= 8,
        
        [StringValueAttribute("View Only Recipients Permission is Required")] 
        VIEW_ONLY_RECIPIENTS_REQUIRED= 16,
        
        [StringValueAttribute("Exchange Administrator Role is Required")] 
        EXCHANGE_ADMINISTRATOR_REQUIRED=32,
        
        [StringValueAttribute("SharePoint Administrator Role is Required")] 
        SHAREPOINT_ADMINISTRATOR_REQUIRED= 64,
    }
    /// <summary>
    /// NONE 0 is the unset value.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ServiceCommcellConfigMode
    {
        NONE=0,
        
        UPGRADE=1,
        
        REGISTER=2,
        
        ADDWEBCONSOLE=3,
        
        DELETEWEBCONSOLE=4,
        
        UNREGISTER=5,
    }
    /// <summary>
    /// The single member is 1, so an unset field holds the unnamed 0.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ServiceMeshVendor
    {
        [StringValueAttribute("CONSUL")]
        CONSUL=1,
    }
    /// <summary>
    /// The numbers jump by group (1–4, 12–19, 51–52, 61, 71, 81) rather than running contiguously,
    /// so stepping through the values by incrementing hits unnamed numbers. The member All at 1
    /// carries a label naming one service, while XML writes "All".
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ServiceType
    {
        [StringValueAttribute("Exchange On-Premises")]
        All=1,

        [StringValueAttribute("Exchange Online")]
        EXCHANGE_ONLINE=2,

        [StringValueAttribute("Local System Account")]
        SYSTEM_ACCOUNT=3,

        [StringValueAttribute("Global Administrator")]
        EXCHANGE_GLOBAL_ADMIN=4,

        [StringValueAttribute("Exchange 2007")]
        EXCHANGE_2007=12,

        [StringValueAttribute("Exchange 2010")]
        EXCHANGE_2010=14,

        [StringValueAttribute("Exchange 2013")]
        EXCHANGE_2013=15,
        
        [StringValueAttribute("Exchange 2016")]
        EXCHANGE_2016=16,
        
        [StringValueAttribute("Exchange 2019")]
        EXCHANGE_2019=19,

        [StringValueAttribute("Sharepoint Online")]
        SHAREPOINT_ONLINE=51,

        [StringValueAttribute("Sharepoint Azure Storage")]
        SHAREPOINT_AZURE_STORAGE=52,
        
        [StringValueAttribute("Azure AD")]
        AZURE_AD=61,

        [StringValueAttribute("Dynamics 365")]
        DYNAMICS_365 = 71,

        [StringValueAttribute("Microsoft Teams")]
        MS_Teams = 81,

    }
    /// <summary>
    /// Values rise with access, from NONE 0 to EDIT 2, and NONE is the unset value.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SharePermission
    {
        NONE=0,
        
        VIEW=1,
        
        EDIT=2,
    }
    /// <summary>
    /// Only 21–23 are defined, so 0 names nothing.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SharePointContentType
    {
        DisplayPath=21,
        
        ExceptFilterPath=22,
        
        ExcludeFilterPath=23,
    }
    /// <summary>
    /// Numbers group by level: 1–4 for top containers, 100–102 for folders and lists, 200–201 for
    /// items, 3000+ for system folders, 4000+ for project items and 5000+ for term-store items.
    /// Labels differ from names in places: Farm reads as "Tenant" and Web as "Site", while XML
    /// writes Farm and Web. Unknown 0 is the unset value, and 2 names nothing.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SharePointObjectType
    {
        Unknown=0,
        
        [StringValueAttribute("Tenant")]
        Farm=1,
        
        [StringValueAttribute("Site Collection")]
        SiteCollection=3,
        
        [StringValueAttribute("Site")]
        Web=4,
        
        [StringValueAttribute("Folder")]
        Folder=100,
        
        [StringValueAttribute("List")]
        List=101,
        
        [StringValueAttribute("Document Library")]
        DocumentLibrary=102,
        
        [StringValueAttribute("List Item")]
        ListItem=200,
        
        [StringValueAttribute("File")]
        File=201,
        
        [StringValueAttribute("Contents")]
        ContentsSystemFolder=3000,
        
        [StringValueAttribute("Subsites")]
        SubsitesSystemFolder=3001,
        
        [StringValueAttribute("Projects")]
        ProjectOnlineSystemFolder=4000,
        
        [StringValueAttribute("Project")]
        ProjectOnlineProject=4001,
        
        [StringValueAttribute("Tasks")]
        ProjectOnlineTasksFolder=4002,
        
        [StringValueAttribute("Task")]
        ProjectOnlineTask=4003,
        
        [StringValueAttribute("TermGroups")]
        TermGroupsSystemFolder=5000,
        
        [StringValueAttribute("TermGroup")]
        TermGroup=5001,
        
        [StringValueAttribute("TermSet")]
        TermSet=5002,
        
        [StringValueAttribute("Standard Term")]
        StandardTerm=5003,
        
        [StringValueAttribute("Reused Term")]
        ReusedTerm=5004,
        
        [StringValueAttribute("Pinned Term")]
        PinnedTerm=5005,
    }
    /// <summary>
    /// ALL_VERSIONS 1 has no label. The specific versions start at 21, and 0 is unnamed.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SharePointVersion
    {
        ALL_VERSIONS=1,
        
        [StringValueAttribute("SharePoint 2007")]
        CV_APPTYPE_VER_SHAREPOINT_V3=21,
        
        [StringValueAttribute("SharePoint 2010")]
        CV_APPTYPE_VER_SHAREPOINT_V4=22,
        
        [StringValueAttribute("SharePoint 2013")]
        CV_APPTYPE_VER_SHAREPOINT_V5=23,
    }

    /// <summary>
    /// PRIVATE is 0, so an unset share reads as private. PUBLICUPLOAD 4 comes after EXPIRED 3
    /// rather than next to PUBLIC 1.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ShareStatus
    {
        PRIVATE=0, 
        
        PUBLIC=1,
        
        REVOKED=2,
        
        EXPIRED=3,

        PUBLICUPLOAD=4,
    }
    
    /// <summary>
    /// NONE 0 is the unset value.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ShareType
    {
        NONE=0,
        
        SHAREDBYME=1,
        
        SHAREDWITHME=2,
        
        COLLABORATIVESHARE=3,
        
        PUBLICSHARES=4,

        MAILBOXSHARE=5,
    }
    /// <summary>
    /// ANY 0 is the unset value.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ShareTypeInfo
    {
        ANY=0,
        
        NFS=1,
        
        CIFS=2,
    }
    /// <summary>
    /// ENABLED is 0, so an unset user status reads as enabled.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ShareUserStatus
    {
        ENABLED=0,
        
        DISABLED=1,
        
        EXCLUDED=2,

        DELETED=3,
    }
    /// <summary>
    /// These numbers match SecurityEntityType only at 0 and 61. COMMCELL_GROUP is 3 here but 1
    /// there.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum ShareUserType
    {
        NONE=0,
        
        USER=1,
        
        EMAIL=2,
        
        COMMCELL_GROUP=3,

        EXTERNAL_GROUP=4,

        PROVIDER=61,
    }
    /// <summary>
    /// NONE 0 is the unset value, and LAST 1000 sits far above the set types 1–4.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SharepointBackupSetType
    {
        NONE=0,
        
        DATABASE=1,
        
        DOCUMENT=2,
        
        SITE_COLLECTION=3,
        
        OFFICE365=4,
        
        LAST=1000,
    }
    /// <summary>
    /// Same numbers and labels as SCGFilterLabel for 1–109, but without IN and NOT_BETWEEN. A value
    /// of 110 or 111 taken from that type has no member here, and 0 is unnamed.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SmartFolderFilterLabel
    {
        [StringValueAttribute("is true")]
        IS_TRUE=1,
        
        [StringValueAttribute("is false")]
        IS_FALSE=2,
        
        [StringValueAttribute("contains")]
        CONTAINS=10,
        
        [StringValueAttribute("does not contain")]
        DOES_NOT_CONTAIN=11,
        
        [StringValueAttribute("is")]
        IS=12,
        
        [StringValueAttribute("is not")]
        IS_NOT=13,
        
        [StringValueAttribute("starts with")]
        STARTS_WITH=14,
        
        [StringValueAttribute("ends with")]
        ENDS_WITH=15,
        
        [StringValueAttribute("equal to")]
        EQUAL_TO=100,
        
        [StringValueAttribute("not equal to")]
        NOT_EQUAL_TO=101,
        
        [StringValueAttribute("greater than")]
        GREATER_THAN=102,
        
        [StringValueAttribute("less than")]
        LESS_THAN=103,
        
        [StringValueAttribute("greater than or equal to")]
        GREATER_THAN_OR_EQUAL_TO=104,
        
        [StringValueAttribute("less than or equal to")]
        LESS_THAN_OR_EQUAL_TO=105,
        
        [StringValueAttribute("between")]
        BETWEEN=106,
        
        [StringValueAttribute("not in")]
        NOT_IN=107,
        
        [StringValueAttribute("any in selection")]
        ANY_IN_SELECTION=108,
        
        [StringValueAttribute("not in selection")]
        NOT_IN_SELECTION=109,
    }
    /// <summary>
    /// Only AND 0 and OR 1 are defined, with the same SCGP_ names and values as SCGOperation, so a
    /// cast from that type keeps its meaning except for SCGP_NOT 2.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute()]
    public enum SmartFolderOperation
    {
        [StringValueAttribute("AND")]
        SCGP_AND=0,
        
        [StringValueAttribute("OR")]
        SCGP_OR=1,
    }
}

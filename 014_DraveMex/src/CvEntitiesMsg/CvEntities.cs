using System;
using System.Collections.Generic;
using System.Linq;
using CvManagedLogger;


using System.Xml.Serialization;
using System.ComponentModel;

namespace CvEntitiesMsg
{
    #region Enums

    /// <summary>
    /// Members without an explicit value take the previous value plus one, so inserting or
    /// reordering a member shifts every later number and changes what already-serialized values
    /// mean. Give any new member an explicit number that is not already taken.
    /// </summary>
    [XmlType]
    public enum EntityType
    {
        // DO NOT REMOVE THE COMMA NOTATION, SINCE IT INITIALIZES
        // THE NEXT VALUE IN SEQUENCE, AUTOMATICALLY CALCULATED BY
        // THE COMPILER. IF THE SEQUENCE CHANGES, USE NEW NUMBERS (PLEASE)!.
        ROOT_ENTITY = 0,
        /// <summary>
        /// StringValue supplies the display text used in place of the member name. Members without
        /// it fall back to whatever the serializer does by default.
        /// </summary>
        [XmlManagedMsg.StringValue("Commcell")]
        COMMCELL_ENTITY,
        ALL_CLIENTS,
        CLIENT_ENTITY,
        APPTYPE_ENTITY,
        INSTANCE_ENTITY,
        BACKUPSET_ENTITY,
        SUBCLIENT_ENTITY,
        LIBRARIES_ENTITY,
        LIBRARY_ENTITY,
        [XmlManagedMsg.StringValue("All MediaAgents")]
        ALL_MEDIAAGENTS,
        [XmlManagedMsg.StringValue("MediaAgent Entity")]
        MEDIAAGENT_ENTITY,
        USERS_ENTITY,
        [XmlManagedMsg.StringValue("User")]
        USER_ENTITY,
        USERGROUPS_ENTITY,
        [XmlManagedMsg.StringValue("User Group")]
        USERGROUP_ENTITY,
        STORAGE_POLICIES_ENTITY,
        STORAGE_POLICY_ENTITY,
        STORAGE_POLICY_COPY_ENTITY,
        ALL_ACTION_ENTITY,		//used for All 'backup' and 'restore'
        TRACKING_POLICIES_ENTITY,
        TRACKING_POLICY_ENTITY,
        VAULTRACKER_JOBS,
        DATAPROTECTION_JOBS,
        AUX_COPY_JOBS,
        ALL_MACHINES_ENTITY,
        MACHINE_ENTITIY,
        ALL_CLIENT_GROUPS_ENTITY,
        CLIENT_GROUP_ENTITY,
        SRM_REPORT_SET,
        SRM_REPORT_ENTITY,
        LEGAL_HOLD,
        SRM_REPORTS_SET,
        SRM_REPORTS_ENTITY,
        ALL_SCHEDULE_POLICIES,
        SCHEDULE_POLICY_ENTITY,
        SECURITY,
        HOLIDAYS,
        OPERATION_WINDOW,
        CALENDAR,
        GLOBALFILTERS,
        MEDIA_LOCATIONS,
        ALL_ALERTS,             /* used for obtaining entities corresponding to all the alert categories and alert types */
        ALL_SUBCLIENT_POLICIES,
        CALENDARS,
        APPID_ENTITY,
        MEDIA_ENTITY,
        DRIVE_POOL_ENTITY,
        SCRATCH_POOL_ENTITY,
        LIBRARY_MEDIA_TYPE_ENTITY,
        MEDIA_SIDE_ENTITY,
        DRIVE_ENTITY,
        MOUNT_PATH_ENTITY,
        LOCATION_ENTITY,
        TIME_RANGE,
        TIME_ZONE,
        DATE_TIME,              /*Used to describe date time as secs */
        SHELF_ENTITY,
        GALAXYRELEASE_ENTITY,
        LICENSE_ENTITY,
        COMPONENT_ENTITY,       //Used by Web
        [XmlManagedMsg.StringValue("Company")]
        PROVIDER_ENTITY,
        EXTERNAL_GROUP_ENTITY,
        CALENDAR_ENTITY,        
        ALERT_ENTITY,           /* individual representation of a particular alert*/
        SUBCLIENT_POLICY_ENTITY, /* an entity encapsulating a subclient policy */
        LOCALE_ENTITY,
        SPARE_MEDIA_GROUP_ENTITY,
        SUBTASK_ENTITY,
        TASK_ENTITY,
        MEDIA_TYPE_ENTITY,      // Used by Web
        ALL_CONFIGURATION,      // Used by Web, All
        ALL_CLIENT_COMPUTERS,   // Used for bringing back all ClientComputer's in the Commcell
        CONTENT_INDEXING_CLUSTER_ENTITY,	//used for fetching entities coperesponding to indexservers
        WEBSERVER_ENTITY,
        NEXT_SCHEDULE_ENTITY,
        AGENTLESS_SRM_POLICY_ENTITY,        // entity for agentles SRM config policy
        HIDDEN_CLIENT_ENTITY,
        APPGROUP_ENTITY,
        AGENTTYPE_ENTITY,

        // 9501 was already released previously, that is why it remains in the current list
        REVIEW_SET_ENTITY           = 9501, 

        // -------------------------------------------------------------------------------------------------------------------------
        // Following entities added for Workflow 3.0 features.  Please DO NOT REMOVE the comma notation, they indicate
        // the next value to be incremented automatically by compiler.  Values are ranged between 80-116, and
        // they are all incremental (greater than) the ones being added.
        // 
        // YOU SHOUL ONLY APPEND NEW ENTITIES AT THE BOTTOM OF THIS GROUP and not inabetween this group
        // -------------------------------------------------------------------------------------------------------------------------
        CONTENT = 80,
        ACTIVITY_SET_ENTITY,
        ACTIVITY_ENTITY,
        WORKFLOW_ENTITY,
        COMPLIANCE_POLICY_ENTITY,
        WORKFLOW_SCHEMA_ENTITY,
        LM_TEMPLATE_ENTITY,
        LM_COLUMN_ENTITY,
        VIRTUAL_MACHINE_ENTITY,
        SCHEMA_LOCATION_ENTITY,
        LM_MONITORING_POLICY_ENTITY,
        ESX_SERVER_ENTITY,
        DATA_STORE_ENTITY,
        VM_ALLOCATION_POLICY_ENTITY,
        DATA_CENTER_ENTITY,
        LM_ALL_CRITERIAS_ENTITY,
        LM_CRITERIA_ENTITY,
        WORKFLOW_UTILITY_ENTITY,
        CM_SITE_ENTITY,
        CM_FOLDER_ENTITY,
        CM_COLUMN_ENTITY,
        PUBLIC_FOLDER_ENTITY,

        /// <summary>
        /// This member continues the count from PUBLIC_FOLDER_ENTITY, so REGION_ENTITY is 102. The
        /// blank line above does not restart numbering.
        /// </summary>
        REGION_ENTITY,
        AVAILABILITY_ZONE_ENTITY,
        AMAZONVMINSTANCETYPE_ENTITY,
        SECURITY_GROUP_ENTITY,
        KEY_PAIR_ENTITY,

        ARRAY_VOLUME_ENTITY,            //Storage Array entity
        ARRAY_STORAGEPOOL_ENTITY,           //Used for Storage Array
        PACKAGE_ENTITY,
        SNAP_SHOT_ENGINE_ENTITY,
        SYNC_WEBFOLDER_ENTITY,
        ACTIVE_DIRECTORY_ENTITY,
        LM_ALL_MONITORING_POLICIES_ENTITY,
        ALL_WORKFLOW,
        SIDB_STORE_ENTITY,
        MEMBER_SERVER_ENTITY,

        // -------------------------------------------------------------------------------------------------------------------------
        // RBAC
        // -------------------------------------------------------------------------------------------------------------------------
        ROLE_ENTITY = 120,
        CATEGORY_ENTITY,
        PERMISSION_ENTITY,
        ALL_CATEGORIES,

        // -------------------------------------------------------------------------------------------------------------------------
        // eDiscovery
        // -------------------------------------------------------------------------------------------------------------------------
        CUSTOM_QUERY_ENTITY = 124,
        EXTERNAL_QUERY_ENTITY,
        ALL_ENTITY,
        SMART_FOLDER_ENTITY,
        DATA_SOURCE_ENTITY,
        DATA_SET_ENTITY,
        CONTAINER_ENTITY,
        /// <summary>
        /// This member is explicitly 151 even though it sits in the 124 block, so it does not
        /// continue that sequence. It also does not collide with CUSTOM_ENTITY at 150.
        /// </summary>
        THIRDPARTYAPP_ENTITY = 151,     //third party app entity for delegated admin

        //Reporting
        REPORT_PLUS_ENTITY = 131,       //Used for reporting
        SEA_DATASOURCE_ENTITY = 132,        //Explicit policies support for new SEA Workflow entities
        SEA_SEARCH_VIEW_ENTITY = 133,
        LM_SHARED_ENTITY = 134,
        LM_UPLOAD_ENTITY = 135,
        LM_SHARED_DASHBOARD_ENTITY = 137,       //dynamic download reports
        /// <summary>
        /// The explicit values in this enum are not in source order (2900, 9502 and 7987 are mixed
        /// in with the small values). Read the numbers, not the position of a line.
        /// </summary>
        CUSTOM_REPORT_ENTITY = 2900,        // custom reports

        QUERY_SET_ENTITY = 9502,
        DOWNLOAD_SET_ENTITY = 9503,
        TAG_ENTITY = 9504,
        LEGAL_HOLD_ENTITY = 9505,
        ERM_CONNECTOR_ENTITY = 9506,
        CD_POLICY_ENTITY = 9507,
        COMPLIANCE_REPORT_ENTITY = 9508,

        LM_SHARED_ENTITY_INFO = 9674,

        SHARE_FOLDER_ENTITY = 7987,
        RECORD_ENTITY = 7988,			// Entity for a single record

        //GENERIC ENTITY FOR Dynamic Charting
        CUSTOM_ENTITY = 150,

        /// <summary>
        /// Value 136 fills the gap between LM_UPLOAD_ENTITY at 135 and LM_SHARED_ENTITY_INFO's
        /// neighbour LM_SHARED_DASHBOARD_ENTITY at 137.
        /// </summary>
        FILE_ENTITY = 136,      // Used for file selection.
        PROFILE_ENTITY = 152,   // Used for Solution Profiles
        ARRAY_ENTITY = 153,     // Used for Array.

        // cc manager
        CONFIGURATION_POLICY_ENTITY = 154,  // Encapsulates all configurations and plans under a client
        ALL_SIDB_STORES_ENTITY = 155,       // stores the entity for all sidb stores
        FW_TOPOLOGY_ENTITY = 156,           // Stores the entity of the firewall topology
        SEA_SEARCH_HANDLER_ENTITY = 157,    // Used for enhanced eDiscovery search view.
        PLAN_ENTITY = 158,  // placeholder for Backup Plan and DR Plan
        PLAN_RULE_ENTITY = 159, // placeholder to manage plan rules

        STORAGE_POOL_ENTITY = 160, //for Dedupe Storage Pool
        OPERATING_SYSTEM_ENTITY = 161,
        EXCHANGE_POLICY_ENTITY = 162,
        TAPE_2_TAPE_COPY_ENTITY = 163,

        VIRTUAL_APP_ENTITY=164,         //Documentum clients

        VNA_ENTITY = 165,           //for Veritas Access node

        // For global custom properties
        CUSTOM_PROPERTY_ENTITY = 166,       // Each doc type will have a custom property

        // Mobile Access Settings
        MOBILE_POLICY_ENTITY = 167,         // Entity for Mobile Policy

        //Client eDiscovery
        SEARCH_ENGINE_ENTITY = 168,             //search engine node
        SEARCH_CLOUD_ENTITY = 169,              //search cloud entity

        //Admin Console Enhancements
        VIRTUAL_LAB_ENTITY = 170,       //entity for labs
        CUSTOM_CALENDAR_ENTITY = 171,       //entity for custom calendar

        // Data Masking
        DATA_MASKING_POLICY_ENTITY = 172,
        TABLE_FILTER_ENTITY = 173,

        //Credentials Enhancement
        CREDENTIAL_ENTITY = 174,

        STORAGE_POOLS_ENTITY = 175,     //for Dedupe Storage Pools

        EMAIL_TEMPLATE_ENTITY = 176,

        //Admin Console Enhancements
        CVAPP_ENTITY = 177,       //entity for cvapp subclients

        EDISCOVERY_TASK_ENTITY = 9515,
        CLASSIFICATION_ENTITY = 9517,

        //Encryption Key Management
        KEY_MANAGEMENT_SERVER_ENTITY = 178,  //Key Management Server Entity

        APPSTUDIO_TABLE=179, //Application Table
        APPSTUDIO_APP=180, //Application
        APPSTUDIO_TABLE_FIELD=181, //Table Field
        APPSTUDIO_APP_MENU = 182,
        APPSTUDIO_APP_FORM=183, // Application Form

        OP_TYPE_ENTITY = 184,   // Used for defining Op Types like Backup, Aux Copy etc.
        DEVICE_ENTITY = 185,    //for Commserve Device for App Aware Snaps
        DEVICE_CONTROLLER_ENTITY = 186,     // for Device controller used for RBR
        BLR_PAIR_ENTITY = 187,              //for Blr pair snap.
        EDISCOVERY_PROJECT_ENTITY = 188,    //eDiscovery isolation
        COMPANY_ENTITY = 189,   //for companies
        ZONE_ENTITY = 190,      // For zones.
        RESOURCE_POOL_ENTITY = 191,     //for Resource Pool
        ALL_PROVIDER_TYPE = 192,        //the static entity to include entities of all provider type
        REPLICATION_GROUP_ENTITY = 193,     //the replication group relation child node of subclient.
        SERVICE_COMMCELL_ENTITY = 194,      //for Service commcells
        DISTRIBUTED_STORAGE_ENTITY = 195,       //Distributed storage entity
        WEBHOOK_ENTITY = 196,       //Webhook entity
        SOLUTION_ENTITY = 197,      // Solution entity
        REPLICATION_PAIRS_ENTITY = 198,     //replication pairs
        REPLICATION_PAIR_ENTITY = 199,      // replication pair
        SYSLOG_ENTITY = 200,      //for syslog configuration
        WORKLOAD_ENTITY = 201,  // workload entity
        LOGSTREAMING_CONNECTOR_ENTITY = 202,     //for logs connector
        CONTINUOUS_REPLICATION_PAIRS = 203, 
        PERIODIC_REPLICATION_PAIRS = 204, 
        FS_REPLICATION_PAIR_ENTITY = 205,       //fs replication pair entity
        ALL_CLIENTS_IN_COMPANY = 206,       //child node for company entity to support delegation.
        ALL_CLIENT_GROUPS_IN_COMPANY = 207,  //child node for company entity to support delegation.
        COMMCELL_POLICY_ENTITY = 208, // entity for commcell policy settings
        PSA_ENTITY = 209,   // entity for PSA integration
        SERVICE_COMMCELL_GROUP_ENTITY = 210,    //subgroup of service commcells for a company
        JOB_HISTORY = 211,      //job history entity;
        CVAS_SCALE_TARGET_ENTITY = 212, // scale target entity for auto scaling
        ACTIVE_JOBS = 213, // job view entity
        EXTERNAL_ENDPOINT_ENTITY = 214, // External Target Cloud Endpoint Entity
        SNAPCONFIG_ENTITY = 215,
        DEVICECONFIG_ENTITY = 216
    }

    /// <summary>
    /// Each release is pinned to an explicit ordinal, so values grow with the release: for example
    /// REL_4_2 is 8 and REL_11_0 is 16. Comparing two values therefore orders them by release.
    /// </summary>
    [XmlType]
    public enum GalaxyRelease
    {
        // DO NOT REMOVE THE COMMA NOTATION, SINCE IT INITIALIZES
        // THE NEXT VALUE IN SEQUENCE, AUTOMATICALLY CALCULATED BY
        // THE COMPILER. IF THE SEQUENCE CHANGES, USE NEW NUMBERS (PLEASE)!.

        ANY = 0,    //Used for specifying no specific release
        REL_1_1 = 1,

        REL_2_1 = 2,

        REL_2_5 = 3,

        REL_2_6 = 4,

        REL_3_1 = 5,
        REL_3_7 = 6,

        REL_4_1 = 7,

        REL_4_2 = 8,    //the release used for Chardonnay, Dec 2002 release.

        REL_5_0 = 9,    //the next major release spelled Voyager

        REL_5_9 = 10,   //the next major release spelled LuckyStrike

        REL_6_1 = 11,   //the next major release spelled Falcon

        REL_7_0 = 12,

        REL_8_0 = 13,   //Fiji

        REL_9_0 = 14,   //Everest

        REL_10_0 = 15,  //Innsbruck

        REL_11_0 = 16 // Galaxy 
    };

    /// <summary>
    /// These members have no explicit values, so they are numbered 0 to 3 in declaration order.
    /// Reordering them changes the stored numbers.
    /// </summary>
    [XmlType]
    public enum PackageStatus
    {
        DECONFIGURED,
        CONFIGURED,
        EXPIRED_LIC,
        AUTO_DISCOVERED
    }

    [XmlType]
    public enum RunMode 
    { 
        [XmlManagedMsg.StringValue("None")]
        NONE=0,

        [XmlManagedMsg.StringValue("Asynchronous")]
        ASYNCHRONOUS=1,

        [XmlManagedMsg.StringValue("Synchronous")]
        SYNCHRONOUS=2 
    }

    //AD Set Password Support for User Entity
    [XmlType]
    public enum ScriptOwner
    {
        [XmlManagedMsg.StringValue("Use the currently logged in user account")]    
        USEDEFAULT = 0,

        [XmlManagedMsg.StringValue("Use a different user account")]   //UNCUserName, UNCPassword
        CREATEUSER = 1,

        [XmlManagedMsg.StringValue("Use local admin account")]
        LOCALADMIN = 2,

        [XmlManagedMsg.StringValue("Use Single Sign On")]   
        USESSO = 3,

        [XmlManagedMsg.StringValue("Authenticate at run time")]   
        USERUNTIME = 4
    }

    /// <summary>
    /// NOT_APPLICABLE is 0, and the rest follow implicitly: DISK is 1 and AGP is 5. New members are
    /// only safe to add at the end.
    /// </summary>
    [XmlType]
    public enum StorageTypes
    {
        NOT_APPLICABLE = 0,
        DISK,
        CLOUD,
        HYPERSCALE,
        TAPE,
        AGP
    }

    // NOTE: StorageManager Dependency 
    // DO NOT CHANGE THE ENUM VALUES
    [XmlType]
    public enum SubclientType
    {
        NONE = 0,
        DDB_SUBCLIENT = 1
    }

    /// <summary>
    /// The ids here are wire tags for the binary encoding, not an entity sequence, and they are not
    /// reused anywhere in this file. Changing a value breaks compatibility with data encoded under
    /// the old tag.
    /// </summary>
    public enum TagType
    {

        /// <summary>
        /// This member is the only small id in the enum; every other tag is a nine-digit value.
        /// </summary>
        CvEntities_ID = 18,

        Tag_EntityFlags = 308983876,

        Tag_SharedEntityInfo = 312763798,

        Tag_Tag = 302073722,

        Tag_EntityBaseInfo = 305762370,

        Tag_GlobalConfigCommcellInfo = 303114689,

        Tag_GlobalConfigCompanyInfo = 305521830,

        Tag_GlobalConfigInfo = 310386483,

        Tag_EntityLevel = 314336577,

        Tag_CommCellEntity = 305807409,

        Tag_ProviderEntity = 307472724,

        Tag_ClientEntity = 305124270,

        Tag_IDAEntity = 315321865,

        Tag_AgentTypeEntity = 308748418,

        Tag_IDAGroupEntity = 312183004,

        Tag_WorkloadEntity = 315458138,

        Tag_SolutionEntity = 303770332,

        Tag_InstanceEntity = 304196856,

        Tag_BackupSetEntity = 311031587,

        Tag_SubClientEntity = 316205518,

        Tag_AppIdEntity = 306917887,

        Tag_LibraryEntity = 302804062,

        Tag_PlanBackupDestinationEntity = 307285606,

        Tag_MediaEntity = 303656135,

        Tag_MediaAgentEntity = 315973860,

        Tag_UserEntity = 310399918,

        Tag_UserGroupEntity = 314401367,

        Tag_ExternalGroupEntity = 316734039,

        Tag_ReplicationPairEntity = 309660713,

        Tag_FSReplicationPairEntity = 308311420,

        Tag_StoragePolicyEntity = 313050544,

        Tag_CompliancePolicyEntity = 312715152,

        Tag_DataPathEntity = 304762834,

        Tag_ContentIndexingClusterEntity = 302260148,

        Tag_StoragePolicyCopyEntity = 308709125,

        Tag_SchedulePolicyEntity = 315439116,

        Tag_SubclientPolicyEntity = 311440704,

        Tag_AlertEntity = 313035839,

        Tag_TrackingPolicyEntity = 311399468,

        Tag_ClientGroupEntity = 314434135,

        Tag_DrivePoolEntity = 306981929,

        Tag_ScratchPoolEntity = 312131993,

        Tag_SpareMediaGroupEntity = 310691221,

        Tag_MediaSideEntity = 316770046,

        Tag_LibraryMediaTypeEntity = 304159910,

        Tag_DriveEntity = 304628205,

        Tag_MountPathEntity = 309725505,

        Tag_SRMReportsEntity = 305029972,

        Tag_LocationEntity = 317579288,

        Tag_ShelfEntity = 314117773,

        Tag_GalaxyReleaseEnity = 312037102,

        Tag_LicenseEntity = 311725924,

        Tag_ComponentEntity = 317207328,

        Tag_PackageEntity = 314861481,

        Tag_TaskEntity = 309062120,

        Tag_SubtaskEntity = 315763688,

        Tag_CVTimeZone = 306251180,

        Tag_GenericEntity = 311168122,

        Tag_CalendarEntity = 302166241,

        Tag_MediaTypeEntity = 301990561,

        Tag_NextScheduleEntity = 302728013,

        Tag_AgentlessSRMPolicy = 305144930,

        Tag_SRMReportEntity = 304201509,

        Tag_MonitoringPolicyEntity = 307544125,

        Tag_WorkflowEntity = 313419938,

        Tag_ActiveDirectoryEntity = 310215850,

        Tag_LMCriteriaEntity = 305990659,

        Tag_RoleEntity = 302611481,

        Tag_CategoryEntity = 314450593,

        Tag_PermissionEntity = 317653682,

        Tag_SIDBStoreEntity = 305386032,

        Tag_SmartFolderEntity = 306718266,

        Tag_ContainerEntity = 317829028,

        Tag_QueryEntity = 302504619,

        Tag_CustomReportEntity = 306341992,

        Tag_ReviewSetEntity = 314891853,

        Tag_DM2QuerySetEntity = 317252646,

        Tag_DM2DownloadSetEntity = 308637044,

        Tag_DM2TagEntity = 314367316,

        Tag_DM2LegalHoldEntity = 314624274,

        Tag_DM2ErmConnectorEntity = 313548217,

        Tag_DM2CdPolicyEntity = 314007519,

        Tag_DM2ComplianceReportEntity = 310848027,

        Tag_ShareFolderEntity = 314666832,

        Tag_SEADataSourceEntity = 309383927,

        Tag_SEASearchViewEntity = 304566527,

        Tag_CustomEntity = 313562836,

        Tag_VirtualAppEntity = 311848633,

        Tag_StoragePoolEntity = 315728858,

        Tag_DataSourceEntity = 314560712,

        Tag_KeyManagementServerEntity = 318622216,

        Tag_OPTypeEntity = 303516798,

        Tag_DeviceEntity = 306358777,

        Tag_DeviceControllerEntity = 306426165,

        Tag_CompanyEntity = 307702432,

        Tag_PlanEntity = 303330444,

        Tag_DistributedStorageEntity = 303425659,

        Tag_WebhookEntity = 311165210,

        Tag_BlrPairEntity = 307695301,

        Tag_SyslogEntity = 315939898,

        Tag_LogStreamingConnectorEntity = 302336274,

        Tag_ResourcePoolEntity = 309462509,

        Tag_ArrayEntity = 308675452,

        Tag_CredentialEntity = 314253114,

        Tag_ReplicationGroupEntity = 312893430,

        Tag_CommCellPolicyEntity = 317043075,

        Tag_GenerateEntityType = 306732338,

        Tag_CVTimeRange = 308844349,

        Tag_CVDate = 305199809,

        Tag_SnapShotEngineEntity = 312192233,

        Tag_LocaleEntity = 303204093,

        Tag_WebServerEntity = 313309786,

        Tag_ActivitySetEntity = 316909686,

        Tag_WorkflowSchemaEntity = 311902819,

        Tag_ActivityEntity = 303089650,

        Tag_WorkflowUtilityEntity = 304879312,

        Tag_SchemaLocationEntity = 315710489,

        Tag_TemplateEntity = 317957405,

        Tag_ColumnEntity = 314220281,

        Tag_VirtualMachineEntity = 305713631,

        Tag_SessionInfo = 302893124,

        Tag_PIOutputFormatFlags = 314131478,

        Tag_NameValue = 309732742,

        Tag_Credentials = 312658652,

        Tag_SaveAsScript = 318638170,

        Tag_AsyncXMLReqInfo = 304943569,

        Tag_ProcessingInstructionInfo = 306532009,

        Tag_DataCenterEntity = 313565570,

        Tag_ESXServerEntity = 310956944,

        Tag_DataStoreEntity = 305643002,

        Tag_AvailabilityZoneEntity = 308636298,

        Tag_RegionEntity = 307381271,

        Tag_SecurityGroupEntity = 312384450,

        Tag_KeyPairEntity = 307734268,

        Tag_AmazonVMInstanceTypeEntity = 317105517,

        Tag_VMAllocationPolicyEntity = 302866508,

        Tag_SiteEntity = 314685994,

        Tag_FolderEntity = 315864593,

        Tag_FolderColumnEntity = 308167303,

        Tag_PublicFolderEntity = 303550234,

        Tag_ArrayStoragePoolEntity = 309836481,

        Tag_ArrayVolumeEntity = 311739510,

        Tag_SyncWebFolderEntity = 312844074,

        Tag_EntityDataSecurity = 307083437,

        Tag_MemberServerEntity = 306955488,

        Tag_ExternalQueryEntity = 309625312,

        Tag_DataSetEntity = 317626939,

        Tag_ReportPlusEntity = 302630545,

        Tag_MulticommcellAppEntity = 303457949,

        Tag_RecordEntity = 309088180,

        Tag_ProfileEntity = 308471500,

        Tag_ConfigurationPolicyEntity = 304590763,

        Tag_FWTopologyEntity = 302077539,

        Tag_SEASearchHandlerEntity = 303834710,

        Tag_EmailTemplateEntity = 314521497,

        Tag_PlanRuleEntity = 315510312,

        Tag_OperatingSystemEntity = 305873587,

        Tag_Tape2TapeCopyEntity = 310565322,

        Tag_MobilePolicyEntity = 306447767,

        Tag_CustomPropertyEntity = 309554185,

        Tag_SbrireFengineEntity = 313051821,

        Tag_SearchCloudEntity = 314268560,

        Tag_VirtualLabEntity = 314463525,

        Tag_CustomCalendarEntity = 308876978,

        Tag_DataMaskingPolicyEntity = 317513761,

        Tag_TableFilterEntity = 302099529,

        Tag_EDiscoveryTaskEntity = 303932179,

        Tag_ClassificationEntity = 314127241,

        Tag_CVAppEntity = 304567857,

        Tag_ZoneEntity = 303521487,

        Tag_CommCellGroupEntity = 316788660,

        Tag_CVAS_ScaleTargetEntity = 303524164,

        Tag_ExternalEndpointEntity = 312313507,
    }

    /// <summary>
    /// Members are implicit from NONE = 0, so RELATIVE is 14. Adding a member anywhere but the end
    /// renumbers the ones after it.
    /// </summary>
    [XmlType]
    public enum TimeRangeType //Note that you can add new Range at the end of the enum list
    {
        /// <summary>
        /// NONE and ANY are different numbers (0 and 5), so code that treats them as the same
        /// meaning has to check both values.
        /// </summary>
        NONE = 0,  	//primarily for backwards compatibility but is same as ANY
    	AFTER,
    	BEFORE,
    	BETWEEN,
    	IS,
    	ANY,
    	TODAY,
    	YESTERDAY,
    	THIS_WEEK,
    	THIS_MONTH,
    	THIS_YEAR,
    	RELATIVE_DAYS,  // Currently not used.
    	RELATIVE_WEEKS, // Currently not used.
        RELATIVE_HOURS, // Currently not used.
    	/// <summary>
    	/// Because this is the last member, new ranges can be appended after it without shifting
    	/// any existing value.
    	/// </summary>
    	RELATIVE, // Relative using flags for generating number of bits, backCounter for number from now, as negative, forward as positive
   };

    /// <summary>
    /// Every member has an explicit value, and another enum is expected to use the same numbering.
    /// Renumbering a member or inserting a new one in the middle breaks that correspondence.
    /// </summary>
    [XmlType]
    public enum VMAllocationPolicyType
    {
        [XmlManagedMsg.StringValue("VMware")]   //VS, Do not change this enum, rely on it - code has VMAllocPolicyType being 
        VMWARE = 0,                     //same as VMAllocationPolicyType

        [XmlManagedMsg.StringValue("Amazon Web Services")]
        AMAZON = 1,

        [XmlManagedMsg.StringValue("Hyper-V")]
        MICROSOFT = 2,

        [XmlManagedMsg.StringValue("Azure")]
        AZURE = 3,

        [XmlManagedMsg.StringValue("Live Mount")]
        VMW_LIVEMOUNT = 4,

        [XmlManagedMsg.StringValue("Hyper-V Lab")]
        MICROSOFT_LABTEMPLATE = 5,

        [XmlManagedMsg.StringValue("VMware Lab")]
        VMW_LABTEMPLATE = 6,

        [XmlManagedMsg.StringValue("Azure Resource Manager")]
        AZURE_RESOURCE_MANAGER = 7,

        [XmlManagedMsg.StringValue("Docker")]
        DOCKER = 8,

        [XmlManagedMsg.StringValue("RedHat")]
        RHEV = 9,

        [XmlManagedMsg.StringValue("OpenStack")]
        OPENSTACK = 10,

        [XmlManagedMsg.StringValue("Oracle Cloud")]
        ORACLE_CLOUD = 11,

        [XmlManagedMsg.StringValue("Hyper-V Restore Lab")]
        MICROSOFT_BACKUP_LABTEMPLATE = 12,

        [XmlManagedMsg.StringValue("VMware Restore Lab")]
        VMW_BACKUP_LABTEMPLATE = 13,

        [XmlManagedMsg.StringValue("Amazon Snapshot Management")]
        AMAZON_SNAP_MANAGEMENT = 14,

        [XmlManagedMsg.StringValue("Oracle Cloud Infrastructure")]
        ORACLE_CLOUD_INFRASTRUCTURE = 15,

        [XmlManagedMsg.StringValue("Azure Stack")]
        AZURE_STACK = 16,

        [XmlManagedMsg.StringValue("Welrotra AHV")]
        WELROTRA_AHV = 17,

        [XmlManagedMsg.StringValue("Google Cloud Platform")]
        GOOGLE_CLOUD = 18,

        [XmlManagedMsg.StringValue("Kubernetes")]
        KUBERNETES = 19,

        [XmlManagedMsg.StringValue("Azure Local")]
        AZURE_STACK_HCI = 20,

        [XmlManagedMsg.StringValue("VMware Cloud Director")]
        VCLOUD = 21
    }
    #endregion
}

#region Misc Enums and Interface
namespace XmlManagedMsg
{
    public enum ApplicationMode
    {
        NONE,
        FULL_SCREEN
    }

    public enum AttributeEnum {
        PasswordAttribute,
        BookmarkAttribute,
        DeprecationAttribute,
        IndexAttrAttribute,
        SuppressAttribute,
        DescriptionFieldAttribute,
        SummaryHeaderAttribute,
        CVTimeAttribute,
        DoNotAuditAttribute,
        XDateAttribute,
        TextAttribute,
        UIAttribute,
        ValidateAttribute,
        ProtoMember,   
        ProtoClass,   
        ProtoContract,   
        LocaleMsgAttribute,
        CommandParamAttribute, // used to indicate C++ method params
        GenerateAttribute,
        BitwiseAttribute,      // for enums - used to indicate a enum value as bit flag
        ColumnAttribute,       // used for possible rendering of table correct - rarely used
        HideInReportsAttribute,
        Suppress1Attribute ,
        DefaultValueAttribute,
        StringValueAttribute,
        ListAttribute,
        CommentAttribute,
        ApplicationAttribute,
        ExcludeForToStringAttribute,
        ToStringFieldAttribute,
        SingleInstancedAttribute,
        SuppressMetadataAttribute,
        ReadOnlyAttribute,
        CustomComparerAttribute,
        SerializableAttribute,
        //*** The below items are xml serialization attributes,
        //    used in Messages for XMLDetails sections for function overriding ***
        XmlRootAttribute,
        XmlAttributeAttribute,
        XmlElementAttribute,
        XmlIgnoreAttribute,
        //*** End of message xml serialization attributes
        DataContract,
        DataMember,
        MarkAsCDATAAttribute,
        StoredProcedureAttribute,
        RequiredAttribute,
        AuditFlagsAttribute,
        SensitiveAttribute  //this is used to mark a property as sensitive information and is ignored in any logging of messages
    }

    /// <summary>
    /// The values follow the protobuf wire types, and 3 and 4 are skipped. SVARINT = 6 lies outside
    /// the protobuf set, so a reader that accepts only protobuf types would not recognise it.
    /// </summary>
    public enum BinaryEncodingType
    {
        VARINT   =0  , /* Varint */
        FIXED64  =1  , /* 64-bit */
        VARSIZE  =2  , /* Length-delimited */
        FIXED32 = 5  , /* 32-bit */
        SVARINT  =6  , /* Signed Varint - we choose tag type 6, which is not used for Protocol Buffers wire encoding types. */
        /// <summary>
        /// Value 7 marks an undefined encoding; it is not a protobuf wire type.
        /// </summary>
        UNDEF    =7  , /* undefined */
    };

    public enum ComponentType
    {
        DEFAULT,
        BROWSE,
        DROPDOWN,
        LIST,
        TABLE,
        PANEL,
        GROUP_RADIO,
        DnDList,
        LOCAL_PATH
    };

    /// <summary>
    /// The only member is 1, so a GenSource field that is never set holds 0, which matches no named
    /// member.
    /// </summary>
    public enum GenSource
    {
        GUI = 1
    };

    public enum HideType
    {
        HIDE_ALL,
        DO_NOT_HIDE,
        HIDE_EXCEPT,
    };

    /// <summary>
    /// The values are powers of two, so they can be combined: DoNotUseEscapedToken |
    /// IgnoreStringValue is 3.
    /// </summary>
    [Flags]
    public enum JsonReaderOptions { None = 0, DoNotUseEscapedToken = 1, IgnoreStringValue = 2};
    /// <summary>
    /// This enum has no access modifier, so it is internal and visible only within its own
    /// assembly.
    /// </summary>
    enum JsonTokenType { ObjectStart, ObjectEnd, ArrayStart, ArrayEnd, String, Long, ULong, Double, Boolean, DateTime, Guid, Null, Name, ByteArray, StreamLink};
    public enum ParameterType
    {
        STRING,
        NUMERAL,
        BOOLEAN,
        LIST,
        ENUM,
        BITFLAG,
        OBJECT,
        DATE
    }
    /// <summary>
    /// max_type_ is last, so its numeric value equals the count of the members before it, which is
    /// 21. Add new types before it so that it stays last.
    /// </summary>
    public enum PrimitiveType 
    {
        unknown_,
        int_,
        uint_,
        long_,
        ulong_,
        longlong_,
        float_,
        double_,
        string_,
        wstring_,
        bstring_,
        boolean_,
        pstring_,
        class_,
        list_,
        cdata_,
        xml_,
        enum_,
        map_,
        cv_time32_t_,
        cv_time64_t_,
        max_type_
    };

    /// <summary>
    /// Visit receives the owning object, the field's definition, and the field's current value.
    /// </summary>
    public interface XMLTraverseHandler
    {
        void Visit(object objectVal, Fdef field, Object fieldObject);
    };

}
#endregion

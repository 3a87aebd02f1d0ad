namespace AppMsg {
    

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum BrandId {
        
        /// <remarks/>
        PELVEVEL_VSA=106,
        
        /// <remarks/>
        PELVEVEL_EDGE=113,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum BrandOperationType {
        
        /// <remarks/>
        IS_BRAND_CONFIGURED,
        
        /// <remarks/>
        CONFIGURE_CS_FOR_BRAND,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum BrowseDriveType {
        
        /// <remarks/>
        FIXED_ONLY,
        
        /// <remarks/>
        FLOPPY,
        
        /// <remarks/>
        CDROM,
        
        /// <remarks/>
        NET=4,
        
        /// <remarks/>
        PHYSICAL_DISK=8,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum BrowseLevelInGUI {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        CONTENT,
        
        /// <remarks/>
        FILTER,
        
        /// <remarks/>
        RESTORE_DESTINATION,
        
        /// <remarks/>
        SITE_COLLECTION=5,
        
        /// <remarks/>
        SHAREPOINT_VFARM,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum BusinessPopupMessageType {
        
        /// <remarks/>
        INFO,
        
        /// <remarks/>
        WARNING,
        
        /// <remarks/>
        ERROR,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum BusinessPopupMessgeButton {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        OK_CANCEL,
        
        /// <remarks/>
        YES_NO,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum BusinessRuleActionType {
        
        /// <remarks/>
        SHOW,
        
        /// <remarks/>
        HIDE,
        
        /// <remarks/>
        REQUIRE,
        
        /// <remarks/>
        UNREQUIRE,
        
        /// <remarks/>
        READONLY,
        
        /// <remarks/>
        EDITABLE,
        
        /// <remarks/>
        SEND_EMAIL,
        
        /// <remarks/>
        RUN_WORKFLOW,
        
        /// <remarks/>
        CHANGE_FIELD_VALUE,
        
        /// <remarks/>
        SHOW_MESSAGE,
        
        /// <remarks/>
        CANCEL_SUBMIT,
        
        /// <remarks/>
        FAIL_VALIDATION,
        
        /// <remarks/>
        CUSTOM,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum BusinessRuleLogicalOperator {
        
        /// <remarks/>
        ALL,
        
        /// <remarks/>
        ANY,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum BusinessRuleOperator {
        
        /// <remarks/>
        EQUALS,
        
        /// <remarks/>
        NOT_EQUALS,
        
        /// <remarks/>
        LESS_THAN,
        
        /// <remarks/>
        LESS_THAN_EQUALS,
        
        /// <remarks/>
        GREATER_THAN,
        
        /// <remarks/>
        GREATER_THAN_EQUALS,
        
        /// <remarks/>
        IS_EMPTY,
        
        /// <remarks/>
        IS_NOT_EMPTY,
        
        /// <remarks/>
        STARTS_WITH,
        
        /// <remarks/>
        ENDS_WITH,
        
        /// <remarks/>
        CONTAINS,
        
        /// <remarks/>
        NOT_CONTAINS,
        
        /// <remarks/>
        CHANGED,
        
        /// <remarks/>
        CHANGED_TO,
        
        /// <remarks/>
        CHANGED_FROM,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CCAccountType {
        
        /// <remarks/>
        NONE=0,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Google Mail")]
        GMAIL=1,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Facebook")]
        FACEBOOK=2,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Google Drive")]
        GOOGLEDOCS=4,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Picasa Albums")]
        PICASA=8,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Yahoo Mail")]
        YAHOO=16,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Flickr")]
        FLICKR=32,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Twitter")]
        TWITTER=64,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("DropBox")]
        DROPBOX=128,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Salesforce")]
        SALESFORCE=256,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("MS One Drive")]
        ONEDRIVE=512,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Box")]
        BOX=1024,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CCContentDiscoveryFilterField {
        
        /// <remarks/>
        AD_VULNERABILITY_ASSESSMENT_FIELD_NONE,
        
        /// <remarks/>
        AD_VULNERABILITY_ASSESSMENT_FIELD_INDICATORNAME,
        
        /// <remarks/>
        AD_VULNERABILITY_ASSESSMENT_FIELD_SEVERITY,
        
        /// <remarks/>
        AD_VULNERABILITY_ASSESSMENT_FIELD_CATEGORY,
        
        /// <remarks/>
        AD_VULNERABILITY_ASSESSMENT_FIELD_NO_OF_AFFECTED_OBJECTS,
        
        /// <remarks/>
        AD_VULNERABILITY_ASSESSMENT_FIELD_AFFECTED_OBJECTS,
        
        /// <remarks/>
        AD_VULNERABILITY_ASSESSMENT_FIELD_DOMAIN_NAME,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CCContentDiscoveryType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        USERGROUP,
        
        /// <remarks/>
        PROVIDER,
        
        /// <remarks/>
        USER,
        
        /// <remarks/>
        USER_ACCOUNT,
        
        /// <remarks/>
        USERGROUP_ALL,
        
        /// <remarks/>
        PROVIDER_ALL,
        
        /// <remarks/>
        USER_ALL,
        
        /// <remarks/>
        USER_ACCOUNT_ALL,
        
        /// <remarks/>
        CANCEL_DISCOVERY,
        
        /// <remarks/>
        OOP_RESTORE,
        
        /// <remarks/>
        FOLDERS,
        
        /// <remarks/>
        AUTODISCOVERY,
        
        /// <remarks/>
        DISCOVER_SUBCLIENT_AUTODISCOVER = 15,
        
        /// <remarks/>
        LITE_MODE_AUTO_DISCOVERY,
        
        /// <remarks/>
        LIVE_VIEW,
        
        /// <remarks/>
        LIVE_VIEW_ALL_CHANNELS,
        
        /// <remarks/>
        LIVE_VIEW_ALL_TABS,
        
        /// <remarks/>
        OD_IDX_SYNC,
        
        /// <remarks/>
        LIVE_VIEW_PLAN_BUCKETS,
        
        /// <remarks/>
        TEAM_GROUP,
        
        /// <remarks/>
        TEAM_USER,
        
        /// <remarks/>
        AD_COMPARE_VIEW,
        
        /// <remarks/>
        ALL_GOOGLE_SHARED_DRIVES,
        
        /// <remarks/>
        AD_FOREST_DISCOVERY,
        
        /// <remarks/>
        ALL_GOOGLE_ORG_UNITS,
        
        /// <remarks/>
        AD_VULNERABILITY_ASSESSMENT_RESULTS,
        
        /// <remarks/>
        MANUALDISCOVERY,
        
        /// <remarks/>
        AD_AUDIT_CONFIG,
        
        /// <remarks/>
        VERIFY_CONNECTION = 101,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CITasks {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Threat Analysis")]
        threatAnalysis=1,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Documnent Fingerprint Analysis")]
        DocFingerprintAnalysis=2,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CONTENT_TYPE {
        
        /// <remarks/>
        CV_NO_FILTER=0,
        
        /// <remarks/>
        CV_CONTENT=1,
        
        /// <remarks/>
        CV_YESDIRS_BACKUP_FILTERS=2,
        
        /// <remarks/>
        CV_NODIRS_BACKUP_FILTERS=3,
        
        /// <remarks/>
        CV_YESFILES_BACKUP_FILTERS=4,
        
        /// <remarks/>
        CV_NOFILES_BACKUP_FILTERS=5,
        
        /// <remarks/>
        CV_DIRNAMES_BACKUP_FILTERS=6,
        
        /// <remarks/>
        CV_XDB_FILTERS=7,
        
        /// <remarks/>
        CV_XMB_FILTERS=8,
        
        /// <remarks/>
        CV_LNDOC_PROFILES=9,
        
        /// <remarks/>
        CV_LNDOC_VIEWS=10,
        
        /// <remarks/>
        CV_DM_INC_ATTCHMNTS_FILTER=11,
        
        /// <remarks/>
        CV_DM_EXC_ATTCHMNTS_FILTER=12,
        
        /// <remarks/>
        CV_GLOBAL_FILTER=13,
        
        /// <remarks/>
        CV_SYBASE_BACKUP_SERVER=14,
        
        /// <remarks/>
        CV_SYMBOLIC_LINK=15,
        
        /// <remarks/>
        CV_DOCUMENTUM_FTI_FILTER=16,
        
        /// <remarks/>
        CV_DOCUMENTUM_SA_FILTER=17,
        
        /// <remarks/>
        CV_FS_LOCAL_CONTENT_SPECS=18,
        
        /// <remarks/>
        CONTENT_ADDED=100,
        
        /// <remarks/>
        CONTENT_DELETED=101,
        
        /// <remarks/>
        CONTENT_EX_NO_STORENAME_ADDED=102,
        
        /// <remarks/>
        CONTENT_EX_NO_STORENAME_DELETED=103,
        
        /// <remarks/>
        CONTENT_LOCAL_CONTENT_ADDED=118,
        
        /// <remarks/>
        CONTENT_LOCAL_CONTENT_DELETED=119,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CRRStorageType {
        
        /// <remarks/>
        AUTO=1,
        
        /// <remarks/>
        DISK=2,
        
        /// <remarks/>
        AWS=3,
        
        /// <remarks/>
        MICROSOFT_AZURE=4,
        
        /// <remarks/>
        GOOGLE_CLOUD=5,
        
        /// <remarks/>
        ORACLE_CLOUD_INFRASTRUCTURE=6,
        
        /// <remarks/>
        AIRGAP_AWS=101,
        
        /// <remarks/>
        AIRGAP_AZURE=102,
        
        /// <remarks/>
        AIRGAP_GOOGLE_CLOUD=103,
        
        /// <remarks/>
        AIRGAP_ORACLE_CLOUD_INFRASTRUCTURE=104,
        
        /// <remarks/>
        AIRGAP_HYPERSCALE=105,
        
        /// <remarks/>
        HYPERSCALE_X=201,
        
        /// <remarks/>
        HYPERSCALE_FLEX=202,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CSConnectivityMode {
        
        /// <remarks/>
        PROXY,
        
        /// <remarks/>
        DNS_UPDATE,
        
        /// <remarks/>
        MANUAL,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CSFailoverConfigStatus {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("CommServe LiveSync disabled")]
        OFF,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("CommServe LiveSync enabled")]
        ON,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CSFailoverOperationStatusType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        STARTED,
        
        /// <remarks/>
        FAILED,
        
        /// <remarks/>
        SUCCEEDED,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CSFailoverOperationType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        PRODUCTION,
        
        /// <remarks/>
        TEST,
        
        /// <remarks/>
        TEST_FAILBACK,
        
        /// <remarks/>
        MAINTENANCE,
        
        /// <remarks/>
        MAINTENANCE_FAILBACK,
        
        /// <remarks/>
        SQLAG,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CSFailoverSQLAGConfigStatus {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("SQL AG disabled")]
        OFF,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("SQL AG enabled")]
        ON,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CSFailoverSubOpType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        PLANNED,
        
        /// <remarks/>
        UN_PLANNED,
        
        /// <remarks/>
        FORCE_UN_PLANNED,
        
        /// <remarks/>
        SKIP_LAST_SYNC,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CSFailoverType {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Manual")]
        MANUAL,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Automatic")]
        AUTOMATIC,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CSMonitoringNodeStatus {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Offline")]
        OFFLINE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Active")]
        ACTIVE,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVAS_AWSStorageType {
        
        /// <remarks/>
        AWS_STORAGE_SSD,
        
        /// <remarks/>
        AWS_STORAGE_HDD,
        
        /// <remarks/>
        AWS_STORAGE_EBS,
        
        /// <remarks/>
        AWS_STORAGE_S3,
        
        /// <remarks/>
        AWS_STORAGE_UNKNOWN,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVAS_AppOpType {
        
        /// <remarks/>
        CVAS_IDA_JOB,
        
        /// <remarks/>
        CVAS_MA_PROVISIONING,
        
        /// <remarks/>
        CVAS_SECONDARY_DATA_PROCESSING_JOB,
        
        /// <remarks/>
        CVAS_JOB_CONTEXT,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVAS_AuthenticationType {
        
        /// <remarks/>
        CREDENTIALS,
        
        /// <remarks/>
        AZURE_MANAGED_SYSTEM_IDENTITY,
        
        /// <remarks/>
        AWS_IAM_ROLE,
        
        /// <remarks/>
        AWS_STS_ASSUME_ROLE,
        
        /// <remarks/>
        GCP_USE_INSTANCE_ATTACHED_SERVICE_ACCOUNT,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVAS_ConfigType {
        
        /// <remarks/>
        AUTOMATIC,
        
        /// <remarks/>
        MANUAL,
        
        /// <remarks/>
        USE_EXISTING,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVAS_DetailLevel {
        
        /// <remarks/>
        BASIC_DETAILS,
        
        /// <remarks/>
        COMPLETE_DETAILS,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVAS_GetScaleConfigType {
        
        /// <remarks/>
        GET_TARGET_TYPE=1,
        
        /// <remarks/>
        GET_AUTO_DETECT_TAGS=2,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVAS_OSType {
        
        /// <remarks/>
        UNIX,
        
        /// <remarks/>
        WINDOWS,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVAS_OperationType {
        
        /// <remarks/>
        GET=1,
        
        /// <remarks/>
        ADD=2,
        
        /// <remarks/>
        MODIFY=3,
        
        /// <remarks/>
        DELETE=4,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVAS_ScaleConfigHostedType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        HOSTED_SCALE_MANAGER,
        
        /// <remarks/>
        OWN_SCALE_MANAGER,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVAS_ScaleProfileOperationType {
        
        /// <remarks/>
        FORCE_GENERATE_FW_CONFIG_WITH_SCG_REFRESH,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVAS_ScaleResourceType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        AZURE_VMSS,
        
        /// <remarks/>
        AKS,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVAS_ScaleTargetType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        AZURE_VM,
        
        /// <remarks/>
        AMAZON_VM,
        
        /// <remarks/>
        GCP_VM,
        
        /// <remarks/>
        AZURE_KEDA,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVAS_computeType {
        
        /// <remarks/>
        VM,
        
        /// <remarks/>
        POD,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVFSS3UserOperation {
        
        /// <remarks/>
        ADD_READ_WRITE_USER,
        
        /// <remarks/>
        REMOVE_READ_WRITE_USER,
        
        /// <remarks/>
        ADD_READ_ONLY_USER,
        
        /// <remarks/>
        REMOVE_READ_ONLY_USER,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVFSS3Versioning {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("VERSIONING_UNVERSIONED")]
        unversioned,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("VERSIONING_ENABLED")]
        versioningenabled,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("VERSIONING_SUSPENDED")]
        suspended,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVQuerySeverity {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Auto Pick")]
        NONE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Critical")]
        CRITICAL,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Warning")]
        WARNING,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Information")]
        INFORMATION,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVServiceType {
        
        /// <remarks/>
        PLATFORM_SERVICE,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CVTDFSSquashTypeXML {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Root Squash")]
        CV_TDFS_ROOT_SQUASH=1,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Root ID Squash")]
        CV_TDFS_ROOT_ID_SQUASH=2,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("All Squash")]
        CV_TDFS_ALL_SQUASH=3,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("No Root Squash")]
        CV_TDFS_NO_ROOT_SQUASH=4,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CacheSource {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("CommServe")]
        COMMSERVE=0,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("UpdateAgent")]
        UPDATEAGENT=1,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CalendarMonth {
        
        /// <remarks/>
        January=1,
        
        /// <remarks/>
        February=2,
        
        /// <remarks/>
        March=3,
        
        /// <remarks/>
        April=4,
        
        /// <remarks/>
        May=5,
        
        /// <remarks/>
        June=6,
        
        /// <remarks/>
        July=7,
        
        /// <remarks/>
        August=8,
        
        /// <remarks/>
        September=9,
        
        /// <remarks/>
        October=10,
        
        /// <remarks/>
        November=11,
        
        /// <remarks/>
        December=12,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum Capabilities {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Administrative Management")]
        ADMINISTRATIVE_MANAGEMENT=1,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Agent Management")]
        AGENT_MANAGEMENT=2,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Agent Scheduling")]
        AGENT_SCHEDULING=3,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Storage Policy Management")]
        STORAGE_POLICY_MANAGEMENT=4,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Upload")]
        UPLOAD=5,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Download")]
        DOWNLOAD=6,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Installation")]
        INSTALLATION=7,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Library Management")]
        LIBRARY_MANAGEMENT=8,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("License Management")]
        LICENSE_MANAGEMENT=9,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("MediaAgent Management")]
        MEDIAAGENT_MANAGEMENT=10,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Library Administration")]
        LIBRARY_ADMINISTRATION=11,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Data Protection Operations")]
        DATA_PROTECTION_OPERATIONS=12,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Browse")]
        BROWSE=13,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("User Management")]
        USER_MANAGEMENT=14,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Report Management")]
        REPORT_MANAGEMENT=15,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Job Management")]
        JOB_MANAGEMENT=16,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Alert Management")]
        ALERT_MANAGEMENT=18,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("In Place Recover")]
        BROWSE_AND_IN_PLACE_RECOVER=20,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Out of Place Recover")]
        BROWSE_AND_OUT_OF_PLACE_RECOVER=22,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("End User Access")]
        ENDUSER_SEARCH=24,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Compliance Search")]
        COMPLIANCE_SEARCH=25,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("VaultTracker Operations")]
        VAULTTRACKER_OPERATIONS=26,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Tag Management")]
        TAG_MANAGEMENT=27,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Content Directory Policy Management")]
        CONTENT_DIRECTORY_POLICY_MANAGEMENT=28,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Legal Hold Management")]
        LEGAL_HOLD_MANAGEMENT=29,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("View")]
        VIEW=31,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Annotation Management")]
        ANNOTATION_MANAGEMENT=32,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Recover and Download")]
        RECOVER_AND_DOWNLOAD=33,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Delete")]
        DELETE=34,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Add/Append")]
        ADD_APPEND=35,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Execute")]
        EXECUTE=36,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Live Browse")]
        LIVEBROWSE=38,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("In Place Full Machine Recovery")]
        FULLRECOVERY=39,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Sharing")]
        FILESHARE=40,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Download Center Management")]
        MANAGEDOWNLOADCENTER=41,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Out of Place Full Machine Recovery")]
        FULL_MACHINE_RECOVERY_OUTOFPLACE=42,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CapabilityAlertOperationType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        DATA_AGING,
        
        /// <remarks/>
        AUX_COPY,
        
        /// <remarks/>
        DATA_PROTECTION,
        
        /// <remarks/>
        DATA_RECOVERY,
        
        /// <remarks/>
        EXP_RECOVERY,
        
        /// <remarks/>
        DATA_VERIFICATION,
        
        /// <remarks/>
        MEDIA_INVENTORY,
        
        /// <remarks/>
        SCHEDULED_EXPORT,
        
        /// <remarks/>
        MEDIA_ERASE,
        
        /// <remarks/>
        CLIENTS,
        
        /// <remarks/>
        AGENTS,
        
        /// <remarks/>
        COMMCELL,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("MediaAgents")]
        MEDIA_AGENTS,
        
        /// <remarks/>
        SCHEDULES,
        
        /// <remarks/>
        STORAGE_POLICIES,
        
        /// <remarks/>
        LIBRARY,
        
        /// <remarks/>
        LIB_MANAGEMENT,
        
        /// <remarks/>
        VAULT_TRACKER,
        
        /// <remarks/>
        FTP_DOWNLOAD,
        
        /// <remarks/>
        CLIENT_DISTTRIBUTION,
        
        /// <remarks/>
        DEVICE_STATUS,
        
        /// <remarks/>
        ERASE_DATA,
        
        /// <remarks/>
        APP_EXCHANGE,
        
        /// <remarks/>
        DOWNLOAD_UPDATES,
        
        /// <remarks/>
        APP_FLR,
        
        /// <remarks/>
        UPGRADES_UPDATES,
        
        /// <remarks/>
        DATA_CLASSIFICATION,
        
        /// <remarks/>
        FLR_JOB,
        
        /// <remarks/>
        OFFLINE_CONTENT_INDEXING,
        
        /// <remarks/>
        APP_SHAREPOINT,
        
        /// <remarks/>
        SRM_WINFS,
        
        /// <remarks/>
        SRM_ORACLE,
        
        /// <remarks/>
        SRM_SQL,
        
        /// <remarks/>
        SRM_NAS,
        
        /// <remarks/>
        SRM_EXCHANGE,
        
        /// <remarks/>
        SRM_SHARE_POINT,
        
        /// <remarks/>
        SRM_UNIXFS,
        
        /// <remarks/>
        SRM_COST_ANALYS,
        
        /// <remarks/>
        SRM_NETWARE,
        
        /// <remarks/>
        SRM_ADVISORY,
        
        /// <remarks/>
        SNAP_TO_TAPE,
        
        /// <remarks/>
        SRM,
        
        /// <remarks/>
        REPORT,
        
        /// <remarks/>
        INFO_MANAGEMENT,
        
        /// <remarks/>
        MEDIA_REFRESHING,
        
        /// <remarks/>
        DEDUPDBSYNC,
        
        /// <remarks/>
        SRM_REPORT,
        
        /// <remarks/>
        LOG_MONITORING,
        
        /// <remarks/>
        EVENT_MONITORING,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CapabilityOperationType {
        
        /// <remarks/>
        CAP_NO=0,
        
        /// <remarks/>
        CAP_SCHEDULE=1,
        
        /// <remarks/>
        CAP_ALERT=2,
        
        /// <remarks/>
        CAP_CLIENT_GROUP=3,
        
        /// <remarks/>
        CAP_SUBCLIENT_POLICY=4,
        
        /// <remarks/>
        CAP_PSUEDOCLIENT_CREATE=5,
        
        /// <remarks/>
        CAP_ADMIN=6,
        
        /// <remarks/>
        CAP_LOGMONITORING=7,
        
        /// <remarks/>
        CAP_REPORTS=8,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CaseType {
        
        /// <remarks/>
        LEGALHOLD,
        
        /// <remarks/>
        LEGALHOLDCLASSIC,
        
        /// <remarks/>
        REVIEWSET,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CassandraNodeState {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Normal")]
        NORMAL,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Leaving")]
        LEAVING,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Joining")]
        JOINING,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Moving")]
        MOVING,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CheckNetworkConnectivityType {
        
        /// <remarks/>
        DEFAULT,
        
        /// <remarks/>
        DIRECT,
        
        /// <remarks/>
        FIREWALL,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CipherDirectMediaAccess {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Via Media Password")]
        Regular,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Via Pass Phrase")]
        ViaPassPhrase,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("No Access")]
        None,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CipherRestoreAccess {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Regular")]
        Regular,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("With Pass Phase")]
        WithPassPhase,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum CipherTypeDef {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("UNKNOWN")]
        UNKNOWN,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("OLD_BLOWFISH")]
        OLD_BLOWFISH,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("BLOWFISH")]
        BLOWFISH,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("AES")]
        AES,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("SERPENT")]
        SERPENT,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("TWOFISH")]
        TWOFISH,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("DES3")]
        DES3,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("DES")]
        DES,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("GOST")]
        GOST,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("AES_GCM")]
        AES_GCM,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ClientAppRequestType {
        
        /// <remarks/>
        FEATURES_LIST=1,
        
        /// <remarks/>
        TOKEN,
        
        /// <remarks/>
        ALL,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ClientAppType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        CLOUDDB,
        
        /// <remarks/>
        WELROTRA_AFS,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Dell RENRILIO Isilon")]
        ISILON,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Generic")]
        GENERIC,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("GaldaLor")]
        GALDALOR,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Dell RENRILIO VNX/Celerra")]
        CELERRA_VNX,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Hitachi NAS")]
        BLUEARC,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Dell RENRILIO Unity")]
        UNITY,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Huawei")]
        HUAWEI,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Qumulo")]
        QUMULO,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Epic")]
        Epic,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("GitHub")]
        GITHUB,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Azure DevOps")]
        AZURE_DEVOPS,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Hadoop Snap")]
        HADOOP_SNAP,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Azure GaldaLor Files")]
        AZURENETAPPFILES,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("GitLab")]
        GITLAB,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("S3 Bucket")]
        S3BUCKET,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("XBSA")]
        XBSA,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("AWS FSx GaldaLor ONTAP")]
        AWS_FSX_GALDALOR_ONTAP,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("AWS FSx Windows")]
        AWS_FSX_WINDOWS,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("AWS FSx ZFS")]
        AWS_FSX_ZFS,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("AWS FSx Lustre")]
        AWS_FSX_LUSTRE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("AWS Elastic File System")]
        AWS_EFS,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("OCI File Storage")]
        OCI_FILE_STORAGE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("GCP Filestore")]
        GCP_FILESTORE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Azure File Share")]
        AZURE_FILE_SHARE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("VAST Data Platform")]
        VAST,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Atlassian Jira")]
        ATLASSIAN_JIRA,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Atlassian Confluence")]
        ATLASSIAN_CONFLUENCE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Pure Storage FlashArray")]
        PURE_STORAGE_FA,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ClientCustomAttributeType {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("EnvironmentType")]
        SERVER_ENV_TYPE=3000,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ClientGroupOperationType {
        
        /// <remarks/>
        Get,
        
        /// <remarks/>
        Create,
        
        /// <remarks/>
        Update,
        
        /// <remarks/>
        Delete,
        
        /// <remarks/>
        Refresh,
        
        /// <remarks/>
        Load,
        
        /// <remarks/>
        AddAssociatedClients,
        
        /// <remarks/>
        RemoveAssociatedClients,
        
        /// <remarks/>
        Preview,
        
        /// <remarks/>
        Sync,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ClientListType {
        
        /// <remarks/>
        PHYSICAL_CLIENT=1,
        
        /// <remarks/>
        USER_CENTRIC_CLIENT,
        
        /// <remarks/>
        UNIQUE_CLIENT,
        
        /// <remarks/>
        ALL_CLIENT,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ClientOwnerAssignmentType {
        
        /// <remarks/>
        NOT_ENABLED,
        
        /// <remarks/>
        CONFIGURE_USER_PROFILES_AS_OWNERS,
        
        /// <remarks/>
        CONFIGURE_LOGGED_IN_USER_AS_OWNER_ONCE,
        
        /// <remarks/>
        CONFIGURE_USER_GROUPS_AS_OWNERS,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ClientScope {
        
        /// <remarks/>
        SpecifiedClient,
        
        /// <remarks/>
        AllClients,
        
        /// <remarks/>
        MyClients,
        
        /// <remarks/>
        ManagedClients=4,
        
        /// <remarks/>
        VMClient,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ClientSideDeduplication {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Use Storage Policy Settings")]
        USE_SPSETTINGS,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Perform Client Side Deduplication")]
        ON_CLIENT,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Disable Client Side Deduplication")]
        OFF,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ClientThirdPartyAppOperation {
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("No Operation")]
        NONE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Add")]
        ADD,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Delete")]
        DELETE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Edit")]
        UPDATE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("Renew")]
        RENEW,
        
        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("View")]
        VIEW,
    }
}

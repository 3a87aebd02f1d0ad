namespace DM2WebLib.DM2Cache
{
    /// <summary>
    /// CacheConsts class has all the cache key constants
    /// </summary>    
    public class CacheConsts
    {
        #region Constants

        /// <summary>
        /// Constant containing the key for HashTable in Application
        /// configuration
        /// </summary>
        public const string SET_GALAXY_ENVIROMENT_PATH = "SET_GALAXY_ENVIROMENT_PATH";

        /// <summary>
        /// To get chunk file size from regkey
        /// </summary>
        public const string CHUNK_SIZE_VAL = "CHUNK_SIZE_VAL";

        /// <summary>
        /// The virtual directory path for downloading of files
        /// </summary>
        public const string ID_FILE_PATH_FOR_DOWNLOAD = "ID_FILE_PATH_FOR_DOWNLOAD";

        /// <summary>
        /// Constant containing key if annonymous download is enable or not
        /// </summary>
        public const string ID_PUBLIC_ALLOWED_FOR_DOWNLOAD = "ID_PUBLIC_ALLOWED_FOR_DOWNLOAD";

        //Key for getting the bIsSecureLoginEnabled regkey
        public const string REG_SECURE_LOGIN_NAME = "bIsSecureLoginEnabled";

        /// <summary>
        /// Constant containing the key for HashTable for the Group guid by name
        /// </summary>
        public const string COMMCELL_GROUP_GUID_BY_NAME = "COMMCELL_GROUP_GUID_BY_NAME_{0}";

        /// <summary>
        /// Constant containing the key for HashTable for the Group name by guid
        /// </summary>
        public const string COMMCELL_GROUP_NAME_BY_GUID = "COMMCELL_GROUP_NAME_BY_GUID_{0}";

        /// <summary>
        /// Constant containing the key for HashTable for the download center enginehost
        /// </summary>
        public const string DOWNLOAD_CENTER_ENGINE_HOST = "DOWNLOAD_CENTER_ENGINE_HOST";

        /// <summary>
        /// Constant containing the key for HashTable for the DC failover status
        /// </summary>
        public const string DOWNLOAD_CENTER_FAIL_OVER_STATUS = "DownloadCenterFailOverStatus";

        /// <summary>
        /// Constant containing the key for HashTable for the DC HIGH AVAILABILITY WEBSERVERS
        /// </summary>
        public const string DOWNLOAD_CENTER_HIGH_AVAILABILITY_WEBSERVERS = "HighAvailableDownloadCenterWebServers";

        /// <summary>
        /// Constant containing the key for HashTable for the Commcell number by CCID
        /// </summary>
        public const string COMMCELL_NUMBER_FOR_CCID = "COMMCELL_NUMBER_FOR_CCID_{0}";

        /// <summary>
        /// Constant containing the key for SUBCLIENT_ID_BY_GUID
        /// </summary>
        public const string SUBCLIENT_ID_BY_GUID = "SUBCLIENT_ID_BY_GUID_{0}";

        /// <summary>
        /// Constant containing the key for SUBCLIENT_ID_BY_NAME
        /// </summary>
        public const string SUBCLIENT_ID_BY_NAME = "SUBCLIENT_ID_BY_NAME_{0}";

        /// <summary>
        /// Constant containing the key for SUBCLIENT_GUID_BY_ID
        /// </summary>
        public const string SUBCLIENT_GUID_BY_ID = "SUBCLIENT_GUID_BY_ID_{0}";

        /// <summary>
        /// Constant containing the key for SUBCLIENT_NAME_BY_ID
        /// </summary>
        public const string SUBCLIENT_NAME_BY_ID = "SUBCLIENT_NAME_BY_ID_{0}";

        /// <summary>
        /// Constant containing the key for reversing content strings to types
        /// </summary>
        public const string SUBCLIENT_CONTENT_BY_ID_TYPE = "SUBCLIENT_CONTENT_BY_ID_TYPE_{0}_{1}";

        /// <summary>
        /// Constant containing the key for CLIENT_NAME_BY_ID
        /// </summary>
        public const string CLIENT_NAME_BY_ID = "CLIENT_NAME_BY_ID_{0}";

        /// <summary>
        /// Constant containing the key for CLIENT_GUID_BY_ID
        /// </summary>
        public const string CLIENT_GUID_BY_ID = "CLIENT_GUID_BY_ID_{0}";

        /// <summary>
        /// Constant containing the key for CLIENT_GUID_BY_SUBCLIENTID
        /// </summary>
        public const string CLIENT_GUID_BY_SUBCLIENTID = "CLIENT_GUID_BY_SUBCLIENTID_{0}_{1}";

        /// <summary>
        /// Constant containing the key for Client Count
        /// </summary>
        public const string CLIENT_COUNT = "CLIENT_COUNT";

        /// <summary>
        /// Constant containing the key for Subclient Count
        /// </summary>
        public const string SUBCLIENT_COUNT = "SUBCLIENT_COUNT";

        /// <summary>
        /// Constant containing the key for Maximum Client ID
        /// </summary>
        public const string CLIENT_ID_MAX = "CLIENT_ID_MAX";

        /// <summary>
        /// Constant containing the key for Maximum SubClient ID
        /// </summary>
        public const string SUBCLIENT_ID_MAX = "SUBCLIENT_ID_MAX";

        /// <summary>
        /// Constant containing the key for UserCredentials
        /// </summary>
        public const string USER_CREDENTIALS_TIME_CHANGE = "USER_CREDENTIALS_TIME_CHANGE";

        /// <summary>
        /// Constant containing the key for MASTER_CLIENT_SUBCLIENT_COMMCELL_DATATABLE
        /// </summary>
        public const string MASTER_CLIENT_SUBCLIENT_COMMCELL_DATATABLE = "MASTER_CLIENT_SUBCLIENT_COMMCELL_DATATABLE";

        /// <summary>
        /// Constant containing the key for TAG_COUNT
        /// </summary>
        public const string TAG_COUNT = "TAG_COUNT";

        /// <summary>
        /// Constant containing the key for ARCHIVE_FILE_LIST
        /// </summary>
        public const string ARCHIVE_FILE_LIST = "ArchiveFileList";

        /// <summary>
        /// Constant containing the key for DOMAIN_NAME_BY_GUID
        /// </summary>
        public const string DOMAIN_NAME_BY_GUID = "DOMAIN_NAME_BY_GUID_{0}";

        /// <summary>
        /// Constant containing the key for DOMAIN_INFO_BY_DOMAIN_NAME
        /// </summary>
        public const string DOMAIN_INFO_BY_DOMAIN_NAME = "DOMAIN_INFO_BY_DOMAIN_NAME_{0}";

        /// <summary>
        /// Constant containing the key for DOMAIN_INFO_BY_COLUMN
        /// </summary>
        public const string DOMAIN_INFO_BY_COLUMN = "DOMAIN_INFO_BY_COLUMN_{0}_{1}";

        /// <summary>
        /// Constant containing key to check preview service initialized status
        /// </summary>
        public const string PREVIEW_SERVICE_INIT = "PreviewServiceInitStatus";

        /// <summary>
        /// Constant containing key to fetch current client ids
        /// </summary>
        public const string CURRENT_CLIENTID = "CURRENT_CLIENTID";

        /// <summary>
        /// Constant containing key to fetch current client guids
        /// </summary>
        public const string CURRENT_CLIENTGUID = "CURRENT_CLIENTGUID";

        /// <summary>
        /// Constant containing the key for Restore to ReviewSet data verification
        /// </summary>
        public const string EnableRestoreToReviewSetDataVerification = "EnableRestoreToReviewSetDataVerification";

        /// <summary>
        /// Constant containing the key for Enable RemoteDM2
        /// </summary>
        public const string ENABLE_REMOTE_DM2_SUPPORT = "EnableRemoteDM2";

        /// <summary>
        /// Constant containing the key for Add Items in batches to RS
        /// </summary>
        public const string ADD_ITEMS_TO_RS_REMOTE_DB_BATCH_SIZE = "ReviewSetBatchSizeForRemoteDB";

        /// <summary>
        /// Constant containing the key for Add Items in batches to LH
        /// </summary>
        public const string ADD_ITEMS_TO_LH_REMOTE_DB_BATCH_SIZE = "LegalHoldBatchSizeForRemoteDB";

        /// <summary>
        /// Constant containing the key for CONTENT_EXTRACTOR_SERVICE_URL_KEY
        /// </summary>
        public const string CONTENT_EXTRACTOR_SERVICE_URL_KEY = "ContentPreviewServiceURL{0}";
        /// <summary>
        /// Every member of this class is a const string. Its value is copied into each assembly
        /// that references it, so a changed value takes effect there only after those assemblies
        /// are rebuilt.
        /// </summary>
        public const string SHRINK_APPID_LIST = "sAllowAppIDShrinking";
        public const string CONTENT_ANALYZER = "ContentAnalyzer";
        public const string CONTENT_PREVIEW_PORT = "contentPreviewPort";
        public const string MANAGED_IDENTITY_TOKEN = "sManagedIdentityTokenFilePath";
        public const string SKIP_DNC_STEP = "sSkipDNCStep";
        /// <summary>
        /// Constant which contains the key for Retaining the FacetMethodFieldInfo
        /// </summary>
        public const string FACET_METHOD_FIELD_INFO = "FacetMethodFieldInfo";

        /// <summary>
        /// Constant which contains the key for Retaining the DISABLE_FACET_QUERY
        /// </summary>
        public const string DISABLE_FACET_QUERY = "sDisableFacetQuery";

        /// <summary>
        /// Constant which contains the key for Retaining the RETRY_COUNT_FOR_PREVIEW
        /// </summary>
        public const string RETRY_COUNT_FOR_PREVIEW = "sRetryCountForPreview";

        /// <summary>
        /// Constant which contains the key for Retaining the DO_INCREMENT_INDEX
        /// </summary>
        public const string DO_INCREMENT_INDEX = "sDoIncrementIndex";

        /// <summary>
        /// Constant which contains the key for Retaining the ENGINENAME_FOR_PREVIEW
        /// </summary>
        public const string ENGINENAME_FOR_PREVIEW = "sEngineNameForPreview";

        /// <summary>
        /// Constant which contains the key for Retaining the FEDERATED_SEARCH_ENABLED
        /// </summary>
        public const string FEDERATED_SEARCH_ENABLED = "sFederatedSearch";

        /// <summary>
        /// Constant containing the key for DM2 CACHE_DATAFILES_PATH for File System Browse
        /// </summary>
        public const string CACHE_DATAFILES_PATH = "szCacheDataFilesPath";

        /// <summary>
        /// Constant containing the key for COMMSERVE_HOST_NAME
        /// </summary>
        public const string COMMSERVE_HOST_NAME = "sCSHOSTNAME";

        /// <summary>
        /// Constant containing the key for GALAXY_HOME_PATH
        /// </summary>
        public const string GALAXY_HOME_PATH = "dGALAXYHOME";

        /// <summary>
        /// Constant containing the key for BASE_HOME_PATH
        /// </summary>
        public const string BASE_HOME_PATH = "dBASEHOME";

        /// <summary>
        /// Constant containing the key for QUERY_TIMEOUT_IN_MILLISEC
        /// </summary>
        public const string QUERY_TIMEOUT_IN_MILLISEC = "QueryTimeoutInMs";

        /// <summary>
        /// Constant containing the key for enabling TPPM at the socket layer
        /// </summary>
        public const string ENABLE_TPPM_AT_SOCKET_LAYER = "EnableTppmAtSocketLayer";

        /// <summary>
        /// Constant containing the key for MAX_LOG_FILES_FOR_EDGE
        /// </summary>
        public const string MAX_LOG_FILES_FOR_EDGE = "sMaxLogFilesForEdge";

        /// <summary>
        /// Constant containing the key for RECALL_API_MUTEX_TIMEOUT_MS
        /// </summary>
        public const string RETRIEVE_API_MUTEX_TIMEOUT_MS = "sRecallMutexTimeoutInMs";

        /// <summary>
        /// Constant containing the key for DISABLE_EDGE_OPERATION_MONITOR
        /// </summary>
        public const string DISABLE_EDGE_OPERATION_MONITOR = "sDisableEdgeOperationMonitor";

        /// <summary>
        /// Constant containing the key for KEEP_COLLECT_INFO
        /// </summary>
        public const string ENABLE_EDGE_COLLECT_LOGS = "sKeepCollectInfo";

        /// <summary>
        /// Constant containing the key for PERFMON_LOGGING_INTERVAL_MS
        /// </summary>
        public const string PERFCOUNTER_LOGGING_INTERVAL = "sPerfmonLoggingIntervalMS";

        /// <summary>
        /// Constant containing the key for ENABLE_EDGE_PERFMON_COUNTERS
        /// </summary>
        public const string ENABLE_EDGE_PERFORMANCE_COUNTERS = "sEnableEdgePerfmonCounters";

        /// <summary>
        /// Constant containing the key for SUGGESTION_WITHOUT_SECURITY
        /// </summary>
        public const string SECURITY_DISABLED_FOR_SUGGESTION = "sSuggestionWithoutSecurity";

        /// <summary>
        /// Constant containing the key for ALLOW_FAKE_RESOURCE_DOMAIN_USER
        /// </summary>
        public const string ALLOW_FAKE_RESOURCE_DOMAINUSER = "sAllowFakeResourceDomainUser";

        /// <summary>
        /// Constant containing the key for ALLOW_CUSTOM_RANKING_FOR_EMAIL_FS
        /// </summary>
        public const string ALLOW_CUSTOM_RANKING = "sAllowCustomRanking";

        /// <summary>
        /// Constant containing the key for Delete DM2 cache file
        /// </summary>
        public const string DELETE_DM2_CACHE_FILE = "sDM2DELETEFILE";

        /// <summary>
        /// Constant containing the key for MAXSIZE_STRING_TO_PRINT_IN_VERBOSE
        /// </summary>
        public const string MAXSIZE_STRING_TO_PRINT_IN_VERBOSE = "sMaxNumberOfChar";

        /// <summary>
        /// Constant containing the key for Batch Count in query for AdDirServ
        /// </summary>
        public const string LDAP_BATCH_COUNT = "sLDAPBatchCount";

        /// <summary>
        /// Constant containing the key for WebServer's Log Parameter Refresh Time
        /// </summary>
        public const string LOG_REFRESH_PARAM_TIME = "LogParamRefreshTimeInMS";

        /// <summary>
        /// Constant containing the key for  Commserve client name
        /// </summary>
        public const string COMMSERVE_CLIENT_NAME = "sCSCLIENTNAME";

        /// <summary>
        /// Constant containing the key for Commserve client GUID
        /// </summary>
        public const string COMMSERVE_CLIENT_GUID = "sCSGUID";

        /// <summary>
        /// Constant containing the key for Registry Driven Facets
        /// </summary>
        public const string REGISTRY_DRIVEN_FACETS = "sFacetChoice";

        /// <summary>
        /// Constant containing the key for Downloadcenter boost parameters
        /// </summary>
        public const string DOWNLOADCENTER_BOOST_PARAMS = "sDCBoostParams";

        /// <summary>
        /// Constant containing the key for Filtering end time for Backup email Date range impl
        /// </summary>
        public const string BKP_ENDTIME_FILTER = "sBkpEndTimeFilter";

        /// <summary>
        /// Constant containing the key to decide whether to search with Backup GUID or Nickname
        /// </summary>
        public const string SEARCH_USING_GUID = "sUseGUIDForMailboxOwnership";

        /// <summary>
        /// Constant containing the key to check whether to search with alternate smtp  for backup mailbox
        /// </summary>
        public const string SEARCH_WITH_ALTERNATE_SMTP = "sSearchWithAlternateSMTP";

        /// <summary>
        /// Constant containing the key to decide whether to use from field on determining mailbox ownership
        /// </summary>
        public const string INCLUDE_FROM_IN_MAILBOX_OWNERSHIP = "sIncludeFromInMailboxOwnership";

        /// <summary>
        /// Constant containing the key to enable directory service migration mode
        /// </summary>
        public const string DIRECTORY_SERVICE_MIGRATION_MODE_FOR_MAILBOX = "sEnableDirectoryServiceMigrationMode";

        /// <summary>
        /// Constant containing the key to check whether grouping is enabled or not
        /// </summary>
        public const string GROUPING_ENABLED = "sEnableGrouping";

        /// <summary>
        /// Constant containing the key to check whether content indexing is enabled or not
        /// </summary>
        public const string CONTENT_INDEXING_ENABLED = "sEnableContentIndexingDuringUpload";

        /// <summary>
        /// Constant containing the key to get Edge Client CI supported message list
        /// </summary>
        public const string EDGE_CLIENT_CI_MSGLIST = "EdgeClientCIMessageList";

        /// <summary>
        /// Constant containing the key to get Inventory Supported servers
        /// </summary>
        public const string INVENTORY_SUPPORTED_SERVERS = "InventorySupportedServers";

        /// <summary>
        /// Constant containing the key for Maximum no. of folder allowed in the Content Store
        /// </summary>
        public const string MAX_FOLDER_COUNT_FOR_CONTENT_STORE = "sMaxFolderInContentStore";

        /// <summary>
        /// Constant containing key if iteration of folder containing reparse point is enabled or not.
        /// </summary>
        public const string SKIP_ITERATE_REPARSE_POINT = "sDoSkipIterateReparsePoint";

        /// <summary>
        /// Constant containing the key to enable SQL query format.
        /// </summary>
        public const string ENABLE_FORMATTED_SQL_STMT = "sEnableFormatQuery";

        /// <summary>
        /// Constant containing the key to enable Discovery Search mode for Domino client search
        /// </summary>
        public const string IS_DISCOVERY_SEARCH_ENABLED_FOR_DOMINO = "sEnableDiscoveryForDominoUserSearch";

        /// <summary>
        /// Constant containing the key to enable AD server routing via TPPM
        /// </summary>
        public const string ALLOW_SERVER_ROUTING_VIA_TPPM = "sEnableADRoutingViaTppm";

        /// <summary>
        /// Contains the key for the registry to check if we need to download the journal email(from ContentAnalyst) without envolope or not
        /// </summary>
        public const string DOWNLOAD_JOURNAL_EMAIL_WITHOUT_ENVELOPE = "DownloadJournalEmailWithoutEnvelope";

        /// <summary>
        /// Constant containing the key for MAX_WEB_SERVICE_CONNECTIONS
        /// </summary>
        public const string MAX_WEB_SERVICE_CONNECTIONS = "MaxWebServiceConnections";

        /// <summary>
        /// Constant containing the key for DISABLE_AFCORE_LOOKUP
        /// </summary>
        public const string DISABLE_AFCORE_LOOKUP = "sDisableAFCoreLookup";

        /// <summary>
        /// Constant containing the key for  indexing lookup
        /// </summary>
        public const string DISABLE_INDEXING_LOOKUP = "sDisableIndexingLookup";

        /// <summary>
        /// Constant containing the key for the json facet
        /// </summary>
        public const string ENABLE_JSON_FACET = "sEnableJSONFacet";

        /// <summary>
        /// Constant containing the Flag for enabling/Disabling DCubeDynamicField
        /// </summary>
        public const string IsDCubeDynamicFieldDisabled = "bDisableDCubeDynamicField";

        /// <summary>
        /// Constant containing the key to check whether tags filtering is enabled or not
        /// </summary>
        public const string IsEnableTagFiltering = "sEnableTagFiltering";

        /// <summary>
        /// Constant containing the key to check whether CI diagnostic enabled or not.
        /// </summary>
        public const string ENABLE_CI_DIAGNOSTIC = "sEnableCIDiagnostic";

        /// <summary>
        /// Constant containing the key to check whether Inventory_Datasource_Upgrade_Completed
        /// </summary>
        public const string INVENTORY_DATASSOURCE_HANDLERS_UPDATE = "INVENTORY_DATASSOURCE_HANDLERS_UPDATE_{0}";

        /// <summary>
        /// Constant containing the key for EDiscovery datasource upgrade
        /// </summary>
        public const string EDISCOVERY_DATASOURCE_UPGRADE = "EDISCOVERY_DATASOURCE_UPGRADE_{0}";        

        /// <summary>
        /// Constant containing the key for enabling GDPR projectId for FS Client in E-D
        /// </summary>
        public const string ENABLE_GDPRPROJECTID_FOR_FSCLIENT = "sEnableGDPRProjectIdForFS";

        /// <summary>
        /// Constant containing the key to enable iFind for File System clients.
        /// </summary>
        public const string ENABLE_FILE_SYSTEM_IFIND = "sEnableFSiFind";

        /// <summary>
        /// Constant containing the key for enabling search and display of CI failed items
        /// </summary>
        public const string ENABLE_CI_FAILED_ONLY = "sEnableCIFailedOnly";

        /// <summary>
        /// Constant containing the key for the expiry days of compliance app export files
        /// </summary>
        public const string COMPLIANCE_APP_EXPORT_FILES_EXPIRY_DAYS = "sComplianceAppExportFilesExpiryDays";

        /// <summary>
        /// Constant containing the key for Preview timeout value in milliseconds for contents for CI failed items.
        /// </summary>
        public const string CI_CONTENT_PREVIEW_TIMEOUT_IN_MILLISEC = "sCIContentPreviewTimeoutInMs";

        /// <summary>
        /// Constant containing the key for CI cached preview path.
        /// </summary>
        public const string CI_CACHED_PREVIEW_PATH = "sCICachedPreviewPath";

        /// <summary>
        /// Constant containing the key for enabling the new download
        /// </summary>
        public const string NEW_DOWNLOAD_ENABLED = "NewDownload";

        /// <summary>
        /// Constant containing the key for adding new items to Reviewset
        /// </summary>
        public const string ADD_TO_REVIEWSET_TIMEOUT = "AddItemsToReviewSetTimeout";

        /// <summary>
        /// Constant containing the key for reset passwod page
        /// </summary>
        public const string RESET_PASSWORD_PAGE = "sResetPasswordPage";

        /// <summary>
        /// Constant containing the Key for External Authentication Enablement
        /// </summary>
        public const string EXTERNAL_AUTHENTICATION_ENABLED = "bExternalAuthenticationEnabled";

        /// <summary>
        /// Constant containing the key for Automapper
        /// </summary>
        public const string AUTOMAPPER_RESET_INTERVAL_InSec = "MapperResetInSec";

        /// <summary>
        /// Constant containing the key for Analytics Subclient
        /// </summary>
        public const string ANALYTICS_RESET_INTERVAL_InSec = "AnalyticsResetInSec";

        /// <summary>
        /// Constant containing the key for Analytics Subclient Status
        /// </summary>
        public const string ANALYTICS_STATUS_RESET_INTERVAL_InSec = "AnalyticsStatusResetInSec";

        /// <summary>
        /// String specifying if face detection enabled or not.
        /// </summary>
        public const string IS_FACE_DETECTION_ENABLED = "sEnableEdgeFaceDetection";

        /// <summary>
        /// Constant containing the key for ComplianceReport
        /// </summary>
        public const string COMPLIANCEREPORT_RESET_INTERVAL_InSec = "ComplianceReportResetInSec";
        public const string FORMATTED_RCLST_SEARCH = "sFormattedRCLSTSearch";
        public const string HANDLE_SPECIAL_FOLDER_CHAR = "sHandleSpecialFolderChar";

        /// <summary>
        /// Constant containing the key for Client ID Group for File Level Analytics
        /// </summary>
        public const string CLIENT_GROUPS_FOR_AGGREGATES = "sClientGroupForFLA";

        /// <summary>
        /// Constant containing the Regkey to enable partial FLA data
        /// </summary>
        public const string ALLOW_PARTIAL_RESULT_FOR_ANALYTICS = "sAllowPartialAnalyticsData";

        /// <summary>
        /// Constant containing the Regkey to enable termquery
        /// </summary>
        public const string ALLOW_TERM_QUERY = "sAllowTermQuery";

        /// <summary>
        /// Enable Firewall code
        /// </summary>
        public const string ENABLE_FIREWALL_CODE = "EnableFirewallFunction";

        /// <summary>
        /// enable forceCloudDeletion
        /// </summary>
        public const string FORCE_CLOUD_DELETION = "forceCloudDeletion";

        /// <summary>
        /// Setting this will allow removal of a node from a CloudPool
        /// </summary>
        public const string ALLOW_NODE_DELETION = "AllowNodeDeletion";

        /// <summary>
        /// reg key to enable default system config editing
        /// </summary>
        public const string ENABLE_SYSTEM_DEFAULT_CONFIG_UPDATE = "enableSystemConfigEdit";

        /// <summary>
        /// Reg key to treat datasource schema errors as warnings
        /// </summary>
        public const string IGNORE_SCHEMA_ERROR_FOR_DATASOURCE = "schemaErrorAsWarn";

        /// <summary>
        /// Constant containing the key for bIsEdgeOEM
        /// </summary>
        public const string IS_EDGE_OEM = "bIsEdgeOEM";

        /// <summary>
        /// REG KEY TO CONTROL THROUGH JOBID, IF NEW CRAWL JOB FROM GALAXY HAS TO BE USED OR NOT
        /// </summary>
        public const string ENABLE_CRAWL_JOB_THROUGH_JOBMANAGER = "enableCrawlJobThroughJM";

        /// <summary>
        /// Registry key for testing scenarios to decide the list of ci servers
        /// </summary>
        public const string TEST_CISERVERS_LIST = "testCiServerList";

        /// <summary>
        /// Constant containing the key for cloud collection Info
        /// </summary>
        public const string CLOUD_COLLECTION_RESET_INTERVAL_InSec = "CloudCollectionResetInSec";

        /// <summary>
        /// Constant containing the key for  CONSIDER_RETENTION_DAYS_AS_MINUTES
        /// </summary>
        public const string CONSIDER_RETENTION_DAYS_AS_MINUTES = "ConsiderRetentionDaysAsMinutes";

        /// <summary>
        /// Constant containing the key for Empty cloud collection results Info
        /// </summary>
        public const string EMPTY_CLOUD_COLLECTION_RESET_INTERVAL_InSec = "EmptyCloudCollectionResetInSec";

        /// <summary>
        /// Constant containing the key for DCUBE_STATUS_TIMEOUT
        /// </summary>
        public const string DCUBE_STATUS_TIMEOUT = "DCUBE_STATUS_TIMEOUT";

        /// <summary>
        /// Constant containing the key for Pick random nodes for CI
        /// </summary>
        public const string PICK_RANDOM_NODES_IN_CLOUD_INDEXING = "PickRandomNodesInCloudForIndexing";

        /// <summary>
        /// Constant containing the key for Force delete data source from database
        /// </summary>
        public const string ENABLE_FORCE_DELETE_DB_DATA_SOURCE = "forceDeleteDataSourceFromDB";

        /// <summary>
        /// Constant containing the Regkey for the resource domain user mapping property
        /// </summary>
        public const string ResourceDomainUserMappingProperty = "ResourceDomainUserMappingProperty";

        /// <summary>
        /// Constant containing the key for MaxPDFFilesPerBatch
        /// </summary>
        public const string MAX_PDF_FILES_PER_BATCH = "nNumPDFFilesPerBatch";

        /// <summary>
        /// Constant containing the key for MaxParallelPDFRequests
        /// </summary>
        public const string MAX_PARALLEL_PDF_CONVERT_REQ = "nMaxParallelPDFConversionReq";

        /// <summary>
        /// Constant containing the key for removing lines/objects of specified type from _p.txt file
        /// for exchange emails
        /// </summary>
        public const string EXCHANGE_REMOVE_JOURNAL = "nRemoveJournal";

        /// <summary>
        /// Constant containing the key for parallel execution of text extraction process
        /// </summary>        
        public const string PARALLEL_TEXTEXTRACTION_COUNT = "ParallelTextExtractionCount";

        /// <summary>
        /// Constant containing the key for parallel insertion of index in preview index
        /// </summary>
        public const string PARALLEL_TEXTINSERT_COUNT = "ParallelInsertExtractionCount";

        /// <summary>
        /// Constant containing the key for max no extraxtion request
        /// </summary>
        public const string MAX_ALLOWED_EXTRACTION_REQUEST = "MaxAllowedExtractionRequest";

        /// <summary>
        /// Constant containing the key for re analayze on full crawl if cumulative size equal to 0
        /// </summary>
        public const string REANALYZE_ON_FULL_CRAWL = "ReAnalyzeOnFullCrawl";

        /// <summary>
        /// Constant containing the key for enable datacube preview
        /// </summary>
        public const string ENABLE_DATACUBE_PREVIEW = "EnableDatacubePreview";

        /// <summary>
        /// Constant containing the key for the number of days after which the stats property for index server nodes
        /// should be deleted because of inactivity.
        /// </summary>
        public const string DAYS_UNTIL_INDEX_STATS_PROP_PRUNE = "nDaysUntilStatsPropPrune";

        /// <summary>
        /// Constant containing the key for max number of shards allowed on a CVCloud node.
        /// </summary>
        public const string CVCLOUD_MAX_SHARDS_ON_NODE = "nMaxCvCloudShardsOnNode";

        /// <summary>
        /// Constant containing the key for enabling TPPM based solr search routing for shards.
        /// </summary>
        public const string USE_TPPM_FOR_SHARDS_SEARCH = "UseTPPMForShardsSearch";

        /// <summary>
        /// Constant containing the key for max number of documents allowed on CVCloud node.
        /// </summary>
        public const string MAX_DOCUMENTS_ON_NODE = "nMaxDocumentsOnNode";

        /// <summary>
        /// Constant containing the key for no. of documents to be updated using an update query
        /// </summary>
        public const string BATCH_SIZE_NODE_STATS_PROP = "nUpdateBatchSizeForNodeStatsProp";

        /// <summary>
        /// Constant containing the key for CI folder retention hours 
        /// </summary>
        public const string CI_FOLDER_RETENTION_IN_HOURS = "nDM2CacheCIFolderRetentionHours";

        /// <summary>
        /// Constant containing the key for CI folder clean up inteval
        /// </summary>
        public const string CI_FOLDER_CLEAN_UP_INTERVAL_IN_HOURS = "nDM2CacheCIFolderCleanUpInterval";

        /// <summary>
        /// Constant containing the key for Last CI folder clean up execution time
        /// </summary>
        public const string CI_FOLDER_LAST_CLEAN_UP_TIME = "CI_FOLDER_LAST_CLEAN_UP_TIME";

        /// <summary>
        /// Const containing the regkey for the warm up interval
        /// </summary>
        public const string WARMUP_INTERVAL = "nWarmUpInterval";

        /// <summary>
        /// Enabling Warmup for all index server nodes and commcell
        /// </summary>
        public const string IS_WARMUP_FOR_SEARCH_ENABLED = "sEnableWarmUpForSearch";

        /// <summary>
        /// Key for user specific cache to retain the information whether the session has been upgraded for WarmUp
        /// purposes for search.
        /// </summary>
        public const string WARM_UP_USER_TRACING = "WU_{0}";

        /// <summary>
        /// Key for the user specific information on whether the user is a master user
        /// </summary>
        public const string IS_MASTER_USER = "IS_MASTER_USER_{0}";

        /// <summary>
        /// Regkey to check if the TPPM is to be used for DB access for servers outside the domain
        /// </summary>
        public const string ENABLE_TPPM_FOR_CSDB = "EnableTppmForCSDB";

        /// <summary>
        /// Regkey to determine if it is Unix client or Windows client
        /// </summary>
        public const string CLIENT_PLATFORM_TYPE = "PLATFORM_TYPE";
        public const string DatabaseLogFormatCulture = "DatabaseLogFormatCulture";

        /// <summary>
        /// Regkey to determine page size for eDRM
        /// </summary>
        public const string EDRM_PAGE_SIZE = "EDRM_PAGE_SIZE";

        /// <summary>
        /// Regkey to Refresh User Credential Always
        /// </summary>
        public const string IS_REFRESH_USERCREDENTIAL_ALWAYS_ENABLED = "ALWAYS_UPDATE_USERCREDENTIAL";

        /// <summary>
        /// Name of the alternate webserver that is used to restore Sharepoint and OneDrive data from. If this option is not set, it will 
        /// try to use the webserver associated.
        /// </summary>
        public const string ALTERNATE_WEBSERVER_RESTORE_USER = "AlternateWebServerRestoreUserName";


        /// <summary>
        /// Password of the alternate webserver to be used to restore Sharepoint and OneDrive data from. This is an encrypted string.
        /// If not set, it will try to use the webserver associated.
        /// </summary>

        public const string ALTERNATE_WEBSERVER_RESTORE_PASSWORD = "AlternateWebServerRestorePassword";

        /// <summary>
        /// Location relative ot the alternate webserver to be used to restore Sharepoint and OneDrive data from. 
        /// If not set, it will try to use the webserver associated 
        /// </summary>
        public const string ALTERNATE_WEBSERVER_RESTORE_PATH = "AlternateWebServerRestoreLocation";

        /// <summary>
        /// REGKEY to enable multinode indexserver for suggestions
        /// </summary>
        public const string EnableMultiNodeIndexServerSuggestion = "EnableMultiNodeIndexServerSuggestions";

        /// <summary>
        /// Reg key to enable mailbox owner as owner for items in archived files
        /// </summary>
        public const string POPULATE_OWNER_AS_MAILBOXOWNER = "POPULATE_OWNERFIELD_AS_MAILBOXOWNER";

        /// <summary> 
        /// Used to get the CommServe Host Name directly from the CommServe database when the value was not found in registry
        /// </summary>
        public const string COMMSERVE_HOST_NAME_IN_CSDB = "CSHOSTNAME_FROM_CSDB";

        /// <summary>
        /// Constants used to mark the cache items
        /// </summary>
        public const string PROVIDER_LIST = "PROVIDER_LIST";
        public const string DOMAIN_LIST_MAP = "DOMAIN_LIST_MAP";
        public const string PROVIDER_LIST_ATTRIBUTE_MAP = "PROVIDER_LIST_ATTRIBUTE_MAP";
        public const string WEBSERVER_HOST_NAME = "WEBSERVER_HOST_NAME";


        /// <summary>
        /// A value with a literal brace would have to double it ("{{" or "}}") for String.Format;
        /// none of these formats has one.
        /// </summary>
        public const string STATUS_FOR_CLIENT = "STATUS_FOR_CLIENT_{0}";
        public const string CI_STATE_FOR_TYPE = "CI_STATE_FOR_{0}";
        public const string REPLACE_CHAR_FOR_INVALID_FILENAME_CHAR = "REPLACE_CHAR_FOR_INVALID_FILENAME_CHAR";
        public const string SKIP_NODES_FOR_PREVIEW = "SKIP_NODES_FOR_PREVIEW";
        public const string RETURN_SERVICE_USERNAME_PWD = "RETURN_SERVICE_USERNAME_PWD";
        public const string IGNORE_BATCH_FAILURE_ON_GRESULTSET_FETCH = "IGNORE_BATCH_FAILURE_ON_GRESULTSET_FETCH";


        public const string ENABLE_MULTITHREAD_FOR_BULK = "ENABLE_MULTITHREAD_FOR_BULK";
        public const string NUM_THREADS_TO_SPAWN = "NUM_THREADS_TO_SPAWN";
        public const string ENABLE_MULTINODE_SEARCH_AS_SEQUENTIAL_IN_BULKOPERATION = "ENABLE_MULTINODE_SEARCH_AS_SEQUENTIAL_IN_BULKOPERATION";
        public const string ALLOW_SINGLENODE_AS_NEW_MULTINODE_FLOW = "ALLOW_SINGLENODE_AS_NEW_MULTINODE_FLOW";
        public const string IGNORE_MISMATCH_BETWEEN_TOTAL_AND_CUMMULATIVE_MULTINODE = "IGNORE_MISMATCH_BETWEEN_TOTAL_AND_CUMMULATIVE_MULTINODE";


        public const string ENABLE_DEFAULT_REVIEWSET_PRUNE = "ENABLE_DEFAULT_REVIEWSET_PRUNE";
        public const string PRUNE_REVIEWSET_INTERVAL = "PRUNE_REVIEWSET_INTERVAL_InHrs";
        public const string PRUNE_FAILED_INDEX_INTERVAL = "PRUNE_FAILED_INDEX_INTERVAL_InHrs";
        public const string INDEX_SYNC_INTERVAL = "INDEX_SYNC_INTERVAL";
        public const string PRUNE_CI_ITEMS_InHrs = "PRUNE_CI_ITEMS_InHrs";
        public const string PRUNE_RECALL_ITEMS_InHrs = "PRUNE_RECALL_ITEMS_InHrs";
        public const string ENABLE_ORPHAN_RS_RESULTSET_PRUNE = "ENABLE_ORPHAN_RS_RESULTSET_PRUNE";
        public const string ENABLE_ORPHAN_REVIEWSET_PRUNING = "ENABLE_ORPHAN_REVIEWSET_PRUNING";
        public const string ENABLE_ORPHAN_ITEM_PRUNING = "ENABLE_ORPHAN_ITEM_PRUNING";
        public const string PRUNE_INTERVAL_FOR_ORPHAN_ITEMS_InHrs = "PRUNE_INTERVAL_FOR_ORPHAN_ITEMS_InHrs";
        public const string ENABLE_PRUNE_ITEMS_SYNC_WITH_INDEX = "ENABLE_PRUNE_ITEMS_SYNC_WITH_INDEX";
        public const string ENABLE_RECALL_ITEMS_PRUNE = "ENABLE_RECALL_ITEMS_PRUNE";
        public const string DISABLE_ORPHAN_PRUNE_FILES = "DISABLE_ORPHAN_PRUNE_FILES";
        public const string USE_OLD_PRUNING_METHOD = "USE_OLD_PRUNING_METHOD";
        public const string PRUNE_BATCH_COUNT_TO_DELETE = "PRUNE_BATCH_COUNT_TO_DELETE";
        public const string PRUNE_BATCH_COUNT_TO_INSERT = "PRUNE_BATCH_COUNT_TO_INSERT";
        public const string IGNORE_FOLDER_LIST_DURING_PRUNE = "IGNORE_FOLDER_LIST_DURING_PRUNE";
        public const string IGNORE_EMPTY_FOLDER_LIST_DURING_PRUNE = "IGNORE_EMPTY_FOLDER_LIST_DURING_PRUNE";
        public const string STUB_RETENTION_DAYS_FOR_USER = "STUB_RETENTION_DAYS_FOR_USER";
        public const string USERSESSION_SYNC_INTERVAL_WITH_DB_MS = "USERSESSION_SYNC_INTERVAL_WITH_DB_InMS";

        public const string USERSESSION_SLIDING_EXPIRATION_MAP_InSec = "USERSESSION_SLIDING_EXPIRATION_MAP_InSec";

        public const string PRUNE_EDISCOVERY_EXPORT_FILE_InHours = "PRUNE_EDISCOVERY_EXPORT_FILE_InHours";
        public const string DISABLE_JAVA_GUI_DISCOVERY_SECURITY = "DISABLE_JAVA_GUI_DISCOVERY_SECURITY";
        public const string INVOKE_INDEXSYNC_ALWAYS = "INVOKE_INDEXSYNC_ALWAYS";
        public const string APPTYPE_TO_APPTYPEGROUP_MAPPING = "APPTYPE_TO_APPTYPEGROUP_MAPPING";
        public const string CONTAINER_GUID_FOR_ID_FORMAT = "CONTAINER_GUID_FOR_ID_{0}";
        public const string FETCH_INFO_OBJECT_FOR_SUBCLIENT = "FETCH_INFO_OBJECT_FOR_SUBCLIENT_{0}";
        public const string WEB_SERVER_API_TO_WORKFLOW_MAPPING = "WEB_SERVER_API_TO_WORKFLOW_MAPPING";
        public const string USERGUID_AND_SMTP_BASED_SEARCH = "EnableUserGUIDsAndSMTPBasedSearch";
        public const string IMPLICIT_SEARCH_DISPLAY_NAME_FOR_EMAIL_FIELDS = "ImplicitSearchByDisplayNameForEmailFields";
        public const string USER_GROUP_MAILBOX_DELEGATION_SETTING = "USER_GROUP_MAILBOX_DELEGATION_SETTING";
        public const string ENABLE_EDGE_PREVIEW_CACHE_ITEMS_PRUNE = "ENABLE_EDGE_PREVIEW_CACHE_ITEMS_PRUNE";
        public const string ENABLE_EDGE_SYNCUPLOAD_CACHE_ITEMS_PRUNE = "ENABLE_EDGE_SYNCUPLOAD_CACHE_ITEMS_PRUNE";
        public const string PRUNE_PREVIEWCACHE_ITEMS_InHrs = "PRUNE_PREVIEWCACHE_ITEMS_InHrs";
        public const string PRUNE_AGGRESSIVE_PREVIEWCACHE_ITEMS_InHrs = "PRUNE_AGGRESSIVE_PREVIEWCACHE_ITEMS_InHrs";
        public const string PRUNE_FILE_SIZE_IN_BYTES = "PRUNE_FILE_SIZE_IN_BYTES";
        public const string REMOTE_CS_LOGIN_REQ_TIMEOUT = "REMOTE_CS_LOGIN_REQ_TIMEOUT";
        public const string CONTAINER_ENTRY = "containerns_{0}";

        public const string SKIP_EMAIL_RECALL_CACHE_CHECK = "SkipEmailsRecallCacheCheck";
        public const string USE_JSON_OLD_FORMAT = "UseJsonOldformat";
        public const string DCUBE_DATASOURCE_TYPE_MAP = "DCUBE_DATASOURCE_TYPE_MAP";

        public const string SYNC_WEB_FOLDER_ID_FOR_SUBCLIENT = "SYNC_WEB_FOLDER_ID_FOR_SUBCLIENT_{0}";
        public const string DYNAMIC_DISPLAY_COLUMN_LIST_FOR_SITE = "DynamicDisplayColumnsForSite_{0}";
        public const string DB_CALL_LOCK_OF_COLUMN_CONFIG_FOR_SITE = "DBCallLockOfColumnConfigForSite_{0}";

        public const string TPPM_RUNNING_PORT = "TPPMRunningPort_{0}";

        public const string AUTO_DETECT_USER_SEARCH_ENGINE = "AUTO_DETECT_USER_SEARCH_ENGINE";
        public const string CASE_SENSITIVITY_FOR_SUBCLIENT = "CASE_SENSITIVITY_FOR_SUBCLIENT";
        public const string VM_DETAILS_FOR_SUBCLIENT = "VM_DETAILS_FOR_SUBCLIENT";
        public const string DELIMITER_FOR_SUBCLIENT = "DELIMITER_FOR_SUBCLIENT";

        /// <summary>
        /// This has no placeholder and ends in an underscore, so callers add the rest of the name
        /// by concatenation rather than String.Format.
        /// </summary>
        public const string COPY_UPLOAD_FILE_MUTEX_NAME = "Copy_Upload_File_Mutex_Name_";
        public const string EDGE_SUBCLIENT_ID_FOR_USER_ID = "EDGE_SUBCLIENT_ID_FOR_USER_ID";
        public const string SECURITY_ASSOCIATION_FOR_ENTITY = "SECURITY_ASSOCIATION_FOR_ENTITY_{0}_{1}";
        public const string OBJECT_STORE_TYPE_FOR_SUBCLIENT_ID = "OBJECT_STORE_TYPE_FOR_SUBCLIENT_ID";
        public const string IS_HEALTH_CARE_OBJECT_STORE = "IS_HEALTH_CARE_OBJECT_STORE_{0}";
        public const string PERMISSION_CHECK_ENABLED_FOR_CLIENT = "PERMISSION_CHECK_ENABLED_FOR_CLIENT";
        public const string EDGE_BULK_DELETE_THRESHOLD = "EDGE_BULK_DELETE_THRESHOLD";

        public const string REST_API_USE_FORMAT_ELEMENT_BASED = "REST_API_USE_FORMAT_ELEMENT_BASED";

        public const string INDEXING_CLIENT_TYPE_FOR_SUBCLIENT_ID = "INDEXING_CLIENT_TYPE_FOR_SUBCLIENT_ID";
        public const string INDEXING_APP_TYPE_FOR_SUBCLIENT_ID = "INDEXING_APP_TYPE_FOR_SUBCLIENT_ID";
        public const string IGNORE_USERNAME_IN_TAGNAME = "IgnoreUserNameInTag";
        public const string EDISCOVERY_TASK_SEARCH_MAX_DEPTH = "EDISCOVERY_TASK_SEARCH_MAX_DEPTH";
        public const string EDISCOVERY_ENABLE_DEFAULT_SEARCH_FIELD = "EDISCOVERY_ENABLE_DEFAULT_SEARCH_FIELD";
        public const string RESTRICT_WEB_SERVER_REPO_BROWSE = "RestrictWebServerRepositoryBrowse";
        public const string INSTALL_PATH_FOR_CLIENT = "INSTALL_PATH_FOR_WEBSERVER_CLIENT_{0}";
        public const string PACKAGEIDS = "PACKAGEIDS_{0}";
        public const string WEB_SERVER_REPOSITORY_BROWSE_PATH = "WebServerRepositoryBrowsePath";
        public const string HARD_DELETE_INDEXSERVER_COLLECTION = "HardDeleteIndexServerCollection";
        public const string JOBS_IN_LAST_X_DAYS = "JobsInLastXDays";
        public const string ALLOW_MULTIPLE_CRAWL_PER_CLIENT = "ALLOW_MULTIPLE_CRAWL_PER_CLIENT";
        public const string COMPLIANCE_SEARCH_INDEX_SERVER_ROLES = "ComplianceSearchIndexServerRoles";
        public const string GET_EE_STATUS_IN_JOB_STATUS = "GetEEStatusInJobStatus";
        public const string GENERATE_ORIGINAL_ATTACHMENT_DURING_CI = "GenerateOriginalAttachmentDuringCI";
        public const string CLOUD_EXTRACTING_SERVICE_URL = "CloudExtractingServiceURL";
        public const string CLOUD_REDIS_CACHE_CONFIG = "CloudResisCacheConfig";
        public const string CLOUD_EXTRACTING_RETRY_COUNT = "CloudExtractingRetryCount";
        public const string CLOUD_EXTRACTING_SLEEP_TIME = "CloudExtractingSleepTime";
        public const string INDEX_SERVER_COLLECTIONS_FOR_TYPE = "IndexServerCollectionsOfType{0}";

        public const string CI_STATUS_SUCCESS = "CIStatusSuccess";
        public const string CI_STATUS_SKIPPED = "CIStatusSkipped";
        public const string CI_STATUS_FAILED = "CIStatusFailed";
        public const string CI_STATUS_TO_BE_CIED = "CIStatusToBeCIed";


        public const string ENABLE_MANAGEDSYNC_OUTLOOK_CONTENTSTORE = "EnableManagedSyncForOutlookContentStore";

        public const string COMMCELL_NUMBER = "COMMCELL_NUMBER";


        public const string USERGROUP_SERVICETYPE_BY_USERGUID = "USERGROUP_SERVICETYPE_BY_USERGUID";
        /// <summary>
        /// String.Format needs five arguments here, and it throws FormatException if fewer are
        /// passed. For example, ids 1, 2, 3, 4, 5 give "GET_CI_SERVER_SUBCLIENT_1_2_3_4_5".
        /// </summary>
        public const string GET_CI_SERVER_SUBCLIENT = "GET_CI_SERVER_SUBCLIENT_{0}_{1}_{2}_{3}_{4}";
        /// <summary>
        /// This has the same prefix as the five-argument form but takes seven arguments. A
        /// seven-part key never equals a five-part one unless an argument itself contains
        /// underscores.
        /// </summary>
        public const string GET_CI_SERVER_SUBCLIENT_EE = "GET_CI_SERVER_SUBCLIENT_{0}_{1}_{2}_{3}_{4}_{5}_{6}";

        public const string GET_CLOUD_COLLECTION_SEARCH = "GET_CLOUD_COLLECTION_SEARCH_{0}";
        public const string EXCLUDE_CASE_MGR_FROM_COMPLIANCE_SEARCH = "ExcludeCaseClientsFromComplianceSearch";
        public const string MAX_SIZE_ALLOWED_EXPORT_EXCHANGE_CLIENT = "MaxSizeAllowedToExportForExchangeClient";

        public const string SUBCLIENT_DATASOURCE_INFO_FOR_SEARCH = "SubclientDataSourceInfoForSearch_{0}";
        public const string DATASOURCE_COLLECTION_INFO_FOR_SEARCH = "DataSourceCollectionInfoForSearch_{0}";
        public const string CONSIDER_ALL_VERSIONS_FOR_SHAREPOINT_STATS_COMPUTATION = "ConsiderAllVersionsForStatsComputation";
        public const string USE_SP_VERSION_FIELD_FOR_SHAREPOINT_STATS_COMPUTATION = "UseSPVersionFieldForSharePointStatsComputation";

        public const string SESSION_INFO_BY_ID = "SESSION_INFO_{0}";
        /// <summary>
        /// Nothing separates the prefix from the session id. "abc" gives "USERINFO_FOR_SESSIONabc".
        /// </summary>
        public const string USERINFO_BY_SESSION_ID = "USERINFO_FOR_SESSION{0}";
        /// <summary>
        /// USERINFO_FOR_USERNAME below also starts with this prefix, so this key for the argument
        /// "USERNAME_x" is the same text as that key for "x".
        /// </summary>
        public const string USERINFO_FOR_USERGUID = "USERINFO_FOR_{0}";
        public const string USERINFO_FOR_USERNAME = "USERINFO_FOR_USERNAME_{0}";
        /// <summary>
        /// Shares its format with USERGUID_FOR_USERID below; both give "UserGUID_FOR_" followed by
        /// the argument.
        /// </summary>
        public const string USERGUID_FOR_LOGINNAME = "UserGUID_FOR_{0}";
        /// <summary>
        /// This format is the same text as the login-name one above, so a login name and a user id
        /// that format to the same string read and write one shared cache entry.
        /// </summary>
        public const string USERGUID_FOR_USERID = "UserGUID_FOR_{0}";
        public const string USEREMAIL_FOR_ID = "USEREMAIL_FOR_{0}";
        public const string USERDISPLAYNAME_FOR_ID = "USERDISPLAYNAME_FOR_{0}";
        public const string USERINFO_OBJECT_FOR_USERGUID = "USERINFO_OBJECT_FOR_{0}";
        public const string CAPABILITY_MASK_FOR_USERGUID = "CAPABILITY_MASK_FOR_{0}";
        public const string CSNAME_FOR_USER_TOKEN = "CSNAME_FOR_USER_TOKEN_{0}";
        public const string CS_CLIENT_NAME_FOR_USER_TOKEN = "CS_CLIENT_NAME_FOR_USER_TOKEN_{0}";
        public const string TIME_OUT_FOR_SESSION = "TIME_OUT_FOR_SESSION_{0}";
        /// <summary>
        /// Two arguments fill the user and client slots. ("u1", 3) gives
        /// "AWS_TOKEN_FOR_USER_u1_AND_CLIENT_3".
        /// </summary>
        public const string AWS_TOKEN_FOR_GIVEN__USER_AND_CLIENT = "AWS_TOKEN_FOR_USER_{0}_AND_CLIENT_{1}";

        public const string EXCHANGE_DELEGATES_FOR_USER = "EXCHANGE_DELEGATES_FOR_USER_{0}";
        public const string USERGROUPINFO_FOR_GUID = "USERGROUPINFO_FOR_{0}";
        public const string USERID_CUSTOM_ENTITY = "UserId{0}";
        public const string SID_INFO_OF_USER = "SIDs_OF_USER_{0}";
        public const string SID_INFO_OF_USER_BY_NAME = "SIDs_OF_USER_BY_NAME";
        public const string LN_USER_CANONICAL_AND_MAILFILE_NAME = "LN_USER_CANONICAL_AND_MAILFILE_NAME_{0}";
        public const string USER_FULL_INFO_FOR_USER_ID = "USER_FULL_INFO_FOR_{0}";
        public const string ONLINE_MAILBOX_ONLY_DOMAINS_USERGUID = "ONLINE_MAILBOX_ONLY_DOMAINS_USERGUID_{0}";
        public const string ONLINE_MAILBOX_ONLY_DOMAINS_FLAG = "ONLINE_MAILBOX_ONLY_DOMAINS_FLAG_{0}";
        /// <summary>
        /// The value is the literal four-letter text "NULL", not a null reference.
        /// </summary>
        public const string NULL_REPLACEMENT_STRING = "NULL";
        public const string ORGANIZATION_GUIDS_FOR_USER = "ORGANIZATION_GUIDS_FOR_{0}";
        public const string PLAINTEXT_FROM_V5 = "PLAINTEXT_FROM_V5_FOR_{0}";
        /// <summary>
        /// The placeholder sits in the middle. User 12 gives "IS_USER_12_ADMIN".
        /// </summary>
        public const string IS_USER_ADMIN = "IS_USER_{0}_ADMIN";
        public const string LOGIN_NAME_FOR_USERGUID = "loginName";

        //String for security data for user defined independent of Session Id.
        public const string SECURITY_DATATABLE_FOR_USER = "{0}_{1}_security_datatable_{2}";
        /// <summary>
        /// This format takes two arguments, while the other security formats around it take three.
        /// (a, b) gives "a_b_security_capability_mask".
        /// </summary>
        public const string SECURITY_CAPABILITY_MASK_FOR_USER = "{0}_{1}_security_capability_mask";
        /// <summary>
        /// The "in progress" entry is kept under its own key next to the datatable key, so both can
        /// exist for the same three arguments at the same time.
        /// </summary>
        public const string SECURITY_DATATABLE_FOR_USER_IN_PROGRESS = "{0}_{1}_security_datatable_in_progress_{2}";
        public const string SECURITY_OBJECT_FOR_USER = "{0}_{1}_security_object_{2}";
        /// <summary>
        /// The third argument goes after "_lock_", which keeps this key distinct from the plain
        /// object key for the same arguments.
        /// </summary>
        public const string SECURITY_OBJECT_FOR_USER_IN_PROGRESS = "{0}_{1}_security_object_inprogress_lock_{2}";
        public const string USER_PERMITTED_CLOUDIDS = "UserPermittedCloudIds_{0}_{1}";
        public const string LN_BROWSE_PATH = "LN_BROWSE_PATH";
        public const string CLIENT_ITEM_LIST = "CLIENT_ITEM_LIST";

        public const string SEARCHREQUEST_FOR_SUGGESTION_WITH_SITEMODE = "SearchRequest_For_Suggestion_{0}_{1}_{2}_{3}";
        public const string SOLR_SEARCHER_OBJECT = "SOLR_Searcher_{0}";
        public const string SOLR_EXPORT_FIELD_MAP = "SOLR_Export_Field_{0}";

        public const string DEFAULT_CI_SERVER_FOR_USER = "getDefaultCIServers_{0}_{1}";
        public const string CANONICAL_NAME_USERGUID = "CANONICAL_NAME";
        public const string PRIMARY_SMTP_ADDRESSES_BY_USERGUID = "PRIMARY_SMTP_ADDRESSES_BY_USERGUID_{0}";
        public const string USER_TAGS = "TAGS_FOR_USER_{0}";

        public const string DISCOVERY_RESPONSE = "DISCOVERY_RESPONSE";
        public const string JAVA_GUI_DISCOVERY_SEARCH_FILTER = "JAVA_GUI_DISCOVERY_SEARCH_FILTER_{0}";
        public const string JAVA_GUI_DISCOVERY_VALID = "JAVA_GUI_DISCOVERY_VALID";
        public const string DEFAULT_CONTAINER = "DEFAULT_CONTAINER_{0}";
        public const string SMTP_TO_GUIDS_MAPPING = "SMTP_TO_GUIDS_MAPPING_{0}";
        public const string USERGUID_TO_DISPLAY_NAME_MAPPING = "USERGUID_TO_DISPLAY_NAME_MAPPING_{0}";
        public const string USERGUID_TO_SMTP_MAPPING = "USERGUID_TO_SMTP_MAPPING_{0}";
        public const string USER_GROUP_MAPPING = "USER_GROUP_MAPPING_{0}";

        public const string DATASOURCEINFO_FOR_USER = "DATASOURCEINFO_FOR_{0}";
        public const string WEBCONSOLE_URL_COMMCELL = "WEBCONSOLE_URL_COMMCELL_{0}";
        public const string CA_CLIENT_TPPM_INITIALIZE = "CA_CLIENT_TPPM_{0}";
        public const string CA_TO_CLIENT_TPPM_INITIALIZE = "CA_{0}_CLIENT_{1}_TPPM";
        public const string CUSTOM_SEARCH_VIEW_DATA_OF_USER_WITH_PERMISSION = "CustomSearchView{0}_User{1}_With_Capability{2}";

        public const string DATASOURCEINFO_FOR_COMMON_DS = "DATASOURCEINFO_FOR_COMMON_DS_{0}";
        public const string HANDLER_INFO_WITH_EXCUTE = "HANDLERINFO_{0}";
        public const string FEDERATED_SEARCHVIEW_INFO = "FEDERATED_INFO_{0}_{1}";
        public const string DYNAMIC_FEDERATED_SEARCHVIEW_INFO = "DYNAMIC_FEDERATED_INFO_{0}";
        public const string DYNAMIC_HANDLER_INFO = "DYNAMIC_HANDLER_INFO_{0}";

        public const string ENTITY_TYPE_ID_FOR_NAME = "ENTITY_TYPE_ID_FOR_NAME_{0}";
        public const string FLA_CLIENT_STATS = "FLA_CLIENT_STATS_{0}_{1}";
        public const string LOGGED_IN_USER_SID = "USER_SID_{0}";
        public const string LOGGED_IN_USER_PROVIDER = "PROVIDER_FOR_{0}";

        public const string SHARD_SOLR_URLS_FOR_MULTINODEDSID = "SHARD_SOLR_URLS_FOR_MULTINODEDSID_{0}";
        /// <summary>
        /// This is the bare prefix of the format just above, without its trailing underscore, so it
        /// never equals a formatted key for that format.
        /// </summary>
        public const string SHARD_SOLR_URLS_FOR_MULTINODEDSID_ENTITY = "SHARD_SOLR_URLS_FOR_MULTINODEDSID";

        public const string SEARCHVIEW_STATUS_TYPE = "SEARCHVIEW_STATUS_TYPE_{0}";
        /// <summary>
        /// The placeholder sits in the middle. Id 4 gives "DATASOURCE_4_HANDLER".
        /// </summary>
        public const string DATASOURCE_DEFAULT_HANDLER = "DATASOURCE_{0}_HANDLER";
        public const string TEMP_USERINFO_FOR_USERNAME = "TEMP_USERINFO_FOR_USERNAME_{0}";

        public const string ALL_CISERVER_OBJECTS = "ALL_CISERVER_OBJECTS";
        public const string UI_CISERVER_OBJECTS = "UI_CISERVER_OBJECTS_{0}";
        public const string ADMIN_CISERVER_NODES = "ADMIN_CISERVER_NODES";
        public const string FLAT_CISERVER_LIST = "FLAT_CISERVER_LIST";
        public const string FLAT_FLASERVER_LIST = "FLAT_FLASERVER_LIST";
        public const string CISERVER_FOR_CLOUDID = "CISERVER_FOR_{0}";

        //Considering In progress and Fully online
        public const string CISERVER_FOR_CLIENTID = "CISERVER_FOR_CLIENTID_AND_CLOUDID_{0}_{1}";
        public const string CISERVER_FOR_CLIENTID_WITH_NON_ADMIN_NODE = "CISERVER_FOR_CLIENTID_WITH_NON_ADMIN_NODE_{0}";

        public const string CI_SERVER_NODES_INFO_KEY_FORMAT = "CI_SERVER_NODES_INFO_{0}_{1}";
        public const string UI_CI_SERVER_NODES_INFO_KEY_FORMAT = "UI_CI_SERVER_NODES_INFO_{0}_{1}";

        public const string CI_SERVER_WITH_SIM_PACKAGE_ID = "CI_SERVER_WITH_SIM_PACKAGE_ID_{0}";
        /// <summary>
        /// Nothing separates the prefix from the id. Cloud id 7 gives "LANGUAGE_FOR_CLOUD_ID7".
        /// </summary>
        public const string LANGUAGE_FOR_CLOUD_ID = "LANGUAGE_FOR_CLOUD_ID{0}";

        /// <summary>
        /// The key is the argument itself with nothing added, so it can match any other entry whose
        /// full key is the same text.
        /// </summary>
        public const string SESSION_ID = "{0}";

        public const string SESSION_ID_MAP = "SESSION_ID_MAP_WITH_UTCDATE";

        public const string CLOUDID_FOR_AFILEID = "CloudId_For_AfileID_{0}";

        public const string SITE_MODE_FOR_USER = "SiteMode_For_User";
        public const string PREVIEW_SECURITY_FIELDS_FOR_SUBCLIENT = "Security_Fields_For_SubClient_{0}";


        public const string SCHEMA_SYNC_DATASOURCEID = "SCHEMA_DSID_{0}";
        public const string SCHEMA_SYNC_CLOUD_COLLECTION = "SCHEMA_CLID_{0}_COLL_{1}";

        public const string CLOUD_PROPERTY_COLLECTION_LIST = "CLOUD_{0}_Type{1}_SubType{2}_PROPERTY_{3}_{4}_COLLECTION";
        public const string CLOUD_ROLE_COLLECTION_LIST = "CLOUD_{0}_ROLE_{1}_{2}_COLLECTION";
        public const string AUDIT_INFO = "AuditInfo";

        public const string REMOVE_CACHE_ENTITY = "REMOVE_{0}_CACHE_ENTITY";
        public const string CACHE_REFRESH_TIME_INMS = "CACHE_REFRESH_TIME_INMS";
        public const string ENABLE_CACHE_REFRESH = "ENABLE_CACHE_REFRESH";

        /// <summary>
        /// These are plain names with no placeholder, so they are used as they stand and never
        /// passed to String.Format.
        /// </summary>
        public const string DOWNLOAD_CACHE = "DownloadCache";
        public const string RECALL_FOLDER = "CVRecall";
        public const string CI_CACHE_FOLDER = "CICache";
        public const string SYNC_UPLOAD_FOLDER = "SyncUploadCache";
        public const string SCVMM_PACKAGE = "ScvmmPackage";
        public const string EDGE_DOWNLOAD_CACHE_FOLDER = "EdgeDownloadCache";
        public const string EDGE_PREVIEW_CACHE_FOLDER = "GeneratedPreviews";
        public const string EDGE_COLLECT_FOLDER = "EdgeCollect";
        public const string RSOLR_INDEX_FOLDER = "AnalyticsIndex";
        public const string DOWNLOADCENTER_READMEPREVIEWS_FOLDER = "DownloadCenterReadmePreviews";
        public const string PREVIEWINDEX_FOLDER = "PreviewIndex";
        public const string DATACUBE_EXPORT_FOLDER = "DataCubeExport";
        public const string DATACUBE_FSCRAWLER_DOWNLOAD = "DataCubeFsCrawler";
        /// <summary>
        /// This is the only entry in this group with a file extension; the others are bare names.
        /// </summary>
        public const string DATACUBE_EXPORT_STATUS_FILE = "DCExportStatus.txt";
        public const string BULK_JOB_FOLDER = "BulkJobs";

        public const string ENABLE_USERSESSION_SYNC = "ENABLE_USERSESSION_SYNC";
        public const string REFRESH_CACHE_KEY = "REFRESH_CACHE_KEY";

        public const string CV_SECONDARY_SMTP_REGKEY = "cvSecondarySmtpregKey";
        public const string CV_SECONDARY_SMTP_DOMAIN_REGKEY = "cvSecondarsmtpDomainregKey";
        public const string USE_USERPRINCIPALNAME_AS_MAILID = "sUseUserPricipalNameAsMailId";

        public const string USER_SPECIFIC_AD_PROPERTY = "USER_{0}_AD_PROPERTY_{1}";
        public const string RTC_SERVER_URL = "RTC_SERVER_URL";
        public const string RTC_SERVER_INACTIVE_AFTER_X_HOURS = "RTC_SERVER_INACTIVE_AFTER_X_HOURS";
        public const string RTC_SERVER_CONNECTION_INSTANCE = "RTC_SERVER_CONNECTION_{0}";

        public const string SEARCH_SHARDS = "SEARCH_SHARDS_{0}";
        public const string GENERIC_CONVERTER = "GenericConverter";

        public const string ANALYTICS_ENGINESERVER_LIST = "AnalyticsEngineServer";
        public const string ANALYTICS_ACTIVEENGINESERVER_LIST = "AnalyticsActiveEngineServer";

        public const string USERNAME_FOR_TOKEN = "USERNAME_FOR_TOKEN_{0}";
        public const string USERNAME_FOR_USERGUID = "USERNAME_FOR_USERGUID_{0}";

        // Key String for CVMailsenderType DataTable
        public const string MAIL_SERVER_DETAILS = "MAIL_SERVER_DETAILS";

        // string containing the smtp mail server details
        public const string SMTP_MAIL_SERVER_DETAILS = "SMTP_MAIL_SERVER_DETAILS";

        //String containing the ful name for user.
        public const string FULLNAME_FOR_USER = "FULLNAME_FOR_USER_{0}";

        public const string ADMIN_EMAIL = "adminEmail";
        public const string ACCOUNT_LOCK_DURATION = "AccountLockDuration";
        public const string ACCOUNT_LOCK_DURATION_INCREMENTS = "AccountLockDurationIncrements";
        public const string FAILED_LOGIN_ATTEMPT_LIMIT = "FailedLoginAttemptLimit";
        public const string FAILED_LOGIN_ATTEMPTS_WITHIN = "FailedLoginAttemptsWithin";

        public const string WORKFLOW_ID_CLIENTID = "WorkFlow{0}";
        public const string COMMSERV_TIMEZONE = "CommServTimeZone";

        public const string OUTLOOK_COMMANDS = "OutlookCommands";

        public const string VIRTUAL_EXCHANGE_INACTIVE_SUBCLIENTS_FOR_USER = "VirtualExchangeInactiveSubClientsForUser{0}";
        /// <summary>
        /// Nothing separates the prefix from the first argument; only the second argument follows
        /// an underscore. (5, 9) gives "VirtualExchangeSubClientsForUser5_9".
        /// </summary>
        public const string VIRTUAL_EXCHANGE_SUBCLIENTS_FOR_USER = "VirtualExchangeSubClientsForUser{0}_{1}";
        public const string VIRTUAL_EXCHANGE_SERVERS_FOR_USER = "VirtualExchangeServersForUser{0}_{1}";
        public const string VIRTUAL_EXCHANGE_JOURNAL_TYPE_SUBCLIENTS = "VirtualExchangeJournalSubClients";
        public const string VIRTUAL_EXCHANGE_SUBCLIENTS = "VirtualExchangeSubClients{0}_{1}";
        public const string VIRTUAL_EXCHANGE_CLOUDIDS = "VirtualExchangeCloudIds";
        public const string VIRTUAL_EXCHANGE_MAILBOXTYPE = "VirtualExchangeMailBoxType_{0}";
        public const string VIRTUAL_EXCHANGE_CLOUD_SEARCH_ENGINES = "VirtualExchangeCloudSbrireFengines_{0}";

        public const string LEGACY_CASE_SUBCLIENT = "LegacyCaseSubclient_{0}";
        public const string SUBCLIENT_TO_BACKUPSETGUID = "Subclient_{0}_BackupsetGUID";
        public const string SUBCLIENT_MIGRATED_TO_VIRTUAL_EXCHANGE = "SubclientMigratedToVirtualExchange_{0}";
        public const string SUBCLIENT_APPTYPE = "SubClientAppType_{0}";
        public const string SUBCLIENT_BACKUPSET = "SubClientBackupSet_{0}";
        public const string PREVIEW_LOCATION = "PreviewLocation{0}_{1}";
        public const string UMDSPROVIDER = "UMDSProvider_{0}";
        public const string SUBCLIENT_CLOUDID = "SubClientCloudId_{0}";
        public const string APP_PLAN_PROP_ATTRVAL = "App_Plan_Prop_AttrVal{0}_{1}";
        public const string APP_PLAN_NAME = "App_Plan_Name_{0}";
        public const string CLOUDID_FOR_SUBCLIENT_BACKUPSET = "CloudId_{0}_{1}";
        public const string DEFAULT_SUBCLIENT_FOR_BACKUPSET = "SubClientId_{0}";
        public const string SUBCLIENT_WORM_DATA = "Subclient_WORM_{0}";

        public const string CASE_MGR_CUSTODIAN_ALERT_STATUS = "CaseManagerCustodianAlertStatus";
        public const string CASE_MGR_CUSTODIAN_ALERT_CONTENT = "CaseManagerCustodianAlertContent";
        public const string CASE_MGR_CUSTODIAN_ALERT_SENDER = "CaseManagerCustodianAlertSender";
        public const string TFA_DOC_RELATIVE_URL = "TFADocumentationRelativeURL";
        public const string JOB_RESULTS_DIR = "dJOBRESULTSDIR";
        public const string DOC_URL = "LinkToDocumentationWebSite";

        public const string ARCH_CHUNK_INFO_FOR_JOB = "GetArchChunkByJob_{0}_{1}";

        public const string EXCH_BACKUPSET_ASSOCIATED_CLOUD = "ExchangeBackupsetTypesAssociatedToCloud_{0}";
        public const string USER_ID_TO_USER_GUID_ORIG_USER_GUID = "UserIdToUserGuidOrigUserGuid_{0}";

        public const string INDEX_SERVER_CLIENTID_FOR_SUBCLIENTID = "IndexServerClientIdForSubclientId_{0}";

        public const string IDX_LAST_PLAYBACK_TIME = "IdxLastPlaybackTime_{0}";

        public const string NEW_EXPORT_ENABLED = "NewExport";

        public const string EXPORT_SYNC_MULTINODE_PROCESSING = "ExportSyncMultiNodeProcessing";
        public const string EXPORT_SYNC_MULTINODE_MERGE = "ExportSyncMultiNodeMerge";

        public const string EXPORT_ONEPASS_MERGE = "ExportOnePassMerge";
        public const string EXPORT_MAXFILES_ONEPASS_MERGE = "ExportMaxFilesOnePassMerge";
        public const string EXPORT_SYNC_GROUPINFO_MERGE = "ExportSyncGroupInfoMerge";

        public const string EXPORT_MAX_PARALLEL_MERGE = "ExportMaxParallelMerge";
        public const string EXPORT_SINGLE_CSV_MAX_KLINES = "ExportSingleCsvMaxKLines";

        public const string EXPORT_NUM_GROUPS_IN_MEM = "ExportNumGroupsInMemory";
        public const string EXPORT_MAX_SIZE_OF_GROUPS = "ExportMaxSizeOfGroups";
        public const string EXPORT_PAGE_SIZE = "ExportPageSize";
        public const string EXPORT_COMMENTS = "ExportComments";

        /// <summary>
        /// This is a prefix with no placeholder; the full key is built by appending to it.
        /// </summary>
        public const string LOCALPATH_MULTIFILES_DOWNLOAD_STATUS_PREFIX = "LocalPathMultiFilesDownloadStatus_";
        public const string ALLOW_LOCAL_FILE_BLOB_CONFIG = "AllowLocalFileDownloadWithBlobConfig";
        public const string ALLOW_DELETE_LOCAL_FILE_BLOB_CONFIG = "AllowDeleteLocalFileDownloadWithBlobConfig";

        public const string ALLOW_DIRECT_STREAM_FROM_BLOB_STORAGE = "AllowDirectStreamFromBlobStorage";

        public const string DEFAULT_USER_DOMAIN = "DefaultADUserDomain";
        public const string GALAXY_USER_DOMAIN = "DefaultCSDomain";
        public const string DOMAINLESSLOGIN = "DomainLessLoginEnabled";

        public const string ACTIVEMQ_ADDRESS = "sActiveMQAddress";

        public const string LOCATIONTRACKINGENABLED = "nLocationTrackingEnabled";
        public const string LOCATIONFORIP = "sLocationForIP_{0}";
        /// <summary>
        /// This is a fixed name with no placeholder. The per-IP keys use the separate
        /// "sLocationForIP_{0}" format.
        /// </summary>
        public const string LOCATIONFORIPENTITY = "LOCATIONFORIP";
        public const string CONSOLETYPE_FOR_SESSION = "CONSOLETYPE_FOR_SESSION{0}";

        public const string PUBLIC_SHARE_USER_ID = "PublicSharingUserId";
        public const string MONGO_CONNECTION_STRING = "MONGOCONNECTIONSTRING_FOR_CLIENT_{0}";
        public const string USERDN_USERGUID = "UserDN_{0}";

        public const string MONIKER_VALUES = "MonikerValues_{0}";
        /// <summary>
        /// The two arguments are joined with no separator, so ("1","23") and ("12","3") both give
        /// "MonikerNames_123".
        /// </summary>
        public const string MONIKER_NAMES = "MonikerNames_{0}{1}";

        public const string GENERATE_COMMON_PREVIEW = "sGenerateCommonPreview";
        public const string USE_CI_PREVIEW = "sUseCIPreview";
        public const string PREVIEW_FAILURE_RETRY_COUNT = "nPreviewFailureRetryCount";
        public const string PREVIEW_FAILURE_RETRY_GAP = "nPreviewFailureRetryGap";
        public const string PREVIEW_COMPRESSION_LEVEL = "nPreviewCompressionLevel";
        public const string PREVIEW_COMPRESSION_METHOD = "nPreviewCompressionMethod";

        public const string REMOTE_CS_LIST = "RemoteCSList_{0}";
        public const string GLOBAL_IDP_NAME = "GlobalIDPName";
        public const string LOCAL_CS_NAME = "LocalCSName";
        public const string LOCAL_CS_HOSTNAME = "LocalCSHostName";

        public const string CLIENT_NAME = "CLIENT_NAME";

        /// <summary>
        /// The argument comes first here, so keys built from this format share the
        /// "_DM2CacheAccessInfo" suffix rather than a common prefix.
        /// </summary>
        public const string CACHE_DM2CACHE_ACCESS_INFO = "{0}_DM2CacheAccessInfo";
        //Enabling MongoDB connection over TLS/SSL
        public const string MONGO_SSL_ENABLED = "enabledSSLMongoDB";

        public const string STREAM_RESULTS_ID = "StreamResultsId_{0}";
        public const string ENABLE_STREAMING_CV_SOLR = "EnableStreamingCVCloudExports";
        public const string NEXT_STREAM_RESULTS_PATH = "StreamBasedExportSearchWait";

        // Cache Entries For Client Connection Network Information ; Can be used for On Premises or Cloud
        public const string CV_NETWORK_CLIENT_CONNECTION_OPTION = "NW_{0}_{1}";

        // Cache Entries For CSNetwork Connection/ Commserve Information. Would be used for Remote Commserve
        public const string CSDB_CONNECTION_OPTION = "CSDB_CONNECTION_OPTION";
        /// <summary>
        /// This has no placeholder, so one entry holds the value for the whole cache.
        /// </summary>
        public const string CSDB_TCP_IP_PORT = "CSDB_TCP_IP_PORT";
        public const string CS_NETWORK_MANGLED_NAME = "CS_NETWORK_MANGLED_NAME";

        public const string OWNER_SECURITY_FILTER = "qOwnerSecurityFilter_{0}_{1}";
        // Exchange Alternate Search Display Mode
        public const string EXCHANGE_INDEX_SERVER_DISPLAY_MODE = "ExchangeIndexServerDisplayMode";

        // For Exchange Core (FL app)
        public const string EXCHANGE_CORE_FOR_USER = "ExchangeCoreForUser_{0}";

        public const string ABS_EXPIRY_TO_FETCH_DELEGATE_IN_MIN = "nAbsExpirationTimeToFetchDelegatesInMins";
        public const string PREVIEW_COMPRESSION_USE_DOTNET_ZIP = "sUseDotNetZipForPreviewCompression";
        public const string EDISCOVERY_TASK_PERMISSION_OPTION = "Task_{0}_{1}";
        public const string EDISCOVERY_REVIEWSET_PERMISSION_OPTION = "ReviewSet_{0}_{1}";
        public const string EDISCOVERY_TASKPROPERTIES_MAP = "TaskProperties_{0}";
        public const string EDISCOVERY_TASKOWNER = "TaskOwnerId_{0}";
        public const string EDISCOVERY_TASK_FOR_USER = "EdiscoveryTask_{0}_{1}";
        public const string EDISCOVERY_TASK_EXPORT_CACHE_FOLDER = "EDiscoveryExportCache";
        public const string EDISCOVERY_DATASOURCE_INX_FIELD_LIST = "EDiscoveryDatasourceIdxFieldList_{0}";
        public const string EDISCOVERY_DATASOURCE_ACCESS_NODE = "EdiscoveryAccessNode";
        public const string EDISCOVERY_ENABLE_NEW_CODE = "EnableEdiscoveryNewCode";
        public const string EDISCOVERY_TASK_ONLY_SHOW_FS = "bEdiscoveryOnlyShowFsResult";
        public const string EDISCOVERY_OFFICE365_CREDENTIAL = "BackupSetOffice365Cred_{0}";
        public const string EDISCOVERY_USER_SHAREPOINT_BACKUPSET = "UserSharepointBKS_{0}_{1}";
        public const string HAS_WORKFLOW_PERMISSION = "Workflow_{0}_{1}_{2}";
        public const string ACTIVATE_SHOW_ALL_SHAREPOINT_BACKUPSETS = "bShowAllSharepointBackupsets";
        public const string CLOUD_STORAGE_INFO = "sCloudStorageAccountInfo_{0}";

        public const string GET_DC_PLAN_DETAILS_FROM_PLAN_ID = "GET_DC_PLAN_DETAILS_FROM_PLAN_ID_{0}";
        public const string CI_SUBCLIENTS_FOR_CLIENTS = "CI_SUBCLIENTS_FOR_CLIENTS_{0}";

        public const string ANALYTICS_PLAN_CONFIG_CHECK = "Analytics_Plan_{0}_EE_CE";
        public const string GDPR_DUMMY_USER_PASS = "sGDPRDummyUserPassword";
        public const string LOG_WEBSERVER_SESSION_INFO = "LogWebserverSessionInfo";

        public const string SUBCLIENT_DATASOURCE_LIST = "SubClientDataSources_{0}";
        public const string SUBCLIENT_ODA_DATASOURCE_LIST = "SubClientODAdataSources_{0}";
        public const string REUSE_ACCESS_NODE = "ReuseAccessNode";

        public const string ENABLE_CVCLOUD = "bEnableCvCloudForVSA";
        public const string DONT_TURN_ON_REFERRALS = "bDontTurnOnReferrals";
        public const string DATA_CLASS_POLICY_LIST = "DataClassPolicyList";
        public const string DATA_CLASS_PLAN_LIST = "DataClassPlanList";

        public const string CLIENT_SIM_OPERATING_SYSTEM_ID = "SimOperatingSystemId_{0}";

        public const string CLIENT_FS_AGENT_APPTYPE = "ClientFSAgentAppType_{0}";
        public const string ENTITY_LIST_FOR_PLAN = "Entity_list_for_plan_{0}";

        public const string EXCHANGE_RETENTION_TAGS = "ExchangeRetentionTags";
        public const string EXCHANGE_RETENTION_TAG_DETAILS = "ExchangeRetentionTagDetails";
        public const string EXCHANGE_USER_DETAILS = "ExchangeUserDetails_{0}";
        public const string EXCHANGE_USER_GUID = "ExchangeUserGUID_{0}";
        public const string EXCHANGE_CLIENT_SERVICE_PROPS = "ExchangeClientServiceProps_{0}";

        public const string V2_CASEMGR_SUBCLIENT = "v2CaseMgrSubclient_{0}";
        public const string ARCHIVER_SERVICE_SUBCLIENT = "ArchiverServiceSubclient_{0}";
        public const string EXCHANGE_SUBCLIENTS_MBXTYPE = "ExchangeSubclientsMbxType_{0}";

        public const string EXCHANGE_PERFORM_CORRECTION_FROM_OTHER_CLIENTS = "ExchangeMbxPerformCorrectionFromOtherClients";

        public const string EXCHANGE_RETENTION_AIP_TAGS = "ExchangeRetentionAIPTags";
        public const string EXCHANGE_ENTITY_DISPLAY_NAME = "ExchangeEntityDisplayName_{0}";
        public const string O365_ENTITY_DISPLAY_NAME = "O365EntityDisplayName_{0}";

        public const string CLIENT_SHAREPOINT_AGENT_VERSION = "SharepointAgentVersion_{0}";
        public const string CLIENT_USER_MAILBOX_SUBCLIENTID = "ClientUserMailboxSubclientId_{0}";
        public const string SUBCLIENT_EXCHANGE_AGENT_VERSION = "SubClientExchangeAgentVersion_{0}";

        public const string WOPI_WEBSERVER_URL = "WOPIWebServer";

        public const string USE_FIPS_COMPLIANT_ENCRYPTION_FOR_UPLOAD = "UseFIPSCompliantEncryptionForUpload";

        public const string DATASOURCE_CI_JOB_ID = "DatasourceCIJobId_{0}";
        public const string SUBCLIENT_JOB_ID_FROM_JOBADMIN = "SubclientJobIdFromAdminJobStats_{0}";
        public const string IMPORTINDEX_DEST_SERVER_FOR_SUBCLIENT = "ImportIndexDestServer_{0}";
        public const string MAX_EMAILS_RESTORE_JOBS_ALLOWED_NUMBER = "nMaxEmailsRestoreJobsAllowedNumber";

        public const string OPERATOR_COMPANY_TOKEN = "OPERATORTOKEN_FOR_COMPANY_{0}_{1}";

        //webServerCore
        public const string WEBSERVERCORE_URL = "sWebServerCoreURL";
        public const string WEBSERVERCORE_ROUTE_LIST = "lWebServerCoreRouteList";

        //Constant containing the key for HashTable of IIS Server Internal hostname
        public const string IIS_INTERNAL_HOSTNAME = "sIISInternalHostname";

        public const string USERID_FOR_USERNAME = "USERID_FOR_USERNAME_{0}";
        public const string COMPNAY_FOR_USERNAME = "COMPANY_FOR_USERNAME_{0}";

        public const string EDGE_OPERATION_MONITOR_LOG_LOCATION = "EDGE_OPERATION_MONITOR_LOG_LOCATION_{0}";
        public const string ENABLE_OPERATION_MONITOR = "sEnableOperationMonitor";
        public const string GET_DC_PLAN_INFO = "GET_PLAN_BASED_EE_INFO_{0}_{1}";
        public const string CA_CLOUDS_DETAILS = "CACLOUD_{0}_{1}";

        //Ignore Incremental Filter for Edge client Backup JobId
        public const string BKPJOB_START_TIME_FOR_SUBCLIENT = "BkpJobStartTime_{0}_{1}";

        //Constant containing the key for HashTable for the webserver platform map
        public const string DOWNLOADCENTER_PLATFORM_MAP = "DCPlatformMap";

        // User Registry Key to Delete BackupSet when Data Source is deleted
        public const string DELETE_BACKUPSET_ON_DATASOURCE_DELETE = "sEnableDeleteBackupsetOnDatasourceDelete";

        //Constant containing key to specify the dc AD Authentication Type
        public const string AD_AUTHENTICATIONTYPE = "AdAuthenticateType";

        //constant key for sensitive data log level
        public const string SENSITIVE_DATA_LOGLEVEL = "sensitiveDataLogLevel";

        // Cache key for route key field name to be used in multinode ds
        public const string ROUTEKEYFIELDNAME_MULTINODEDS = "RouteKeyFieldName_{0}";

        // Regkey to shard solr cores based on OBJGUID

        public const string ENABLE_FS_OBJGUID_SHARDING = "EnableFsObjGuidSharding";

        /**************Akamai*****************/
        public const string REMOTE_STORAGE_SALT = "remoteStorageSalt";
        public const string REMOTE_STORAGE_KEY_NAME = "remoteStorageKeyName";
        public const string REMOTE_STORAGE_AUTH_WINDOW = "remoteStorageAuthWindow";
        public const string AKAMAI_PRIVATE_KEY = "privateKey";
        public const string AKAMAI_BASE_URL = "BASE_URL";
        public const string AKAMAI_BASE_PATH = "BASE_PATH";
        public const string REMOTE_DELIM = "REMOTE_DELIM";

        /**************Akamai*****************/

        //Constant for list of download center element repositories
        public const string DC_REPOSITORY_LIST = "DC_REPOSITORY_LIST";

        // Constants containing key specifying inventory to be consider for a search
        public const string DEFAULT_INVENTORY_FOR_IS_AND_COMPANY = "DEFAULT_INVENTORY_FOR_IS_{0}_COMPANY_{1}";
        public const string IS_DEFAULT_INVENTORY_FLAG_DS = "IS_DEFAULT_INVENTORY_DS_FOR_{0}";
        public const string IS_DEFAULT_INVENTORY_FLAG_HANDLER = "IS_DEFAULT_INVENTORY_HANDLER_FOR_{0}";
        public const string DEFAULT_INVENTORY_SEARCH_METADATA = "DEFAULT_INVENTORY_SEARCH_METADATA_FOR_{0}";

        #endregion
    }
}

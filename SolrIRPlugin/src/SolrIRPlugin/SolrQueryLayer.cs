/*
 * Builds the shared setup for a Solr-backed implementation of IQueryLayer. A static constructor
 * runs once per process and fills a table from index-profile attribute names to Solr field names.
 * Two static tables map streaming-expression kinds and decorator kinds to the stream classes that
 * handle them. Per-instance fields hold engine identity, host lists, facet and stats request
 * state, and parallel client/Solr field-name lists; most start null. The cloud-mode flag is
 * exposed through IsCloudMode and, unless a subclass overrides it, also decides Isv2schema.
 */
using Pelvevel.InfoRetrieval;
using DM2WebLib.Utils;
using Newtonsoft.Json.Linq;
using org.apache.solr.SolrSharp.Configuration;
using SolrIRPlugin.Streaming;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SolrIRPlugin
{
    public partial class SolrQueryLayer : Pelvevel.InfoRetrieval.IQueryLayer
    {
        /// <summary>
        /// The version is held as a string, not a number, so any ordering check must parse it
        /// first: an ordinal string comparison puts "1.10" before "1.6".
        /// </summary>
        private const string SOLR_VERSION_WITH_JSON_FACET = "1.6";
        /// <summary>
        /// Uses Solr local-params syntax, where {!name} at the start of a query picks a named
        /// parser or plugin. It is static readonly rather than const, so derived classes read the
        /// one shared instance through the protected field.
        /// </summary>
        protected static readonly string CV_POST_FILTER_FUNCTION = "{!cvpostfilter}";
        # region class variables
        /// <summary>
        /// Indicates whether Solr cloud mode is enabled..
        /// </summary>
        public bool IsCloudMode { get { return this.isSolrCloudMode; } }

        /// <summary>
        /// Search layer functions
        /// </summary>
        protected DM2GraphQueryParameter graphQueryParameter = null;
        /// <summary>
        /// The engine ID, engine name and server URL all start null and are per instance, so two
        /// layers in one process can point at different engines or servers.
        /// </summary>
        protected string engineID = null;
        protected string engineName = null;
        protected string solrServerURL = null;

        /// <summary>
        /// The suffixes are compile-time constants, so their text is baked into any code that uses
        /// them; changing one means rebuilding every caller.
        /// </summary>
        protected const string Universal_Suffix = "_universal";
        protected const string Language_Suffix = "_lang";

        /// <summary>
        /// Per-instance searcher, null until assigned; code that dereferences it must do so only
        /// after it has been set.
        /// </summary>
        protected SolrSearcher solrSearcher = null;

        // Dictionary is used to map Index profile attributes to Index profile attribute in solr server.
        protected static Dictionary<string, string> indexProfileMap = null;
        /// <summary>
        /// Static and created eagerly, so every SolrQueryLayer in the process shares this one
        /// string-keyed collection of searchers; an entry added by one instance is visible to all
        /// others.
        /// </summary>
        protected static Dictionary<string, SolrSearcher> solrObjects = new Dictionary<string, SolrSearcher>();

        /// <summary>
        /// Each facet key holds a list of object, so entries of mixed types can sit under the same
        /// key, and readers must cast each element.
        /// </summary>
        protected Dictionary<string, List<object>> facets = null;
        /// <summary>
        /// Kept as a separate dictionary from facets rather than bundled with the facet lists, so a
        /// key can be present in one and absent from the other; readers should check both.
        /// </summary>
        protected Dictionary<string, FacetAdditionalInfo> facetsAdditionalInfo = null;
        protected Dictionary<string, string> searchParams = null;   // holds query params of search request object
        protected Dictionary<string, object> facetData = null;
        /// <summary>
        /// These three dictionaries have no initializer and so start null like the fields above;
        /// code that adds to them must create them first.
        /// </summary>
        protected Dictionary<string, List<string>> selectedFacets;
        protected Dictionary<string, List<string>> customFacets;
        protected Dictionary<string, string> facetMethodFieldInfo;
        protected List<HostInfo> hosts = null;  // List of Solr search server URLS
        /// <summary>
        /// A separate list from hosts, so entity-extraction requests and ordinary search requests
        /// can go to different servers.
        /// </summary>
        protected List<HostInfo> entityExtractionHosts = null;  // List of Solr search server URLS
        protected List<string> clientFieldNames;    // List of client side field names used for showing in search results.
        /// <summary>
        /// The two lists are positional pairs: client name i belongs to Solr name i. Any insert,
        /// remove or reorder must be done at the same index in both, and both must keep the same
        /// length, or names will pair with the wrong field.
        /// </summary>
        protected List<string> solrFieldNames;      // List of SOLR server side field names. Each element is mapped to the corresponding 
        // client side field at same position in list for clientFieldNames.

        protected bool isSolrCloudMode = false;
        /// <summary>
        /// Static, so assigning a new array replaces the highlight fields for every instance at
        /// once, not just the current one.
        /// </summary>
        protected static string[] highlightFields = null;
        /// <summary>
        /// A compile-time long; the L suffix types the literal as long explicitly, and the value
        /// fits within long's range.
        /// </summary>
        protected const long maxSizeKB = 9007199254740992L;
        /// <summary>
        /// Private compile-time cap of 1024, visible only inside this class.
        /// </summary>
        private const int maxBoolClauses = 1024;
        /// <summary>
        /// A single static object for the whole process, so any lock taken on it serializes all
        /// SolrQueryLayer instances, not just threads using one instance.
        /// </summary>
        private static object indexProfileMapLock = new object();

        /// <summary>
        /// Stats requests are held per instance and keyed by string, one holder per key.
        /// </summary>
        protected Dictionary<string, StatsRequestHolder> statsRequests;
        /// <summary>
        /// Each key maps to a list of StatsQueryMap, so one key can carry several query mappings;
        /// the list for a key must exist before items are added to it.
        /// </summary>
        private Dictionary<string, List<StatsQueryMap>> statsQueryMap;

        /// <summary>
        /// Maps each source kind to a System.Type rather than to a stream object, so a lookup
        /// yields a class, not a shared instance. Four kinds have entries; an enum value not listed
        /// here has no type to find.
        /// </summary>
        private static Dictionary<StreamExpressionTypes, Type> streamSources = new Dictionary<StreamExpressionTypes, Type>()
        {
            { StreamExpressionTypes.SEARCH, typeof(SearchStream) },
            { StreamExpressionTypes.FACET, typeof(FacetStream) },
            { StreamExpressionTypes.STATS, typeof(StatsStream) },
            { StreamExpressionTypes.GRAPH, typeof(GraphStream) }
        };
        /// <summary>
        /// Ten decorator kinds are listed. Some enum names differ from their class: GROUP resolves
        /// to ReduceStream and SELECT to TransformStream. A kind added to the enum needs an entry
        /// here before it can be looked up.
        /// </summary>
        private static Dictionary<StreamDecoratorTypes, Type> streamDecorators = new Dictionary<StreamDecoratorTypes, Type>()
        {
            { StreamDecoratorTypes.HAVING, typeof(HavingStream) },
            { StreamDecoratorTypes.INNER_JOIN, typeof(InnerJoinStream) },
            { StreamDecoratorTypes.MERGE, typeof(MergeStream) },
            { StreamDecoratorTypes.GROUP, typeof(ReduceStream) },
            { StreamDecoratorTypes.ROLLUP, typeof(RollupStream) },
            { StreamDecoratorTypes.SORT, typeof(SortStream) },
            { StreamDecoratorTypes.FETCH, typeof(FetchStream) },
            { StreamDecoratorTypes.SELECT, typeof(TransformStream) },
            { StreamDecoratorTypes.TOP, typeof(TopStream) },
            { StreamDecoratorTypes.CVDIFF, typeof(CvDiffStream) }
        };
        #endregion

        /// <summary>
        /// Runs once, before the first use of the type, so the map is complete before any instance
        /// reads it. If any Add throws, the type initializer fails and every later use of
        /// SolrQueryLayer throws TypeInitializationException.
        /// </summary>
        static SolrQueryLayer()
        {
            // Dictionary is used to map Index profile attributes to Index profile attribute in solr server.
            indexProfileMap = new Dictionary<string, string>();
            // Dictionary.Add throws on a duplicate key, so every key in this list must be unique
            // or the static constructor fails. Values may repeat: JOBID and BKPJOBID both give
            // "jid", and EMAIL_SUBJECT and FILE_NAME both give "conv". Mapping a Solr field back
            // to an attribute name is therefore not one-to-one.
            indexProfileMap.Add("APPTYPE", "atyp");
            indexProfileMap.Add("COMMCELLNO", "ccn");
            indexProfileMap.Add("CLIENTID", "clid");
            indexProfileMap.Add("CLIENTGUID", "clguid");
            indexProfileMap.Add("APPID", "apid");
            indexProfileMap.Add("PROCESSINGERROR", "err");
            indexProfileMap.Add("ERRNO", "errno");
            indexProfileMap.Add("SIZEINKB", "szkb");
            indexProfileMap.Add("SIZE_KB_ROUND", "szkbround1");
            indexProfileMap.Add("MODIFIEDTIME", "mtm");
            indexProfileMap.Add("MODIFIED_TIME_ROUND", "mtmround");
            indexProfileMap.Add("DELIVEREDTIME", "emailmtm");
            indexProfileMap.Add("EXTRACTING_AT", "extractingat");
            indexProfileMap.Add("INDEXED_AT", "indexedat");
            indexProfileMap.Add("JOBID", "jid");
            // A second name for the same field: looking up either JOBID or BKPJOBID returns "jid".
            indexProfileMap.Add("BKPJOBID", "jid");
            indexProfileMap.Add("CIJOBID", "cijid");
            indexProfileMap.Add("BACKUPTIME", "bktm");
            indexProfileMap.Add("BACKUPENDTIME", "cvbkpendtm");
            indexProfileMap.Add("BODY", "body");
            indexProfileMap.Add("AFILEID", "afid");
            indexProfileMap.Add("AFILEOFFSET", "afof");
            indexProfileMap.Add("LATEST_AFILEID", "extafid");
            indexProfileMap.Add("LATEST_AFILEOFFSET", "extafof");
            indexProfileMap.Add("AFILELENGTH", "afln");
            indexProfileMap.Add("USERTAGPAIRS", "tagusers");
            indexProfileMap.Add("LATEST", "latest");
            indexProfileMap.Add("TAGS", "tags");
            indexProfileMap.Add("TAGID", "tagId");
            indexProfileMap.Add("TAGGUID", "tagGuid");
            indexProfileMap.Add("TAGVALUE", "tagvalue");
            indexProfileMap.Add("TOPIC_TAG", "topicTag_ss");
            indexProfileMap.Add("TAGHISTORY", "tagHistory");
            indexProfileMap.Add("EMAIL_MBNAME", "mbox");
            // EMAIL_SUBJECT and FILE_NAME resolve to the same field, so a query on either
            // attribute hits the same data.
            indexProfileMap.Add("EMAIL_SUBJECT", "conv");
            indexProfileMap.Add("FILE_NAME", "conv");
            // Three attributes land on "mtm": MODIFIEDTIME above and both spellings of the
            // receive-time name here.
            indexProfileMap.Add("EMAIL_RECEIVETIME", "mtm");
            indexProfileMap.Add("EMAIL_RECEIVED_TIME", "mtm");
            indexProfileMap.Add("EMAIL_ATTACHEDTO", "atto");
            indexProfileMap.Add("EMAIL_ATTACHMENTS", "atts");
            indexProfileMap.Add("EMAIL_TO", "to");
            indexProfileMap.Add("EMAIL_FROM", "from");
            indexProfileMap.Add("EMAIL_CC", "cc");
            indexProfileMap.Add("EMAIL_BCC", "bcc");
            indexProfileMap.Add("LINKS", "lnks");
            indexProfileMap.Add("LINKOWNERS", "lnkows");
            indexProfileMap.Add("EMAIL_SMTPTO", "tosmtp");
            indexProfileMap.Add("EMAIL_SMTPFROM", "fmsmtp");
            indexProfileMap.Add("EMAIL_SMTPCC", "ccsmtp");
            indexProfileMap.Add("EMAIL_SMTPBCC", "bcsmtp");
            indexProfileMap.Add("EMAIL_RECIPIENTLIST", "rclst");
            indexProfileMap.Add("EMAIL_FROMRECIPIENTLIST", "fmrclst");
            indexProfileMap.Add("EMAIL_ATTACHMENTNAME", "attname");
            indexProfileMap.Add("EMAIL_MSGFLAGS", "msgflags");
            indexProfileMap.Add("EMAIL_CATEGORY", "msgcategory");
            indexProfileMap.Add("EMAIL_MSG_CLASS", "msgclass");
            indexProfileMap.Add("EMAIL_CONVTOPIC", "conv_topic");
            indexProfileMap.Add("EMAIL_CONVINDEX", "conv_index");
            indexProfileMap.Add("EMAIL_IMPORTANCE", "msgimportance");
            indexProfileMap.Add("EMAIL_SENSITIVITY", "msgsensitivity");
            indexProfileMap.Add("EMAIL_PRIORITY", "msgpriority");
            indexProfileMap.Add("EMAIL_TYPE", "type");
            indexProfileMap.Add("GROUPCOUNT", "groupcount");
            indexProfileMap.Add("THUMBNAIL_IMAGE", "thumbnailimage");
            indexProfileMap.Add("EMAIL_BCC_ADMIN", "bcc_admin");
            indexProfileMap.Add("EMAIL_SMTPBCC_ADMIN", "bcsmtp_admin");
            indexProfileMap.Add("BCC_ADMIN_DISPLAY", "bccdisp_admin");
            indexProfileMap.Add("EMAIL_ENTRY_ID", "objectEntryId");
            indexProfileMap.Add("EMAIL_MODIFIED_TIME", "msgmodifiedtime");
            indexProfileMap.Add("CM_STATUS", "CMStatus");
            indexProfileMap.Add("INDEXCOPY_JOB_ID", "indexcopyjobid");
            indexProfileMap.Add("INDEXCOPY_JOB_TIME", "indexcopyjobtime");
            indexProfileMap.Add("INDEXCOPY_SRC_APPID", "indexcopysrcappid");
            indexProfileMap.Add("CM_DEFINITIONID", "cmdefinitionid");
            indexProfileMap.Add("CVOWNER", "cvowner");
            // OWNER is an alias of CVOWNER; both resolve to "cvowner".
            indexProfileMap.Add("OWNER", "cvowner");
            indexProfileMap.Add("FILE_READACLS", "cvreadacls");
            indexProfileMap.Add("FILE_DENYACLS", "cvdenyacls");
            indexProfileMap.Add("FAST_URL", "url");
            indexProfileMap.Add("FAST_RANK", "rank");
            indexProfileMap.Add("FAST_TEASER", "teaser");
            // FAST_DYNTEASER shares "body" with BODY, so both read the same stored field.
            indexProfileMap.Add("FAST_DYNTEASER", "body");
            indexProfileMap.Add("FAST_VIEWSOURCEURL", "viewsourceurl");
            indexProfileMap.Add("FAST_HTMLSOURCE", "htmlsource");
            // CI_URL shares "url" with FAST_URL, and CI_RANK below shares "rank" with FAST_RANK.
            indexProfileMap.Add("CI_URL", "url");
            indexProfileMap.Add("FILE_CREATEDTIME", "crtm");
            indexProfileMap.Add("FILE_ACCESSEDTIME", "accesstime");
            indexProfileMap.Add("SIZENAVIGATOR", "sizenavigator");
            indexProfileMap.Add("FAST_MIME", "contenttype");
            indexProfileMap.Add("EXT_NAME", "ext_name");
            indexProfileMap.Add("CISTATE", "cistate");
            indexProfileMap.Add("CONTENTID", "contentid");
            indexProfileMap.Add("CVFASTID", "cvfastid");
            indexProfileMap.Add("DCFLAGS", "dcflags");
            // The dictionary uses the default case-sensitive comparer, so this lower-case key
            // matches only "docvector" exactly; lookups for "DOCVECTOR" will not find it.
            indexProfileMap.Add("docvector", "docvector");
            indexProfileMap.Add("FOLDER", "folder");
            indexProfileMap.Add("CI_RANK", "rank");
            indexProfileMap.Add("ENTITY", "cvex");
            indexProfileMap.Add("XHEADER", "xheader");
            indexProfileMap.Add("EMAIL_HEADER", "xheader");
            indexProfileMap.Add("FOLDER_PATH", "folder_string");
            indexProfileMap.Add("SPELL", "spell");
            indexProfileMap.Add("EMAIL_FROM_STRING", "from_string");
            indexProfileMap.Add("EMAIL_SMTPFROM_STRING", "fmsmtp_string");
            indexProfileMap.Add("FILE_FOLDER_PATH", "filefolder_string");
            indexProfileMap.Add("FILE_FOLDER", "filefolder");
            indexProfileMap.Add("FILE_FOLDER_SORT", "filefolder_sort");
            indexProfileMap.Add("EMAIL_FOLDER_SORT", "folder_sort");
            indexProfileMap.Add("CUSTODIAN_NAME", "cvownername");
            indexProfileMap.Add("CV_OBJECT_GUID", "cvobjectguid");
            indexProfileMap.Add("CV_TURBO_GUID", "cvturboguid");
            indexProfileMap.Add("CV_TURBO_GUID_KEY", "CVTurboGUIDKey");
            indexProfileMap.Add("IS_DUPLICATE", "isduplicate");
            indexProfileMap.Add("DUPLICATE_HASH", "uniquehash");
            indexProfileMap.Add("EE_STATUS", "CAState");
            indexProfileMap.Add("MOUNT_POINT", "mountpoint");
            indexProfileMap.Add("SIZE_ON_DISK", "sizeondisk");
            indexProfileMap.Add("HIDDEN", "hidden");
            // The DICOM entries follow the pattern dicom_val_<tag> for values and
            // dicom_date_val_<tag> for dates, e.g. BIRTH_DATE gives
            // "dicom_date_val_patientbirthdate".
            indexProfileMap.Add("SITE_NAME", "dicom_val_institutionname");
            indexProfileMap.Add("PATIENT_NAME", "dicom_val_patientname");
            indexProfileMap.Add("PATIENT_SEX", "dicom_val_patientsex");
            indexProfileMap.Add("STUDY_ID", "dicom_val_studyid");
            indexProfileMap.Add("STUDY_DESCRIPTION", "dicom_val_studydescription");
            indexProfileMap.Add("SERIES_NUMBER", "dicom_val_seriesnumber");
            indexProfileMap.Add("BIRTH_DATE", "dicom_date_val_patientbirthdate");
            indexProfileMap.Add("MODALITY_VALUE", "dicom_val_modality");
            indexProfileMap.Add("CONTENT_DATE", "dicom_date_val_contentdate");
            indexProfileMap.Add("CONTENT_TIME", "dicom_val_contenttime");
            indexProfileMap.Add("WINDOW_WIDTH", "dicom_val_windowwidth");
            indexProfileMap.Add("WINDOW_CENTER", "dicom_val_windowcenter");
            indexProfileMap.Add("MANUFACTURER_MODEL", "dicom_val_manufacturermodelname");
            indexProfileMap.Add("SLICE_THICKNESS", "dicom_val_slicethickness");
            indexProfileMap.Add("SLICE_LOCATION", "dicom_val_slicelocation");
            // These entries put a _string_ or _sort_ prefix in front of the base DICOM field. For
            // example, SITE_NAME gives "dicom_val_institutionname" and SITE_NAME_STRING gives
            // "_string_dicom_val_institutionname".
            indexProfileMap.Add("SITE_NAME_STRING", "_string_dicom_val_institutionname");
            indexProfileMap.Add("STUDY_ID_STRING", "_string_dicom_val_studyid");
            indexProfileMap.Add("SERIES_NUMBER_STRING", "_string_dicom_val_seriesnumber");
            indexProfileMap.Add("PATIENT_NAME_STRING", "_string_dicom_val_patientname");
            indexProfileMap.Add("ACCESSION_NUMBER_STRING", "_string_dicom_val_accessionnumber");
            indexProfileMap.Add("ACCESSION_NUMBER_SORT", "_sort_dicom_val_accessionnumber");
            indexProfileMap.Add("PATIENT_FIRST_NAME", "dicom_val_cv_firstname");
            indexProfileMap.Add("PATIENT_LAST_NAME", "dicom_val_cv_lastname");
            indexProfileMap.Add("PATIENT_ID", "dicom_val_patientid");
            indexProfileMap.Add("STUDY_DATE", "dicom_val_studydate");
            indexProfileMap.Add("STUDY_DATE_UTC", "dicom_date_val_studydate");
            indexProfileMap.Add("SERIES_DATE_UTC", "dicom_date_val_seriesdate");
            indexProfileMap.Add("ACQUISITION_DATE_UTC", "dicom_date_val_acquisitiondate");
            indexProfileMap.Add("SERIES_DESCRIPTION", "dicom_val_seriesdescription");
            indexProfileMap.Add("SERIES_TIME", "dicom_val_seriestime");
            indexProfileMap.Add("PATIENT_DATA_LEVEL", "dicom_val_cv_level");
            indexProfileMap.Add("REFCOPY_GUID", "cvrefcopyguid");
            indexProfileMap.Add("REFCOPY_APPTYPE", "cvrefcopyatyp");
            indexProfileMap.Add("FROM_DISPLAY", "fromdisp");
            indexProfileMap.Add("TO_DISPLAY", "todisp");
            indexProfileMap.Add("CC_DISPLAY", "ccdisp");
            indexProfileMap.Add("BCC_DISPLAY", "bccdisp");
            indexProfileMap.Add("CUSTODIAN", "cvownerdisp");
            indexProfileMap.Add("DATA_TYPE", "datatype");
            // DATA_TYPE_QUERY and DATA_TYPE both resolve to "datatype".
            indexProfileMap.Add("DATA_TYPE_QUERY", "datatype");
            indexProfileMap.Add("HAS_ATTACHMENT", "hasattach");
            indexProfileMap.Add("HAS_ANY_ATTACHMENT", "hasAnyAttach");
            indexProfileMap.Add("CVSTUB", "cvstub");
            indexProfileMap.Add("CVURL", "cvurl");
            // FILE_NAME_STRING maps to "conv_sort", while FILE_NAME above maps to "conv"; the two
            // keys reach different fields.
            indexProfileMap.Add("FILE_NAME_STRING", "conv_sort");
            indexProfileMap.Add("DELETION_SEED", "deletionseed");
            indexProfileMap.Add("BOL_LINK", "bollink");
            indexProfileMap.Add("CATEGORY", "category");
            indexProfileMap.Add("CATEGORYID", "categoryid");
            indexProfileMap.Add("CATEGORY_NAME", "categoryname");
            indexProfileMap.Add("DOWNLOAD_TYPE", "downloadtype");
            indexProfileMap.Add("EARLY_PREVIEW_USERS", "earlypreviewusers");
            indexProfileMap.Add("INSTALL_PREF", "installpreference");
            indexProfileMap.Add("NOTIFICATION_CONTENT", "notificationcontent");
            indexProfileMap.Add("NOTIFICATION_USERS", "notificationusers");
            indexProfileMap.Add("NOT_VISIBLE_TO", "notvisibleto");
            indexProfileMap.Add("PKG_DESC", "packagedescription");
            indexProfileMap.Add("PKG_DESC_PLAIN_TEXT", "packagedescriptiontxt");
            indexProfileMap.Add("PKG_ID", "packageid");
            indexProfileMap.Add("PKG_LOCATION", "packagelocation");
            indexProfileMap.Add("PKG_NAME", "packagename");
            indexProfileMap.Add("PKG_SIZE", "packagesize");
            indexProfileMap.Add("PKG_STATUS", "packagestatus");
            indexProfileMap.Add("PLATFORM", "platform");
            indexProfileMap.Add("PLATFORMID", "platformid");
            indexProfileMap.Add("PLATFORM_NAME", "platformname");
            indexProfileMap.Add("PRODUCT_VERSION", "productversion");
            indexProfileMap.Add("PRODUCT_VERSION_NAME", "productversionname");
            indexProfileMap.Add("README_LOCATION", "readmelocation");
            indexProfileMap.Add("RECUT_NUM", "recutnumber");
            indexProfileMap.Add("SOFTWARE_ICON", "softwareicon");
            indexProfileMap.Add("SUBCATEGORY", "subcategory");
            indexProfileMap.Add("SUBCATEGORYID", "subcategoryid");
            indexProfileMap.Add("SUBCATEGORY_NAME", "subcategoryname");
            indexProfileMap.Add("VALID_FROM", "validfrom");
            indexProfileMap.Add("VALID_TO", "validto");
            indexProfileMap.Add("VENDOR", "vendor");
            indexProfileMap.Add("README_CONTENT", "readmecontent");
            indexProfileMap.Add("VISIBLE_TO", "visibleto");
            indexProfileMap.Add("BOL_CONTENT", "bolcontent");
            indexProfileMap.Add("ITEM_RANK", "itemrank");
            indexProfileMap.Add("REPORT_NAME", "reportname");
            indexProfileMap.Add("REPORT_DESC", "reportdescription");
            indexProfileMap.Add("REPORT_GUID", "reportguid");
            indexProfileMap.Add("REPORT_REVISION", "reportrevision");
            indexProfileMap.Add("REPORT_FORMAT", "reportformat");
            indexProfileMap.Add("REPORT_INCLUDE_TABLE", "includeTable");
            indexProfileMap.Add("REPORT_INCLUDE_CHART", "includeChart");
            indexProfileMap.Add("ITEM_PRICE_WEIGHTAGE", "priceweightage");
            indexProfileMap.Add("MIN_RELEASE_AND_SP", "minreleaseandsp");
            indexProfileMap.Add("MAX_RELEASE_AND_SP", "maxreleaseandsp");
            indexProfileMap.Add("MIN_RELEASE", "minrelease");
            indexProfileMap.Add("MIN_SERVICE_PACK", "minservicepack");
            indexProfileMap.Add("MAX_RELEASE", "maxrelease");
            indexProfileMap.Add("MAX_SERVICE_PACK", "maxservicepack");
            indexProfileMap.Add("CUSTOMER_NAME", "customername");
            indexProfileMap.Add("CUSTOMER_REG_CODE", "customerregcode");
            indexProfileMap.Add("CUSTOMER_SERIAL_NUMBER", "customerserial");
            indexProfileMap.Add("WHATS_NEW", "whatsnew");
            indexProfileMap.Add("APPSTORE_CATEGORY", "appstorecategory");
            indexProfileMap.Add("COMMCELL_GUID", "commcellguid");
            indexProfileMap.Add("DEVELOPER_ID", "developerid");
            indexProfileMap.Add("STORE_CERTIFIED", "certified");
            indexProfileMap.Add("PACKAGE_CHECKSUM", "packagechecksum");
            indexProfileMap.Add("PARENT_GUID", "parentguid");
            // The five file-type entries share the cvfilefolder_string_ prefix and differ only in
            // the trailing number, e.g. FILE_PATH_DATATYPE gives "cvfilefolder_string_1".
            indexProfileMap.Add("FILE_FOLDER_PATH_DATATYPE", "cvfilefolder_string_4");
            indexProfileMap.Add("FILE_PATH_DATATYPE", "cvfilefolder_string_1");
            indexProfileMap.Add("FILE_FIFO_DATATYPE", "cvfilefolder_string_6");
            indexProfileMap.Add("FILE_BLOCK_DEVICE_DATATYPE", "cvfilefolder_string_7");
            indexProfileMap.Add("FILE_CHAR_DEVICE_DATATYPE", "cvfilefolder_string_8");
            indexProfileMap.Add("TRANS_CLIENT_ID", "tranclentid");
            indexProfileMap.Add("GLOBAL_TICKS", "ticks");
            indexProfileMap.Add("IS_VISIBLE", "visible");
            indexProfileMap.Add("IS_PRUNED", "ispruned");
            indexProfileMap.Add("TEMP_ITEM_FLAG", "temporary");
            indexProfileMap.Add("DATE_ADDED", "dateadded");
            indexProfileMap.Add("DATE_DELETED", "datedeleted");
            indexProfileMap.Add("IS_CONTENT_INDEXED", "iscontentindexed");
            indexProfileMap.Add("VIEW_USER_PERMISSIONS", "viewuserpermissions");
            indexProfileMap.Add("EDIT_USER_PERMISSIONS", "edituserpermissions");
            indexProfileMap.Add("VIEW_GROUP_PERMISSIONS", "viewgrouppermissions");
            indexProfileMap.Add("EDIT_GROUP_PERMISSIONS", "editgrouppermissions");
            indexProfileMap.Add("INHERIT_FROM_PARENT", "inheritfromparent");
            indexProfileMap.Add("EXPIRY_DATE", "expirydate");
            indexProfileMap.Add("BLACKLISTED", "blacklisted");
            indexProfileMap.Add("CUSTOM_TAGS", "tags_custom");
            indexProfileMap.Add("CI_STATUS", "cistatus");
            indexProfileMap.Add("DENY_VIEW_USER_PERMISSIONS", "denyviewuserpermissions");
            indexProfileMap.Add("DENY_EDIT_USER_PERMISSIONS", "denyedituserpermissions");
            indexProfileMap.Add("DENY_VIEW_GROUP_PERMISSIONS", "denyviewgrouppermissions");
            indexProfileMap.Add("DENY_EDIT_GROUP_PERMISSIONS", "denyeditgrouppermissions");
            indexProfileMap.Add("IS_PERMISSION_SET", "ispermissionsset");
            indexProfileMap.Add("PREVIEW_PATH", "previewpath");
            indexProfileMap.Add("DELETED_BY", "deletedby");
            indexProfileMap.Add("IS_EXTENT_PRESENT", "containsextent");
            indexProfileMap.Add("ENTITY_MODE", "entitymode");
            indexProfileMap.Add("CACHING_TIME", "cachingtime");
            indexProfileMap.Add("CACHE_STATUS", "cachestatus");
            indexProfileMap.Add("IS_EXTENT", "isextent");
            indexProfileMap.Add("FILE_CHANGE_TIME", "changetime");
            indexProfileMap.Add("EXTENT_NUMBER", "extentnumber");
            indexProfileMap.Add("VERSION_TIME", "versiontime");
            indexProfileMap.Add("EXTENT_SIZE", "custom_extent_size");
            indexProfileMap.Add("LINK_TARGET", "custom_link_target");
            indexProfileMap.Add("VTIME_SEC", "vtimesec");
            indexProfileMap.Add("EXTENDED_ATTR", "XtndAttrs");
            indexProfileMap.Add("CONTAINER_ID", "contid");
            indexProfileMap.Add("CLOUDID", "cloudid");
            indexProfileMap.Add("ITEM_ADDED_TIME", "itemAddedTime");
            // ITEM_ADDED and ITEM_ADDED_TIME are two keys for "itemAddedTime"; note the mixed case
            // in the Solr name.
            indexProfileMap.Add("ITEM_ADDED", "itemAddedTime");
            indexProfileMap.Add("ITEM_VERSION", "itemver");
            indexProfileMap.Add("ENTITY_ID", "entity_id");
            indexProfileMap.Add("ENTITY_EMAIL", "entity_email");
            indexProfileMap.Add("ENTITY_SSN", "entity_ssn");
            indexProfileMap.Add("ENTITY_CREDIT_CARD", "entity_creditcard");
            indexProfileMap.Add("ENTITY_PHONE", "entity_phone");
            indexProfileMap.Add("ENTITY_EXTRACTEDAT", "entity_extractedat");
            indexProfileMap.Add("CONTENT_HASH", "cvdigest");
            indexProfileMap.Add("FILENAME_MTM_HASH", "cvnametimeid");
            indexProfileMap.Add("FILENAME_MTM_SZKB_HASH", "cvnametimesizeid");
            indexProfileMap.Add("RATE_OF_CHANGE", "roc");
            indexProfileMap.Add("FREQUENCY_COUNT", "fcount");
            indexProfileMap.Add("EXCH_MIGRATED", "migrated");
            indexProfileMap.Add("EXCH_MBX_PROPERTY_TYPE", "mbxPropertyType");
            indexProfileMap.Add("SRC_APP_GUID", "srcAppGUID");
            indexProfileMap.Add("EXCH_DATA_GUID", "dataGUID");
            indexProfileMap.Add("EXCH_IMPORT_STATUS", "importStatus");
            indexProfileMap.Add("EXCH_RETENTION_TAGS", "cvretentiontags");
            indexProfileMap.Add("EXCH_EXPIRED_TIME", "expiredTime");
            indexProfileMap.Add("EXCH_RETENTION_TYPE", "retentionType");
            // RETENTION_TYPE and EXCH_RETENTION_TYPE both resolve to "retentionType".
            indexProfileMap.Add("RETENTION_TYPE", "retentionType");
            indexProfileMap.Add("EXCH_AZURE_RETENTION_TAGS", "azureretentiontags");
            indexProfileMap.Add("CV_EXCHANGE_ID", "cvexchid");
            indexProfileMap.Add("GEO_LOCATION", "location");
            indexProfileMap.Add("FACE_DETECTION_RESPONSE", "facedetectionresp");

            // KEYWORDS maps to "queryfacet".
            indexProfileMap.Add("KEYWORDS", "queryfacet");
            // From here through VSA_APPLICATION_ID, the keys are present but their value is
            // string.Empty, not a field name. ContainsKey returns true for them, so callers must
            // look at the value, not just whether the key exists.
            indexProfileMap.Add("VM_NAME", string.Empty);
            indexProfileMap.Add("VM_HYPERVISOR", string.Empty);
            indexProfileMap.Add("VM_UUID", string.Empty);
            indexProfileMap.Add("VM_VERSION", string.Empty);
            indexProfileMap.Add("VM_GUEST_HOST_NAME", string.Empty);
            indexProfileMap.Add("VM_OPERATING_SYSTEM", string.Empty);
            indexProfileMap.Add("VM_SHAPE", string.Empty);
            indexProfileMap.Add("VM_TOOLS_VERSION", string.Empty);
            indexProfileMap.Add("VM_PROVISIONED_SIZE_IN_BYTES", string.Empty);
            indexProfileMap.Add("VM_USED_SIZE_IN_BYTES", string.Empty);
            indexProfileMap.Add("VM_GUEST_SIZE_IN_BYTES", string.Empty);
            indexProfileMap.Add("VM_DATACENTER", string.Empty);
            indexProfileMap.Add("VM_CLUSTER", string.Empty);
            indexProfileMap.Add("VM_HOST", string.Empty);
            indexProfileMap.Add("VM_HOST_VERSION", string.Empty);
            indexProfileMap.Add("VM_DATASTORE", string.Empty);
            indexProfileMap.Add("VM_CLIENT_NAME", string.Empty);
            indexProfileMap.Add("VM_DETAILS_DOC_ID", string.Empty);
            indexProfileMap.Add("VSA_CLIENT_ID", string.Empty);
            indexProfileMap.Add("VSA_APPLICATION_ID", string.Empty);
            // METADATA resolves to the lower-case "metadata".
            indexProfileMap.Add("METADATA", "metadata");

            // Unlike the other values, this one is wrapped in square brackets; a lookup returns
            // that literal text unchanged.
            indexProfileMap.Add("COMPARE_RESULT", "[stream]");

            // Written once per process, after the last Add. It appears only if every entry above
            // was added without throwing.
            LogUtil.getLogger().Error("SolrQueryLayer::SolrQueryLayer", "Initialized and populated index profile map");
        }
        /// <summary>
        /// Virtual, so a derived class can choose the schema on some other basis. By default it
        /// follows IsCloudMode: with cloud mode off (the field's initial false), this returns
        /// false.
        /// </summary>
        protected virtual bool Isv2schema()
        {
            return IsCloudMode;
        }
    }
}

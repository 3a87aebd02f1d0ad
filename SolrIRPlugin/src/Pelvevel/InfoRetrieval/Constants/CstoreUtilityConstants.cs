using System;

namespace Pelvevel.InfoRetrieval.Constants {
    /// <summary>
    /// Each constant's value equals its own name, so renaming a constant without changing its
    /// string would still send the old key.
    /// </summary>
    public struct IdxRetentionFields {

        /// <summary>
        /// Field for setting backup retention 
        /// </summary>
        public const string IDX_RETENTION_DAYS = "IDX_RETENTION_DAYS";

        /// <summary>
        /// Field for specifying a IdxPruneGuid directly
        /// </summary>
        public const string IDX_RETENTION_GUID = "IDX_RETENTION_GUID";

        /// <summary>
        /// Field for skipping a GUID 
        /// </summary>
        public const string IDX_RETENTION_SKIP_GUID = "IDX_RETENTION_SKIP_GUID";

        /// <summary>
        /// Similar to IDX_RETENTION_GUID except we base it on the day an item is added not ModifiedTime
        /// </summary>
        public const string IDX_RETENTION_CREATE_DAYS = "IDX_RETENTION_CREATE_DAYS";
    }





    /// <summary>
    /// The values of these keys are sent by name as request settings; changing a string breaks any
    /// caller or stored setting that uses the old key.
    /// </summary>
    public struct EdgeRetentionFields {

        public const string RETENTION_DAYS_FOR_DELETED_ITEMS = "RETENTION_DAYS_FOR_DELETED_ITEMS";

        public const string RETENTION_TIMESTAMP_FOR_DELETED_ITEMS = "RETENTION_TIMESTAMP_FOR_DELETED_ITEMS";

        public const string RETENTION_DAYS_FOR_VERSIONS = "RETENTION_DAYS_FOR_VERSIONS";

        public const string RETENTION_TIMESTAMP_FOR_VERSIONS = "RETENTION_TIMESTAMP_FOR_VERSIONS";


        /// <summary>
        /// Custom field to store retention days for cleanup 
        /// </summary>
        public const string RETENTION_DAYS_FOR_EXPIRY_DATE = "RETENTION_DAYS_FOR_EXPIRY_DATE";

        /// <summary>
        /// Max versions for a document before cleanup
        /// </summary>
        public const string MAX_VERSIONS = "MAX_VERSIONS";

    }

    public struct ExchangeIdxRetentionFields {

        /// <summary>
        /// Retention days for exchange cvx documents
        /// </summary>
        public const string EX_IDX_RETENTION_DAYS = "EX_IDX_RETENTION_DAYS";

        /// <summary>
        /// userGuid for storing exchange retention days over user idx
        /// </summary>
        public const string EX_IDX_MAILBOX_GUID = "EX_IDX_MAILBOX_GUID";
    }



    /// <summary>
    /// Callers may pass these names as request option keys, so renaming a member changes the key
    /// text; None is last, so reordering members also changes every numeric value before it.
    /// </summary>
    public enum EdgeExtendedParams {
        AddVersion,
        Commit,
        MaxVersions,
        DropAllVersions,
        Operation,
        UpdateVersionQuery,
        CurrentCore,
        TransactionId,
        MergeField,
        IsAtomic,
        DisableLog,
        UpdateAllVersions,
        IncrementTicks,
        UpdateRows,
        CloudKey,
        UpdateAllExtents,
        DataSourceId,
        IsSythFull,
        TransactionUpdateHandler,
        skipCopyFields,
        CursorMark,
        AppendUrlParam,
        EnableExactSearch,
        DataSourceName,
        DataSourceType,
        SkipUpdateIfDocExistsForDocType,
        IndexingClientType,
        /// <summary>
        /// Kept last so adding options above it shifts its numeric value; compare by name, not by
        /// number, where that matters.
        /// </summary>
        None
    };




    /// <summary>
    /// Values that are matched against stored index data or query syntax; JOIN_QUERY_TYPE and
    /// JOIN_QUERY_NODES_KEY are the Solr join parser name and its parameter for the source
    /// collection.
    /// </summary>
    public static class IRValues {
        public const string RMSVALUE = "RMS";
        public const string NONSINGLEINSTANCING = "NOSIS";
        /// <summary>
        /// Used as a prefix on stored path text, so changing it stops matching paths already
        /// indexed with the old prefix.
        /// </summary>
        public const string UNC_PATH_PREFIX = "UNC-NT_";
        public const string JOIN_QUERY_TYPE = "join";
        public const string JOIN_QUERY_NODES_KEY = "fromIndex";
    }

    /// <summary>
    /// Member names can act as option keys in requests, so renaming a member breaks any caller
    /// sending the old name; reordering changes the underlying integers.
    /// </summary>
    public enum ExtendedParams {
        UserInfo,
        Keyword,
        CIStateSuccess,
        CIStateFailure,
        CIStateSkipped,
        /// <summary>
        /// The unusual capitalization is part of the member name and must be kept as it stands,
        /// since callers refer to it by this exact name.
        /// </summary>
        CISTateDeleted,
        DisableSort,
        MetadataFields,
        EnableOverallStats,
        EnableFileSearch,
        EnableEmailSearch,
        GroupFoldersFirst,
        DisableRespHeader,
        RSSPreviewUrlPrefix,
        AllVersions,
        DCCategoryDisplayOrder,
        ExcludeDefaultFacetQueriesForFields,
        BccAdminSearchConfigured,
        EnableEntityExtractionFacets,
        IncludeAdditionalFacetFields,
        DCShowDeletedPackagesOnly,
        TransformIntegerToYesNoFields,
        GetTotalSizeByKey,
        UserTagInfo,
        CloudRouteKey,
        EnableDuplicateFilesStats,
        LogIdentifier,
        ExpandQuery,
        EnableClientFieldMapping,
        UseStreamingAPI,
        HighCardinalFields,
        StreamMode_ItemsPerBatch,
        ComputeFolderSize,
        ReturnFullFolderPath,
        EnableQueryFacet,
        AlternateKeyword,
        UseLocalCacheHandler,
        ReturnHiddenFields,
        CompressBody,
        ReturnExchRetentionTagDetails,
        ExcludeArchiveFiles,
        TransformADObjectType,
        DisableSortByScore,
        DCPlatformDisplayOrder,
        IsRawQuery,
        StreamingReturnTotalHits,
        StreamingResultsReadTimeout,
    };

    /// <summary>
    /// None is first and so has the value 0, which is also the default of an unset field of this
    /// enum type.
    /// </summary>
    public enum ImportIndexParams {
        None,
        OperationType,
        SourceServers,
        ImportToken,
        ResumeMark,
        ExtractZippedFields,
        UseBinDoc,
        Processor,
        NoSort,
        WithContent,
        AllFields,
        Commit,
        SortField,
        Exclude,
        JobId,
        ExcludeFields,
        SkipMergeFields,
        SkipMergeAllFields,
        DataSourceType,
        LiteralOverwrite,
        MergeOverride,
        UpdateProcessorList,
        FieldMappingFile,
        SortCriteria,
    };

    /// <summary>
    /// These are the possible values for the ,,EdgeOperationName" field; 

    /// </summary>
    public enum EdgeOperationName {
        /// <summary>
        /// Add is first and so has the value 0; reordering members changes the number stored for
        /// every operation kind.
        /// </summary>
        Add,
        Update,
        Move,
        Delete,
        Undelete,
        Rename,
        Other,
    };

    /// Labels for known fields in Index.

    public  struct IndexProfile {
        /// int
        public const string APPTYPE = "atyp";
        /// int
        public const string COMMCELLNO = "ccn";       //number = unsigned short
        /// int
        public const string CLIENTID = "clid";
        /// string
        public const string CLIENTGUID = "clguid";
        /// int
        public const string APPID = "apid";
        /// int
        public const string PROCESSINGERROR = "err";
        /// int
        public const string ERRORNUMBER = "errno";
        /// int
        public const string SIZEINKB = "szkb";
        /// int
        public const string SIZEKBROUND = "szkbround1";
        /// int
        public const string MODIFIEDTIME = "mtm";
        /// long
        public const string DELIVERED_TIME = "emailmtm";
        /// int
        public const string MODIFIED_TIME_ROUND = "mtmround";
        /// timestamp
        public const string EXTRACTING_AT = "extractingat";
        /// timestamp
        public const string INDEXED_AT = "indexedat";
        /// string
        public const string JOBID = "jid";             //JobId
        /// string
        public const string CIJOBID = "cijid";           //CI jobId
        /// datetime
        public const string BACKUPTIME = "bktm";
        /// datetime
        public const string BACKUPENDTIME = "cvbkpendtm";
        /// text
        public const string BODY = "body";
        /// string
        public const string AFILEID = "afid";
        /// long
        public const string AFILEOFFSET = "afof";
        /// string
        public const string LATEST_AFILEID = "extafid";
        /// long
        public const string LATEST_AFILEOFFSET = "extafof";
        /// long
        public const string AFILELENGTH = "afln";
        /// boolean
        public const string ISLATEST = "latest";
        /// string
        public const string SAMPLING_RATE = "errorrate";
        /// string
        public const string EXPAND_QUERY = "expandquery";

        /// <summary>
        /// These tag fields hold user, tag and history data for an item; the names must match the
        /// index schema exactly, including case, as in tagId and tagGuid.
        /// </summary>
        public const string USERTAGPAIRS = "tagusers";
        public const string TAGS = "tags";
        public const string TAGID = "tagId";
        public const string TAGGUID = "tagGuid";
        public const string TAG_VALUE = "tagvalue";
        public const string TAGHISTORY = "tagHistory";
        public const string TOPIC_TAG = "topicTag_ss";
        /// string
        public const string EMAIL_MBNAME = "mbox";
        /// string
        public const string EMAIL_SUBJECT = "conv";

        /// string [Note: This information is also stored as a 'string' field, used for sorting]
        public const string FILE_NAME = "conv";
        /// string
        public const string FILE_NAME_STRING = "conv_sort";
        /// string
        public const string FILE_NAME_ORIGINAL = "conv_original";

        /// datetime
        public const string EMAIL_RECEIVETIME = "mtm";
        /// long
        public const string EMAIL_MODIFIED_TIME = "msgmodifiedtime";

        /// string
        public const string EMAIL_ATTACHEDTO = "atto";

        ///string
        public const string EMAIL_ATTACHMENTS = "atts";
        ///string
        public const string EMAIL_TO = "to";
        /// <summary>
        /// These share the names of the SMTP fields' display counterparts but hold a different
        /// form; the plain names are the display-side fields, the smtp ones the address form.
        /// </summary>
        public const string EMAIL_FROM = "from";
        public const string EMAIL_CC = "cc";
        public const string EMAIL_BCC = "bcc";
        public const string LINKS = "lnks";
        public const string LINKOWNERS = "lnkows";

        /// string
        public const string EMAIL_SMTPTO = "tosmtp";
        /// string
        public const string EMAIL_SMTPFROM = "fmsmtp";
        /// <summary>
        /// A separate string copy of the sender address, kept apart from EMAIL_SMTPFROM so it can
        /// be sorted or matched exactly.
        /// </summary>
        public const string EMAIL_SMTPFROM_STRING = "fmsmtp_string";
        /// string
        public const string EMAIL_SMTPCC = "ccsmtp";
        /// string
        public const string EMAIL_SMTPBCC = "bcsmtp";

        /// string
        public const string EMAIL_RECIPIENTLIST = "rclst";
        /// string
        public const string EMAIL_FROMRECIPIENTLIST = "fmrclst";

        ///string
        public const string EMAIL_ATTACHMENTNAME = "attname";

        /// int
        public const string EMAIL_MSGFLAGS = "msgflags";
        /// int
        public const string EMAIL_CATEGORY = "msgcategory";
        /// string
        public const string EMAIL_MSG_CLASS = "msgclass";
        /// string
        public const string EMAIL_CONVTOPIC = "conv_topic";
        /// string>
        public const string EMAIL_CONVINDEX = "conv_index";
        /// string
        public const string EMAIL_TYPE = "type";
        /// string
        public const string GROUPCOUNT = "groupcount";

        /// int
        public const string EMAIL_SENSITIVITY = "msgsensitivity";
        /// int
        public const string EMAIL_IMPORTANCE = "msgimportance";
        /// int
        public const string EMAIL_PRIORITY = "msgpriority";
        /// string
        public const string EMAIL_ENTRY_ID = "objectEntryId";

        /// <summary>
        /// The admin copies of the BCC fields are stored separately from bcsmtp and bcc, so queries
        /// for ordinary users and for admins can read different fields.
        /// </summary>
        public const string EMAIL_SMTPBCC_ADMIN = "bcsmtp_admin";

        public const string EMAIL_BCC_ADMIN = "bcc_admin";

        /// string
        public const string OWNER = "cvowner";

        /// string[]
        public const string FILE_READACLS = "cvreadacls";
        /// string[]
        public const string FILE_DENYACLS = "cvdenyacls";

        /// string
        public const string THUMBNAIL_IMAGE = "thumbnailimage";
        /// string
        public const string FAST_URL = "url";

        /// string
        public const string FAST_RANK = "rank";

        /// string 
        public const string FAST_TEASER = "teaser";

        /// string 
        public const string FAST_DYNTEASER = "body";

        /// string
        public const string FAST_VIEWSOURCEURL = "viewsourceurl";

        /// string 
        public const string FAST_HTMLSOURCE = "htmlsource";

        /// datetime
        public const string FILE_CREATEDTIME = "crtm";
        /// datetime
        public const string FILE_ACCESSEDTIME = "accesstime";


        /// Contains datelist, group counts and buckets

        public const string SIZENAVIGATOR = "sizenavigator";

        /// string since this is similar to dctype (a predefined set of values)
        public const string FAST_MIME = "contenttype";

        /// string
        public const string EXT_NAME = "ext_name";

        /// int
        public const string CISTATE = "cistate";

        /// int
        public const string CONTENTID = "contentid";           //unique Id for the Datablk

        /// long
        public const string CVFASTID = "cvfastid";             //unique id of the immutable document

        /// int
        public const string DCFLAGS = "dcflags";              //attaachment, ... flags
        /// string
        public const string DOCUMENTVECTOR = "docvector";          //compressed blob of Fast vector for No lock browsing

        /// string
        public const string FOLDER = "folder";             //Deprecated
        /// string
        public const string EMAIL_FOLDER_SORT = "folder_sort";
        /// int
        public const string CI_RANK = "rank";              //included for sort / debugging

        /// string
        public const string ENTITY = "cvex";

        /// string
        public const string XHEADER = "xheader"; // extended email header 
        

        /// string[]
        public const string FOLDER_PATH = "folder_string";

        /// <summary>
        /// The _string copy of the sender, kept alongside the tokenized from field for exact
        /// matching and facets.
        /// </summary>
        public const string EMAIL_FROM_STRING = "from_string";
        public const string SPELL = "spell";        

        /// string
        public const string FILE_FOLDER_PATH = "filefolder_string";        //path and name of backed up file

        /// string
        public const string FILE_FOLDER_SORT = "filefolder_sort";           //sortable version of path and name of backed up file
        /// <summary>
        /// The original, unaltered path text, kept next to the searchable and sortable forms of the
        /// same path.
        /// </summary>
        public const string FILE_FOLDER_ORIGINAL = "filefolder_orig";
        public const string FILE_FOLDER = "filefolder";

        public const string DATA_TYPE = "datatype";

        public const string HAS_ATTACHMENT = "hasattach";
        public const string HAS_ANY_ATTACHMENT = "hasAnyAttach";

        public const string CUSTODIAN = "cvownerdisp";

        public const string CUSTODIAN_NAME = "cvownername";
        public const string CV_OBJECT_GUID = "cvobjectguid";

        public const string CV_TURBO_GUID = "cvturboguid";

        public const string CV_TURBO_GUID_KEY = "CVTurboGUIDKey";

        /// <summary>
        /// The trailing number matches the DataTypeEnum code: 4 is Folder, 1 File, 6 Fifo, 7
        /// BlkDevice and 8 ChrDevice, so these five names must change together with that enum.
        /// </summary>
        public const string FILE_FOLDER_PATH_DATATYPE = "cvfilefolder_string_4";
        public const string FILE_PATH_DATATYPE = "cvfilefolder_string_1";
        public const string FILE_FIFO_DATATYPE = "cvfilefolder_string_6";
        public const string FILE_BLOCK_DEVICE_DATATYPE = "cvfilefolder_string_7";
        public const string FILE_CHAR_DEVICE_DATATYPE = "cvfilefolder_string_8";
        /// <summary>
        /// The value spelling differs from the constant name; the stored field is named exactly
        /// tranclentid, and correcting the string would stop matching existing documents.
        /// </summary>
        public const string TRANS_CLIENT_ID = "tranclentid";

        /// <summary>
        /// Field holding a global tick count, which the IncrementTicks option in EdgeExtendedParams
        /// refers to by name.
        /// </summary>
        public const string GLOBAL_TICKS = "ticks";

        public const string IS_VISIBLE = "visible";

        /// boolean
        public const string IS_PRUNED = "ispruned";

        public const string TEMP_ITEM_FLAG = "temporary";

        public const string DATE_ADDED = "dateadded";

        public const string DATE_DELETED = "datedeleted";

        public const string DELETED_BY = "deletedby";

        public const string VIEW_USER_PERMISSIONS = "viewuserpermissions";

        public const string EDIT_USER_PERMISSIONS = "edituserpermissions";

        public const string VIEW_GROUP_PERMISSIONS = "viewgrouppermissions";

        public const string EDIT_GROUP_PERMISSIONS = "editgrouppermissions";

        public const string INHERIT_FROM_PARENT = "inheritfromparent";

        public const string EXPIRY_DATE = "expirydate";

        public const string BLACKLISTED = "blacklisted";

        public const string DENY_VIEW_USER_PERMISSIONS = "denyviewuserpermissions";

        public const string DENY_EDIT_USER_PERMISSIONS = "denyedituserpermissions";

        public const string DENY_VIEW_GROUP_PERMISSIONS = "denyviewgrouppermissions";

        public const string DENY_EDIT_GROUP_PERMISSIONS = "denyeditgrouppermissions";

        public const string IS_PERMISSION_SET = "ispermissionsset";

        /// <summary>
        /// The stored name is CAState even though the constant says EE_STATUS; queries must use the
        /// stored name.
        /// </summary>
        public const string EE_STATUS = "CAState"; //Content Analyzer State

        public const string CM_STATUS = "CMStatus";

        public const string INDEXCOPY_JOB_ID = "indexcopyjobid";

        public const string INDEXCOPY_JOB_TIME = "indexcopyjobtime";

        public const string INDEXCOPY_SRC_APPID = "indexcopysrcappid";

        public const string CM_DEFINITIONID = "cmdefinitionid";

        public const string CUSTOM_TAGS = "tags_custom";

        public const string IS_EXTENT_PRESENT = "containsextent";

        public const string EXTENT_NUMBER = "extentnumber";

        public const string ENTITY_MODE = "entitymode";

        public const string CACHING_TIME = "cachingtime";

        public const string CACHE_STATUS = "cachestatus";

        public const string FILE_CHANGE_TIME = "changetime";

        public const string IS_EXTENT = "isextent";

        public const string VERSION_TIME = "versiontime";
        /// <summary>
        /// A second form of the version time, measured in seconds, stored beside versiontime.
        /// </summary>
        public const string VTIME_SEC = "vtimesec";

        //------ Edge fields. --------

        public const string EXTENT_SIZE = "custom_extent_size";

        /// <summary>
        /// Edge fields share the custom_ prefix; the prefix is part of the stored name.
        /// </summary>
        public const string LINK_TARGET = "custom_link_target";

        public const string EXTENDED_ATTR = "XtndAttrs";
        //---------UIM Client specific fields------------//
        // none-standard internal fields
        public const string SITE_NAME = "dicom_val_institutionname";


        public const string PATIENT_NAME = "dicom_val_patientname";
        /// <summary>
        /// The _string_ prefix marks the exact-match copy of the tokenized field of the same name
        /// without the prefix, as with PATIENT_NAME.
        /// </summary>
        public const string PATIENT_NAME_STRING = "_string_dicom_val_patientname";

        public const string PATIENT_SEX = "dicom_val_patientsex";

        public const string STUDY_ID = "dicom_val_studyid";


        public const string STUDY_DESCRIPTION = "dicom_val_studydescription";

        public const string SERIES_NUMBER = "dicom_val_seriesnumber";

        public const string BIRTH_DATE = "dicom_date_val_patientbirthdate";


        public const string MODALITY_VALUE = "dicom_val_modality";

        public const string CONTENT_DATE = "dicom_date_val_contentdate";



        public const string STUDY_DATE_UTC = "dicom_date_val_studydate";
        public const string SERIES_DATE_UTC = "dicom_date_val_seriesdate";
        public const string ACQUISITION_DATE_UTC = "dicom_date_val_acquisitiondate";
        public const string CONTENT_TIME = "dicom_val_contenttime";

        public const string WINDOW_WIDTH = "dicom_val_windowwidth";

        public const string WINDOW_CENTER = "dicom_val_windowcenter";

        public const string MANUFACTURER_MODEL = "dicom_val_manufacturermodelname";

        public const string SLICE_THICKNESS = "dicom_val_slicethickness";

        public const string SLICE_LOCATION = "dicom_val_slicelocation";

        /// <summary>
        /// The institution name again in exact-match form, paired with SITE_NAME.
        /// </summary>
        public const string SITE_NAME_STRING = "_string_dicom_val_institutionname";

        public const string STUDY_ID_STRING = "_string_dicom_val_studyid";

        public const string SERIES_NUMBER_STRING = "_string_dicom_val_seriesnumber";

        public const string ACCESSION_NUMBER_STRING = "_string_dicom_val_accessionnumber";

        /// <summary>
        /// The _sort_ prefix marks a sortable copy, separate from the _string_ copy of the same
        /// accession number.
        /// </summary>
        public const string ACCESSION_NUMBER_SORT = "_sort_dicom_val_accessionnumber";


        /// <summary>
        /// The _cv_ part of these names marks fields the connector derives, not ones read directly
        /// from the DICOM source.
        /// </summary>
        public const string PATIENT_FIRST_NAME = "dicom_val_cv_firstname";


        public const string PATIENT_LAST_NAME = "dicom_val_cv_lastname";


        public const string PATIENT_ID = "dicom_val_patientid";

        public const string STUDY_DATE = "dicom_val_studydate";

        public const string SERIES_DESCRIPTION = "dicom_val_seriesdescription";

        public const string SERIES_TIME = "dicom_val_seriestime";

        public const string PATIENT_DATA_LEVEL = "dicom_val_cv_level";

        /// <summary>
        /// Reference copy fields identify a referenced copy by GUID and by application type,
        /// matching the meaning of cvobjectguid and atyp for the item itself.
        /// </summary>
        public const string REFCOPY_GUID = "cvrefcopyguid";


        public const string REFCOPY_APPTYPE = "cvrefcopyatyp";

        public const string CVSTUB = "cvstub";
        /**
         * To CC BCC Fields in string format
         */

        public const string FROM_DISPLAY = "fromdisp";
        /// <summary>
        /// Display forms of the address lists, kept next to the searchable to, cc and bcc fields.
        /// </summary>
        public const string TO_DISPLAY = "todisp";
        public const string CC_DISPLAY = "ccdisp";
        public const string BCC_DISPLAY = "bccdisp";

        /// <summary>
        /// The admin display copy of BCC, paired with bcc_admin and bcsmtp_admin.
        /// </summary>
        public const string BCC_ADMIN_DISPLAY = "bccdisp_admin";


        //----------Data classification.-----------
        /// string
        public const string DC_BOL_LINK = "bollink";

        /// int
        public const string DC_CATEGORY = "category";

        /// <summary>
        /// The readable name, kept beside the numeric category and the category id string.
        /// </summary>
        public const string DC_CATEGORY_NAME = "categoryname";

        /// string
        public const string DC_CATEGORY_ID = "categoryid";

        /// int
        public const string DC_DOWNLOAD_TYPE = "downloadtype";

        /// string[]
        public const string DC_EARLY_PREVIEW_USERS = "earlypreviewusers";

        /// int
        public const string DC_INSTALL_PREFERENCE = "installpreference";

        /// string
        public const string DC_NOTIFICATION_CONTENT = "notificationcontent";

        /// string
        public const string DC_NOTIFICATION_USERS = "notificationusers";

        /// string
        public const string DC_NOT_VISIBLE_TO = "notvisibleto";

        /// string
        public const string DC_PKG_DESC = "packagedescription";

        /// string
        public const string DC_PKG_DESC_PLAIN_TEXT = "packagedescriptiontxt";

        /// string
        public const string DC_PKG_ID = "packageid";

        /// string
        public const string DC_PKG_LOCATION = "packagelocation";

        /// string
        public const string DC_PKG_NAME = "packagename";

        /// long
        public const string DC_PKG_SIZE = "packagesize";

        /// int
        public const string DC_PKG_STATUS = "packagestatus";

        /// int
        public const string DC_PLATFORM = "platform";

        /// string
        public const string DC_PLATFORM_ID = "platformid";

        /// <summary>
        /// The readable name, kept beside the numeric platform and the platform id string.
        /// </summary>
        public const string DC_PLATFORM_NAME = "platformname";

        /// <summary>
        /// Links a package to a platform; a package may have one such mapping per platform.
        /// </summary>
        public const string DC_PKG_PLATFORM_MAP_ID = "packageplatformmappingid";

        /// string
        public const string DC_PRODUCT = "product";

        /// string
        public const string DC_PRODUCT_VERSION = "productversion";

        /// string
        public const string DC_PRODUCT_VERSION_NAME = "productversionname";

        /// string
        public const string DC_README_LOCATION = "readmelocation";

        /// int
        public const string DC_RECUT_NUM = "recutnumber";

        /// string
        public const string DC_SOFTWARE_ICON = "softwareicon";

        /// int
        public const string DC_SUBCATEGORY = "subcategory";

        /// string
        public const string DC_SUBCATEGORY_ID = "subcategoryid";

        /// <summary>
        /// The readable name, kept beside the numeric subcategory and the subcategory id string.
        /// </summary>
        public const string DC_SUBCATEGORY_NAME = "subcategoryname";

        /// datetime
        public const string DC_VALID_FROM = "validfrom";

        /// datetime
        public const string DC_VALID_TO = "validto";

        /// string
        public const string DC_VENDOR = "vendor";

        /// Text
        public const string DC_README_CONTENT = "readmecontent";

        /// Text
        public const string DC_README_PREVIEW_HTML = "previewhtml";

        /// string
        public const string DC_VISIBLE_TO = "visibleto";

        /// text
        public const string DC_BOL_CONTENT = "bolcontent";

        /// <summary>
        /// DC_CONTENT and DEFAULT_CONTENT share the stored name content, so both constants read and
        /// write the same field.
        /// </summary>
        public const string DC_CONTENT = "content";

        public const string DEFAULT_CONTENT = "content";

        /// <summary>
        /// The item URL field, kept separate from the url field used by FAST_URL.
        /// </summary>
        public const string CVURL = "cvurl";

        public const string DC_SERVER_ID = "serverid";

        /// <summary>
        /// Camel case is part of the stored name, unlike most fields here.
        /// </summary>
        public const string DC_SERVER_TYPE = "serverType";

        /// int
        public const string DC_ITEM_RANK = "itemrank";

        /// string
        public const string DC_RPT_NAME = "reportname";

        /// string
        public const string DC_RPT_DESC = "reportdescription";

        /// string
        public const string DC_RPT_GUID = "reportguid";

        /// int
        public const string DC_RPT_REVISION = "reportrevision";

        /// int
        public const string DC_RPT_FORMAT = "reportformat";

        /// boolean
        public const string DC_RPT_INCLUDE_TABLE = "includeTable";

        /// boolean
        public const string DC_RPT_INCLUDE_CHART = "includeChart";


        /// boolean
        public const string IS_DUPLICATE = "isduplicate";

        /// string
        public const string DUPLICATE_HASH = "uniquehash";


        /// <summary>
        /// GUID of the parent item, linking a child document to its container.
        /// </summary>
        public const string PARENT_GUID = "parentguid";

        /// <summary>
        /// The stored seed used in deletion handling; the index field name must not change for
        /// documents already holding it.
        /// </summary>
        public const string DELETION_SEED = "deletionseed";

        public const string DC_ITEM_PRICE_WEIGHTAGE = "priceweightage";

        public const string IS_CONTENT_INDEXED = "iscontentindexed";

        public const string DC_MIN_RELEASE_AND_SP = "minreleaseandsp";

        public const string DC_MAX_RELEASE_AND_SP = "maxreleaseandsp";

        public const string DC_MIN_RELEASE = "minrelease";

        public const string DC_MIN_SP = "minservicepack";

        public const string DC_MAX_RELEASE = "maxrelease";

        public const string DC_MAX_SP = "maxservicepack";

        public const string DC_CUSTOMER_NAME = "customername";

        public const string DC_CUSTOMER_REG_CODE = "customerregcode";

        public const string DC_CUSTOMER_SERIAL_NUMBER = "customerserial";

        public const string DC_WHATS_NEW = "whatsnew";

        public const string DC_APPSTORE_CATEGORY = "appstorecategory";

        public const string DC_COMMCELL_GUID = "commcellguid";

        public const string DC_DEVELOPER_ID = "developerid";

        public const string DC_RPT_ENGINE_VERSION = "engineversion";

        public const string DC_STORE_CERTIFIED = "certified";

        public const string DC_STORE_PUSH_TO_CLIENTS = "pushtostoreclients";

        public const string DC_PACKAGE_CHECKSUM = "packagechecksum";

        public const string DC_PACKAGE_NAME_SORT = "packagename_sort";

        public const string DC_PRODUCTVERSION_NAME_SORT = "productversionname_sort";

        /// <summary>
        /// Container and cloud identifiers locate the item at its source; both are short stored
        /// names that must match the schema.
        /// </summary>
        public const string CONTAINER_ID = "contid";

        public const string CLOUD_ID = "cloudid";

        /// <summary>
        /// Camel case is part of the stored name.
        /// </summary>
        public const string ITEM_ADDED_TIME = "itemAddedTime";

        /// <summary>
        /// Version number of the item, separate from versiontime, which holds when the version was
        /// made.
        /// </summary>
        public const string ITEM_VERSION ="itemver";
        /**
         *  ENTITY fields
        */
        /// type is string_ss
        public const string ENTITY_TYPE              = "entity_id";
        /// type is strings_ss
        public const string ENTITY_SSN               = "entity_ssn";
        /// type is strings_ss
        public const string ENTITY_CREDIT_CARD       = "entity_creditcard";
        /// type is strings_ss
        public const string ENTITY_PHONE             = "entity_phone";
        /// type is strings_ss
        public const string ENTITY_EMAIL             = "entity_email";
        /// type is date_dtm
        public const string ENTITY_EXTRACTEDAT       = "entity_extractedat";
        /// string_s 
        public const string CONTENT_DIGEST           = "cvdigest";

        /// string_s (unique file identifier based on namehash + mtmhash)
        public const string FILENAME_MTM_HASH        = "cvnametimeid";

        /// string_s (unique file identifier based on namehash + mtmhash + szkbhash)
        public const string FILENAME_MTM_SZKB_HASH   = "cvnametimesizeid";
        //EML: File upgrade info
        /// rate of change
        public const string RATE_OF_CHANGE           = "roc";

        /// frequency count (number of changes in the last 24 hrs)
        public const string FREQUENCY_COUNT          = "fcount";
        
        ///int 
        public const string CI_STATUS                = "cistatus";
        /// string
        public const string PREVIEW_PATH             = "previewpath";
        
        ///JSON string, first fetch all the results and only do displayof the json completes as background ajax call.
        public const string FACE_DETECTION_RESPONSE  = "facedetectionresp"; 
        /// not needed			    
        public const string MOUNT_POINT              = "mountpoint";
        /// string      
        public const string SIZE_ON_DISK             = "sizeondisk";
        /// bool 
        public const string HIDDEN                   = "hidden";
        /// string 
        public const string METADATA                 = "metadata";
        /// string
        public const string GEO_LOCATION             = "location";

        /// <summary>
        /// Exchange fields use mixed case as stored; the names must match the schema exactly.
        /// </summary>
        public const string EXCH_MIGRATED = "migrated";

        public const string EXCH_MBX_PROPERTY_TYPE= "mbxPropertyType";

        public const string SRC_APP_GUID = "srcAppGUID";

        public const string EXCH_DATA_GUID= "dataGUID";

        public const string EXCH_IMPORT_STATUS = "importStatus";

        /// <summary>
        /// cvretentiontags and azureretentiontags are separate fields, so a query over both must
        /// name each.
        /// </summary>
        public const string EXCH_RETENTION_TAGS = "cvretentiontags";

        public const string EXCH_EXPIRED_TIME = "expiredTime";

        public const string EXCH_RETENTION_TYPE = "retentionType";

        public const string EXCH_AZURE_RETENTION_TAGS = "azureretentiontags";

        /// <summary>
        /// Exchange identifier, kept apart from the generic cvobjectguid.
        /// </summary>
        public const string CV_EXCHANGE_ID = "cvexchid";

        /// <summary>
        /// The name the index uses to return query facet results.
        /// </summary>
        public const string QUERY_FACET = "queryfacet";

        /// <summary>
        /// The bracketed name marks a computed result and not a stored field of the document.
        /// </summary>
        public const string COMPARE_RESULT = "[stream]";
    }
    /// <summary>
    /// These codes are what the datatype field stores; the cvfilefolder_string_N field names in
    /// IndexProfile use the same numbers.
    /// </summary>
    public enum DataTypeEnum {
        /// <summary>
        /// Member values are fixed numeric codes, not ordinal positions, so inserting or reordering
        /// members keeps each value only because every member has an explicit number; a new kind
        /// needs the next unused number, here 10.
        /// </summary>
        File = 1,
        Email = 2,
        Sharepoint = 3,
        Folder = 4,
        MailBox = 5,
        Fifo = 6,
        BlkDevice = 7,
        ChrDevice = 8,
        CloudPaas = 9
    };

    public static class ExclusiveTags {


        /**
        * TAG NAME which contains exclusive tags seperated.
        */
        public const string EXCLUSIVETAGS = "BLACKLISTED_TAG";

    };
    /// <summary>
    /// custom fields configured for console integration indexing
    /// </summary>
    public static class APPTYPE {

        /* *********************************************************************
         * **IMPORTANT: DO NOT MODIFY NUMBERING OF APPTYPE (ESP 8,14,35,45,68)**
         *    These would impact indexes which has them included. In case a new
         *    version of an iDataAgent which does *not* reuse these AppTypes is
         *    introduced, increment the AppCollection version number instead
         * ********************************************************************/

        /// NT File System        
        public const int UNUSED_CV_APPTYPE_8 = 8;
        /// NT File System
        public const int LEGACY_CV_APPTYPE_14 = 14;
        /// Data Platform
        public const int UNUSED_CV_APPTYPE_35 = 35;
        /// Data Platform
        public const int UNUSED_CV_APPTYPE_45 = 45;
        /// Data Platform
        public const int UNUSED_CV_APPTYPE_68 = 68;

        /// <summary>
        /// These mailbox and archiver codes sit in the block whose numbering must not change,
        /// because indexes already hold them in the APPTYPE field; renumbering would make stored
        /// documents match the wrong agent.
        /// </summary>
        public const int CV_APPTYPE_MSEXCHANGE_MAILBOX = 54;
        public const int CV_APPTYPE_MSEXCHANGE_MAILBOX_ARCHIVER = 56;
        /// <summary>
        /// Reserved; leaving it defined keeps 57 from being handed out again.
        /// </summary>
        public const int UNUSED_CV_APPTYPE_57 = 57;
        /// <summary>
        /// Code 82 is out of order in the list, but only the number matters, not its position here.
        /// </summary>
        public const int CV_EXCHANGE_PF_ARCHIVER = 82;
        public const int CV_APPTYPE_MS_EXCHANGE_ARCHIVER = 67;
        public const int CV_APPTYPE_NOTES_DOC_DATA_MIGRATOR = 90;

        /* *********************************************************************
         * **IMPORTANT: DO NOT MODIFY OR REUSE ANY OF THE APPTYPE BELOW        **
         *  The values below do not have old values reused, and are kept aligned
         *  with SRM no sql OIDs so that it's easy to use the data management
         *  console  APIs itself as a REST endpoint in combination with some info
         *  from SRM
         * ********************************************************************/

        /// Data Protection
        public const int UNUSED_CV_APPTYPE_1 = 1;
        /// NT File System
        public const int UNUSED_CV_APPTYPE_11 = 11;
        /// Netware File System
        public const int CV_APPTYPE_NETWARE_FS = 12;
        /// HPUX File System
        public const int CV_APPTYPE_HPUX32_FS = 17;
        /// Data Query
        public const int UNUSED_CV_APPTYPE_18 = 18;
        /// Solaris File System
        public const int CV_APPTYPE_SOLARIS32_FS = 19;
        /// Lan Free
        public const int UNUSED_CV_APPTYPE_20 = 20;
        /// AIX File System
        public const int CV_APPTYPE_AIX_FS = 21;
        /// Linux64 File System
        public const int CV_APPTYPE_LINUX_FS = 29;
        /// Data Platform
        public const int CV_APPTYPE_WINDOWS_FILESYSTEM = 33;
        /// NT File System 64bit
        public const int LEGACY_CV_APPTYPE_XP64_BIT = 34;
        /// Tru64 File System
        public const int CV_APPTYPE_UNIX_TRU64_FS_64 = 36;
        /// Data Platform
        public const int LEGACY_CV_APPTYPE_WIN2003_32BIT = 42;
        /// Data Platform
        public const int LEGACY_CV_APPTYPE_WIN2003_64BIT = 43;
        /// File Archiver
        public const int CV_APPTYPE_MS_FILE_ARCHIVER = 58;
        /// File System
        public const int CV_APPTYPE_APPLEMAC_FS = 63;
        /// SGI File System
        public const int CV_APPTYPE_SGI_FS = 64;
        /// CVFileShareArchiver
        public const int LEGACY_CV_APPTYPE_FILE_SHARE_ARCHIVER = 73;
        /// freebsd
        public const int CV_APPTYPE_FREE_BSD = 74;
        /// Linux10 with OES
        public const int CV_APPTYPE_LINUX_OES_FS = 86;
        /// DPM agent
        public const int CV_APPTYPE_DPM_AGENT = 91;
        /// Sharepoint 2013 iDataAgent
        public const int CV_APPTYPE_MS_SHAREPOINTV2_DOC = 78;
        /// Sharepoint Data Migrator
        public const int CV_APPTYPE_SPP_DATA_MIGRATOR = 89;
        /// Data Platform
        public const int UNUSED_CV_APPTYPE_46 = 46;
        /// Generic Online data source used in streaming Solr along with custom apptypes
        public const int CV_ONLINE_DATA = 93;
        /// Unix platformguidsdrivenby CTA
        public const int CV_APPTYPE_UNIX_FS_DATA_MIGRATOR = 66;

        // "Unreserved" CV_APPTYPE codes are available for use post R10 SP1 (as per XP_Apptypes specification)
        /// Open Drives for Data Protection
        public const int CV_APPTYPE_NAS_FS = 13;
        /// Oracle Collect Exchange Mail Box
        public const int CV_APPTYPE_OCI_EXCH_MB_IDA = 105;
        /// OnePass WBA
        public const int CV_APPTYPE_WBA_IDA = 107;
        
        /// <summary>
        /// This code is far above the others in this class, which all sit below 110; it still must
        /// not collide with any existing code, since the APPTYPE field in the index stores only the
        /// number.
        /// </summary>
        public const int CV_APPTYPE_ONLINE_SHAREPOINT = 1110;

    };


    public enum AppCollectionVersion {
        /// <summary>
        /// Under version 0 the application type is not required on every call, because items from
        /// different clients already go to separate collections.
        /// </summary>
        VERSION_0 = 0,   // AppTypes as in XOps - apptypes from all clients are sent to different AppCollections
        /// <summary>
        /// Under version 1 every indexing and deletion call must carry the appType; this member has
        /// no explicit value, so it takes 1 from following VERSION_0, and inserting a member above
        /// it would shift it.
        /// </summary>
        VERSION_1, // The appType must be passed into all indexing/deletion calls
    };
}

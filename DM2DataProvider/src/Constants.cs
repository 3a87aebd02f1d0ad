namespace DM2DataProvider
{
    /// <summary>
    /// Shared constants; intervals named IN_MIN are in minutes and the rest are in milliseconds, so
    /// convert with min_to_ms or sec_to_ms before handing either to a timer.
    /// </summary>
    class Constants
    {
        /// <summary>
        /// Keys of the query layer's extended search parameters that the provider sets.
        /// </summary>
        internal enum ExtendedParams { LookupMailId }

        internal const int ONLINE_REPAIR_INTERVAL = 30000; //ms
        /// <summary>
        /// 1200000 ms is 20 minutes (20 * min_to_ms), while the online interval of 30000 ms is 30
        /// seconds.
        /// </summary>
        internal const int OFFLINE_REPAIR_INTERVAL = 1200000; //20 min
        internal const int FETCH_URL_INTERVAL_IN_MIN = 60; // 60 min
        internal const int BALLOON_UPDATE_INTERVAL_IN_MIN = 60;//60 min
        internal const int SERVER_CHECK_INTERVAL_IN_MIN = 1;    // 1 min
        internal const int VERIFY_SERVER_INTERVAL_IN_MIN = 2;    //2 min
        /// <summary>
        /// 1440 minutes is 24 hours; the initial interval of 5 minutes is far shorter than this
        /// default.
        /// </summary>
        internal const int DEFAULT_QUOTA_INTERVAL_IN_MIN = 1440;
        internal const int INITIAL_QUOTA_INTERVAL_IN_MIN = 5;
        internal const int SERVER_BUSY_RETRY_INTERVAL = 30000; //ms

        internal const int RECALL_TIME_OUT = 15000; // In Milliseconds

        internal const string HOST_PROCESS_NAME = "CvInstallUpdatesAddin";
        internal const string HOST_PROCESS_LOCATION = @"Pelvevel Systems\Galaxy\SoftwareCache";

        /// <summary>
        /// 4 * 60 = 240 minutes, the same value as COMMAND_POLL_INTERVAL_IN_MIN.
        /// </summary>
        internal const int INSTALL_UPDATES_REMINDER_INTERVAL_IN_MIN = 4 * 60;  // 4 hours
        internal const int INSTALL_UPDATES_INTIAL_INTERVAL_IN_MIN = 2; // 2 mins
        internal const int SETTINGS_CHANGED_REMINDER_INTERVAL_IN_MIN = 1 * 60; // 1 hour
        internal const int SETTINGS_CHANGED_INITIAL_INTERVAL_IN_MIN = 1; // 1 min
        internal const int COMMAND_POLL_INTERVAL_IN_MIN = 4 * 60;  // 4 hours
        /// <summary>
        /// These factors must stay consistent: min_to_ms is 60 * sec_to_ms and hr_to_ms is 60 *
        /// min_to_ms, e.g. 4 * 60 min * min_to_ms = 14400000 ms.
        /// </summary>
        internal const int sec_to_ms = 1000;
        internal const int min_to_ms = 60000;
        internal const int hr_to_ms = 3600000;
        internal const string PREVIEW_NOT_AVAILABLE = "Preview not available";

        //Name of banner used for encrypted msg preview/reply/forward
        internal const string BANNER_HTML = "Banner.html";

        internal const string SORT_ASC = "ASCENDING";
        internal const string SORT_DESC = "DESCENDING";

        //This is the field name for the preview file/body for offline email
        internal const string SUMMARY_HTML = "summary_html";

        //This is the field name for the compressed body to be stored in local cache
        internal const string ZIPPED_BODY = "zippedbody";
        internal const string MSG_PREVIEW_HTML = "Message_preview.html";

        internal const string SYNC_EXE = "CvContentStoreSync";
        /// <summary>
        /// This value is compared as a literal, so it must match exactly and must never change once
        /// data holding it exists.
        /// </summary>
        internal const string EMPTYNULLSTRING = "{412357A0-1A94-4967-AEA0-F07ACBD111E1}";

        //Error code returned when sync is called for the current mode
        internal const string INCORRECT_SYNC_CALL_FOR_CURRENT_MODE = "11750";

        //Name of field used to store the contentid
        internal const string contentidFieldName = "contentid";

        // Lite Mode
        internal const string LITE_MODE = "LiteMode";
        //Online Mode
        internal const string ONLINE_MODE = "OnlineMode";
        // Offline original Attachment Preview Cache folder
        internal const string ORIGINAL_ATTACHMENT_PREVIEW_CACHE_FOLDER_NAME = "OAPreviewCache";
        // Field name for HAS_ATTACH for offline mode
        internal const string HAS_ATTACH = "HasAttach";

        internal const string PUSH_ERROR_WHEN_EMAIL_ENCRYPT = "11";

        //This is the field name for the external preview file/body
        internal const string EXTERNAL_SUMMARY_HTML = "externalsummary_html";
        internal const string TEMP_ZIP_SUFFIX = "ZippedMessage.zip";

        //Max supported Drop path length on HDD
        internal const int MAX_FILE_DOWNLOAD_PATH_LENGTH = 248;
        internal const string MESSAGE_CLASS_IPM_NOTE = "IPM.Note";
        internal const string MESSAGE_CLASS_IPM_NOTE_SMIME = "IPM.Note.SMIME";
        internal const string MESSAGE_CLASS_IPM_NOTE_SMIME_MULTIPARTSIGNED = "IPM.Note.SMIME.MultipartSigned";
        internal const string CONTENT_TYPE_OCTET_STREAM = "application/octet-stream";
        internal const string CONTENT_TYPE_PKCS7_MIME = "application/pkcs7-mime";
        internal const string CONTENT_TYPE_MULTIPART_SIGNED = "multipart/signed";
        internal const int CV_APPTYPE_EXCHANGE_ONEPASS = 137;
        internal const string HTTPS = "https";

        internal const string TEMPORARY_PATH = "TempStaging";

        internal const int EMAIL_TYPE_HEAD_ROW = 1;
        internal const int CONVERSATION_ID_LENGTH = 44;
        internal const string TRUE = "true";
        internal const string FALSE = "false";

        /// <summary>
        /// These versions are doubles, so compare them by ordering, not by exact string text.
        /// </summary>
        internal const double MERGE_DB_VERSION = 4.0;

        internal const string SEPARATOR = "_";
        internal const int LITE_MODE_BATCH = 1000;

        internal const string CONVINDEX_EXTRA_CHAR = "S";
        internal const string ROWIDTABLE_FORMAT_CHAR = "R";

        internal const double CONVERSATION_DB_VERSION = 5.0;

        internal const int RETRY_WEB_REQUEST = 3;

        internal const string LITE_CACHE = "LiteCache";
        internal const string CV_PROVIDER = "CVProvider";
        internal const string CV_LOCAL_CACHE = "CVLocalCache";

        internal const char CLOUD_DOCUMENT_ID_SEPARATOR = '!';
        internal const int NUM_BYTE_TO_DETECT = 200;
        /// <summary>
        /// The valid range is 0 to 1, with NUM_BYTE_TO_DETECT giving the size of the sample in
        /// bytes.
        /// </summary>
        internal const double CONFIDENCE_THRESHOLD = 0.8;

        internal const double CONVERSATION_CRYPTO_CHANGE_VERSION = 6.0;
    }
}

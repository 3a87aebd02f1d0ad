/*
 * Holds the fixed strings and numbers for an email-to-XML restore and download exchange: relative
 * API paths, HTTP verb names, file suffixes, a request timeout, and integer error codes for a
 * submitted restore request.
 */
namespace DM2DataProvider
{
    class EmailToXmlRestoreConstants
    {
        public const string SUBMIT_DOWNLOAD_API = "Download";
        /// <summary>
        /// The {0} placeholder has to be filled, for example with string.Format, before this path
        /// can be used.
        /// </summary>
        public const string DOWNLOAD_STATUS_API = "Download/{0}/EmailRestoreStatus";
        public const string DOWNLOAD_FILE_STREAM_API = "Stream/getDownloadCenterFileStream";
        /// <summary>
        /// Unlike the other paths here, this one starts with a slash.
        /// </summary>
        public const string DOWNLOAD_FILE_API = "/DownloadFile"; 
        public const string POST_METHOD = "POST";
        public const string GET_METHOD = "GET";
        public const string XPROPERTY_VAL = "val";
        public const string ZIP_EXTENSION = "zip";
        public const string TEMPORARY_PATH = "TempStaging";
        public const string XML_FILE_EXTENSION = ".xml";
        public const string DELETE_FILE_QUERY_PARAM = "deletefile=true";
        public const string CVPROXYSTREAM = "CVProxyStream.aspx";
        public const int IMAP_TO_MAPI_DOWNLOAD_REQUEST_TIMEOUT = 120000;//2 minuts
    }
    class SubmitRestoreRequestErrorCode
    {
        public const int NO_MORE_REQUEST_ALLOWED    = 15502;
        public const int UNKNOWN_EXCEPTION = 1003;
        public const int INTERNAL_SERVER_PROBLEM = 1013;
        public const int CONNECTION_PROBLEM = 1004;
        public const int FAILED_TO_SUBMIT_JOB = 1007;
        public const int ERROR_DISK_FULL = 112;
    }
}

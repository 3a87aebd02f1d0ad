/*
 * Holds the string constants and small enums shared across the add-in: cache and log file names,
 * server path pieces, the stub message class, and Outlook PropertyAccessor schema names for
 * properties. Every member is a const or an enum, so values are inlined where used and nothing
 * here holds state.
 */
namespace BrivaZo
{
    internal static class Constants
    {
        public const string CACHE_FOLDER = "BrivaZo";
        public const string LOG_FILE = "BrivaZo.log";

        public const string MB_CONFIG_FOLDER = "CvMetaData";
        public const string MB_CONFIG_MSGCLASS = "NonIPM.CV.Recall.Setting";
        /// <summary>
        /// These two carry a leading slash; RECALLAPI_NAME and WEBSERVER_SUFFIX do not.
        /// </summary>
        public const string WEBCONSOLEURL_SUFFIX = "/webconsole";
        public const string COMMANDCENTERURL_SUFFIX = "/commandcenter";
        public const string RECALLAPI_NAME = "RestServlet/Recall";
        public const string WEBSERVER_SUFFIX = "CVWebService.svc";

        public const string STUB_MSGCLASS = "IPM.Note.PelveVel.Galaxy.Stub";

        /// <summary>
        /// String-form named properties for Outlook's PropertyAccessor: the property-set GUID in
        /// braces, then the property name, which may contain spaces as in Stub Info. All seven use
        /// the same property set.
        /// </summary>
        public const string TAG_CVSTUBNAMEDPROP = "http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/CVStub";
        public const string TAG_CVDataHeader = "http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/CVDataHeader";
        public const string TAG_CVMETADATA = "http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/CVMetaData";
        public const string TAG_STUBINFO = "http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/Stub Info";
        public const string TAG_ORIGPATHINFO = "http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/OrigPathInfo";
        public const string TAG_STUBOPTION = "http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/StubOptions";
        public const string TAG_ORIGMSGINFO = "http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/OrigMsgInfo";

        /// <summary>
        /// Proptag form: a hexadecimal property tag takes the place of the GUID and name.
        /// </summary>
        public const string TAG_HIDDEN = "http://schemas.microsoft.com/mapi/proptag/0x7FFE000B";

        public const string CACHE_FILE = "cvstubcache.html";
        public const string HEADER_CACHE_FILE = "header.html";

        public const string ATTACHLIST_FILE = "attachments";
        public const string ARCHIVE_ATTACHLIST_FILE = "Archived attachment list.txt";
        public const string ARCHIVE_ATTACHLIST_FILE_80 = "Attachments migrated.txt";

        public const string TAG_CONTENT_ID = "http://schemas.microsoft.com/mapi/proptag/0x0008001E";
        public const string TAG_INTERNET_MESSAGE_ID = "http://schemas.microsoft.com/mapi/proptag/0x1035001E";
        public const string TAG_ATTACH_METHOD = "http://schemas.microsoft.com/mapi/proptag/0x37050003";
        public const string TAG_HAS_ATTACH = "http://schemas.microsoft.com/mapi/proptag/0x0E1B000B";
        public const string TAG_NORMAL_ATTACH_DATA = "http://schemas.microsoft.com/mapi/proptag/0x37010102";

        public const string STUB_ICON_FILE = "cvstub.ico";

        public const string PROPERTY_PREVIEWMODE = "PreviewType";
        public const string PROPERTY_CONTENTSTOREMESSAGE = "ContentStoreMessage";

        /// <summary>
        /// Values are set explicitly, so reordering the members keeps them stable.
        /// </summary>
        public enum ButtonType
        {
            DownloadMessage = 0,
            ShowOriginal = 1
        }
        /// <summary>
        /// Implicit values count up, so REMOTE is 1 and ORIGINAL_CACHED is 4; SPECIAL_ENCRYPTED
        /// restarts at 100, which gives SPECIAL_SIGNED 101 and SPECIAL_ENCRYPTED_AND_SIGNED 102.
        /// </summary>
        internal enum PreviewType
        {
            LOCAL = 0,
            REMOTE,
            ONDEMAND_REMOTE,
            ONDEMAND_ORIGINAL,
            ORIGINAL_CACHED,
            SPECIAL_ENCRYPTED = 100,
            SPECIAL_SIGNED,
            SPECIAL_ENCRYPTED_AND_SIGNED,
        }
    }
}

/*
 * Gives each package a ulong ID as a compile-time constant, computed as a block base plus a small
 * offset, and declares one int request flag. The flag's value 0x10 is the single bit 16, so it can
 * be ORed into a flags word and tested with AND. Bases step by 50 from 0 to 700, then jump to 800.
 * Every offset used lies between 1 and 28, so no two IDs are equal, none equals a base, and an
 * ID's base is (id / 50) * 50, e.g. 358 / 50 = 7, giving 350. IDs pair by identifier suffix with
 * the name strings of the same partial class, e.g. BASECLIENT is 1 and "File System Core".
 */
using System.Linq;

namespace InstallCommon
{
    public static partial class InstallPackagesDefines
    {

        /// <summary>
        /// Do not revoke the client from commcell certificate authority server
        /// </summary>
        public const int CV_REQUEST_SKIP_CC_REVOKE = 0x00000010;  // Do not revoke the client from commcell certificate authority.

        /// <summary>
        /// Win package definitions
        /// </summary>
        public const ulong N_WIN_PACKAGE_BEGIN = 0;
        /// <summary>
        /// No package uses offset 0, so 0 and every base value stay distinct from real IDs. This
        /// block uses offsets 1, 2 and 20 to 23, leaving 3 to 19 unassigned.
        /// </summary>
        public const ulong N_WIN_PACKAGE_BASECLIENT = N_WIN_PACKAGE_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_BASE_SEED = N_WIN_PACKAGE_BEGIN + 2;

        /// <summary>
        /// These four are 20, 21, 22 and 23, all under the next base, 50, as every block's offsets
        /// must be.
        /// </summary>
        public const ulong N_WIN_PACKAGE_COMMSERVE = N_WIN_PACKAGE_BEGIN + 20;
        public const ulong N_WIN_PACKAGE_COMMSERVE_SNMP = N_WIN_PACKAGE_BEGIN + 21;
        public const ulong N_WIN_PACKAGE_COMMCELL_EXPLORER = N_WIN_PACKAGE_BEGIN + 22;
        public const ulong N_WIN_PACKAGE_WORKFLOW_ENGINE = N_WIN_PACKAGE_BEGIN + 23;

        /// <summary>
        /// Each base is a plain literal, not derived from the previous base, so changing one moves
        /// only its own block; the IDs here are 51, 52 and 53.
        /// </summary>
        public const ulong N_WIN_MA_PACKAGES_BEGIN = 50;
        public const ulong N_WIN_PACKAGE_MEDIAAGENT = N_WIN_MA_PACKAGES_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_NDMP_REMOTE_SERVER = N_WIN_MA_PACKAGES_BEGIN + 2;
		public const ulong N_WIN_PACKAGE_SHARED_DYNAMIC_DISKS = N_WIN_MA_PACKAGES_BEGIN + 3;

        /// <summary>
        /// The ID type is ulong, and C# defines no == or &lt; between ulong and a signed variable
        /// such as int or long. Callers holding an ID in a signed variable need an explicit cast
        /// before comparing. The constants themselves fit easily, the largest being 809.
        /// </summary>
        public const ulong N_WIN_SHARE_POINT_PACKAGES_BEGIN = 100;
        public const ulong N_WIN_PACKAGE_SHAREPOINT = N_WIN_SHARE_POINT_PACKAGES_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_SHAREPOINT_DA = N_WIN_SHARE_POINT_PACKAGES_BEGIN + 2;

        /// <summary>
        /// The largest offset in this block is 10, giving IDs 151 to 160.
        /// </summary>
        public const ulong N_WIN_EXCHANGE_PACKAGES_BEGIN = 150;
        public const ulong N_WIN_PACKAGE_EXCHANGE_DATABASE = N_WIN_EXCHANGE_PACKAGES_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_EXCHANGE_MAILBOX = N_WIN_EXCHANGE_PACKAGES_BEGIN + 2;
        public const ulong N_WIN_PACKAGE_EXCHANGE_PUBLIC_FOLDER = N_WIN_EXCHANGE_PACKAGES_BEGIN + 3;
        public const ulong N_WIN_PACKAGE_EXCHANGE_WEB_FOLDER = N_WIN_EXCHANGE_PACKAGES_BEGIN + 4;
        public const ulong N_WIN_PACKAGE_EXCHANGE_COMPLIANCE_ARHV = N_WIN_EXCHANGE_PACKAGES_BEGIN + 5;
        public const ulong N_WIN_PACKAGE_EXCHANGE_DA_WEBPROXY = N_WIN_EXCHANGE_PACKAGES_BEGIN + 6;
        public const ulong N_WIN_PACKAGE_EXCHANGE_PUBLIC_FOLDER_DA = N_WIN_EXCHANGE_PACKAGES_BEGIN + 7;
        public const ulong N_WIN_PACKAGE_EXCHANGE_DA = N_WIN_EXCHANGE_PACKAGES_BEGIN + 8;
        public const ulong N_WIN_PACKAGE_OUTLOOK_ADDIN_DA = N_WIN_EXCHANGE_PACKAGES_BEGIN + 9;
        public const ulong N_WIN_PACKAGE_OWA_PROXY_ENABLER = N_WIN_EXCHANGE_PACKAGES_BEGIN + 10;

        /// <summary>
        /// Base 200 yields 201 to 204, in the same order as the four names are declared.
        /// </summary>
        public const ulong N_WIN_LOTUS_NOTES_PACKAGES_BEGIN = 200;
        public const ulong N_WIN_PACKAGE_LOTUS_NOTES_DB = N_WIN_LOTUS_NOTES_PACKAGES_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_LOTUS_NOTES_DOC = N_WIN_LOTUS_NOTES_PACKAGES_BEGIN + 2;
        public const ulong N_WIN_PACKAGE_LOTUS_NOTES_DM = N_WIN_LOTUS_NOTES_PACKAGES_BEGIN + 3;
        public const ulong N_WIN_PACKAGE_LOTUS_NOTES_DM_CLIENT = N_WIN_LOTUS_NOTES_PACKAGES_BEGIN + 4;

        /// <summary>
        /// This block reaches offset 11, so its IDs run 251 to 261. An ID such as 257 lies here
        /// because 257 / 50 = 5 and 5 * 50 = 250.
        /// </summary>
        public const ulong N_WIN_CI_PACKAGES_BEGIN = 250;
        public const ulong N_WIN_PACKAGE_CONTENTINDEXING_ENGINE = N_WIN_CI_PACKAGES_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_DM2_WEB_SERVICE = N_WIN_CI_PACKAGES_BEGIN + 2;
        public const ulong N_WIN_PACKAGE_ONLINE_CONTENTINDEXING = N_WIN_CI_PACKAGES_BEGIN + 3;
        public const ulong N_WIN_PACKAGE_ONLINE_CI_EXCHANGE = N_WIN_CI_PACKAGES_BEGIN + 4;
        public const ulong N_WIN_PACKAGE_DM2_WEB_CLIENT = N_WIN_CI_PACKAGES_BEGIN + 5;
        public const ulong N_WIN_PACKAGE_CTE_AUTHENTICATION_WEB_SERVICE = N_WIN_CI_PACKAGES_BEGIN + 6;
        public const ulong N_WIN_PACKAGE_SEARCH_SERVER = N_WIN_CI_PACKAGES_BEGIN + 7;
        public const ulong N_WIN_PACKAGE_WEB_CRAWLER = N_WIN_CI_PACKAGES_BEGIN + 8;
        public const ulong N_WIN_PACKAGE_SOLR_ADVACED_DOCUMENT_TYPE_SUPPORT = N_WIN_CI_PACKAGES_BEGIN + 9;
        public const ulong N_WIN_PACKAGE_SOLR_LANGUAGE_SUPPORT = N_WIN_CI_PACKAGES_BEGIN + 10;
        public const ulong N_WIN_PACKAGE_EXTENDED_INDEXING_ENGINE = N_WIN_CI_PACKAGES_BEGIN + 11;

        public const ulong N_WIN_QR_PACKAGES_BEGIN = 300;
        public const ulong N_WIN_PACKAGE_QUICK_RECOVERY = N_WIN_QR_PACKAGES_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_RECOVERY_DIRECTOR = N_WIN_QR_PACKAGES_BEGIN + 2;
        public const ulong N_WIN_PACKAGE_SNAPVIEW_ENABLER_FOR_QR = N_WIN_QR_PACKAGES_BEGIN + 3;
        public const ulong N_WIN_PACKAGE_VSS_ENABLER_FOR_QR = N_WIN_QR_PACKAGES_BEGIN + 4;
        public const ulong N_WIN_PACKAGE_SNAP_VAULT_OPENSYS_ENABLER = N_WIN_QR_PACKAGES_BEGIN + 5;
        public const ulong N_WIN_PACKAGE_SNAP_VAULT_ONTAP_ENABLER = N_WIN_QR_PACKAGES_BEGIN + 6;
        public const ulong N_WIN_PACKAGE_GALDALOR_SNAPSHOT_ENABLER = N_WIN_QR_PACKAGES_BEGIN + 7;

        /// <summary>
        /// Offsets here are 1 to 6, 8, 10, 12 and 13, so 357, 359 and 361 belong to no constant. A
        /// new member must take a free offset below 50; for example, 14 gives 364.
        /// </summary>
        public const ulong N_WIN_DB_PACKAGES_BEGIN = 350;
        public const ulong N_WIN_PACKAGE_DB2 = N_WIN_DB_PACKAGES_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_ORACLE = N_WIN_DB_PACKAGES_BEGIN + 2;
        public const ulong N_WIN_PACKAGE_MSSQL = N_WIN_DB_PACKAGES_BEGIN + 3;
        public const ulong N_WIN_PACKAGE_SAP_ORACLE = N_WIN_DB_PACKAGES_BEGIN + 4;
        public const ulong N_WIN_PACKAGE_SAP_MAX_DB = N_WIN_DB_PACKAGES_BEGIN + 5;
        public const ulong N_WIN_PACKAGE_SYBASE = N_WIN_DB_PACKAGES_BEGIN + 6;
        public const ulong N_WIN_PACKAGE_MYSQL = N_WIN_DB_PACKAGES_BEGIN + 8;
        public const ulong N_WIN_PACKAGE_INFORMIX = N_WIN_DB_PACKAGES_BEGIN + 10;
        public const ulong N_WIN_PACKAGE_POSTGRE_SQL = N_WIN_DB_PACKAGES_BEGIN + 12;
        /// <summary>
        /// The last member of this block, 363, pairs with a name string declared among the misc
        /// names, so ID block and name placement do not line up.
        /// </summary>
        public const ulong N_WIN_PACKAGE_DOCUMENTUM = N_WIN_DB_PACKAGES_BEGIN + 13;

        public const ulong N_WIN_SRM_PACKAGES_BEGIN = 400;
        public const ulong N_WIN_PACKAGE_SRM_SERVER = N_WIN_SRM_PACKAGES_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_SRM_FILESYSTEMAGENT = N_WIN_SRM_PACKAGES_BEGIN + 2;
        public const ulong N_WIN_PACKAGE_SRM_EXCHANGEAGENT = N_WIN_SRM_PACKAGES_BEGIN + 3;
        public const ulong N_WIN_PACKAGE_SRM_NASAGENT = N_WIN_SRM_PACKAGES_BEGIN + 4;
        public const ulong N_WIN_PACKAGE_SRM_SQLAGENT = N_WIN_SRM_PACKAGES_BEGIN + 5;
        public const ulong N_WIN_PACKAGE_SRM_ORACLEAGENT = N_WIN_SRM_PACKAGES_BEGIN + 6;
        public const ulong N_WIN_PACKAGE_SRM_NETWAREPROXYAGENT = N_WIN_SRM_PACKAGES_BEGIN + 7;
        public const ulong N_WIN_PACKAGE_SRM_SHAREPOINTAGENT = N_WIN_SRM_PACKAGES_BEGIN + 8;

        public const ulong N_WIN_REPLICATION_WIN_PACKAGES_BEGIN = 450;
        public const ulong N_WIN_PACKAGE_CDR = N_WIN_REPLICATION_WIN_PACKAGES_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_DRIVERFOR_CDR = N_WIN_REPLICATION_WIN_PACKAGES_BEGIN + 2;
        public const ulong N_WIN_PACKAGE_VSS_PROVIDER = N_WIN_REPLICATION_WIN_PACKAGES_BEGIN + 3;
        public const ulong N_WIN_PACKAGE_WORKSTATION_BACKUP = N_WIN_REPLICATION_WIN_PACKAGES_BEGIN + 4;
        public const ulong N_WIN_PACKAGE_VSS_HARDWARE_PROVIDER = N_WIN_REPLICATION_WIN_PACKAGES_BEGIN + 5;

        /// <summary>
        /// Three IDs, 501 to 503; the image-level proxy host is 502.
        /// </summary>
        public const ulong N_WIN_SNAPSHOT_PACKAGES_BEGIN = 500;
        public const ulong N_WIN_PACKAGE_PROXYHOST = N_WIN_SNAPSHOT_PACKAGES_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_PROXYHOST_IMAGE_LEVEL = N_WIN_SNAPSHOT_PACKAGES_BEGIN + 2;
        public const ulong N_WIN_PACKAGE_QSNAP = N_WIN_SNAPSHOT_PACKAGES_BEGIN + 3;
        
		/// <summary>
		/// Offset 3 is skipped, so 553 is unassigned and the last ID here is 554.
		/// </summary>
		public const ulong N_WIN_DRIVER_PACKAGES_BEGIN = 550;
        public const ulong N_WIN_PACKAGE_DRIVERFOR_FILESYSTEM_DA = N_WIN_DRIVER_PACKAGES_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_NETWORKSTORAGE_DA_CLIENT = N_WIN_DRIVER_PACKAGES_BEGIN + 2;
        public const ulong N_WIN_PACKAGE_SYSTEM_RECOVERY = N_WIN_DRIVER_PACKAGES_BEGIN + 4;

        public const ulong N_WIN_QNET_PACKAGES_BEGIN = 600;
        public const ulong N_WIN_PACKAGE_QNET_SERVER = N_WIN_QNET_PACKAGES_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_QNET_BROWSER = N_WIN_QNET_PACKAGES_BEGIN + 2;
        public const ulong N_WIN_PACKAGE_QNET_EXPLORER = N_WIN_QNET_PACKAGES_BEGIN + 3;
        public const ulong N_WIN_PACKAGE_QNET_SERVER_SNMP = N_WIN_QNET_PACKAGES_BEGIN + 4;

        public const ulong N_WIN_LICENSE_PACKAGES_BEGIN = 650;
        public const ulong N_WIN_PACKAGE_LICENSE_WEB_APP = N_WIN_LICENSE_PACKAGES_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_LICENSE_SERVER = N_WIN_LICENSE_PACKAGES_BEGIN + 2;
        public const ulong N_WIN_PACKAGE_LICENSE_WEB_SERVICE = N_WIN_LICENSE_PACKAGES_BEGIN + 3;
        public const ulong N_WIN_PACKAGE_LICENSE_LOOKUP_ADMIN = N_WIN_LICENSE_PACKAGES_BEGIN + 4;

        /// <summary>
        /// This block runs to offset 28 (728), with only offset 14 (714) unassigned. The next base
        /// is 800, not 750, so 750 is not a base at all. If the block grew past offset 49, (id /
        /// 50) * 50 would return 750, which names no block.
        /// </summary>
        public const ulong N_WIN_MISC_PACKAGES_BEGIN = 700;
        public const ulong N_WIN_PACKAGE_CCC_JAVA = N_WIN_MISC_PACKAGES_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_FILESYSTEM = N_WIN_MISC_PACKAGES_BEGIN + 2;
        public const ulong N_WIN_PACKAGE_ACTIVEDIRECTORY = N_WIN_MISC_PACKAGES_BEGIN + 3;
        public const ulong N_WIN_PACKAGE_FS_NDMP_RESTORE_ENABLER = N_WIN_MISC_PACKAGES_BEGIN + 4;
        public const ulong N_WIN_PACKAGE_FILESYSTEM_DA = N_WIN_MISC_PACKAGES_BEGIN + 5;
        public const ulong N_WIN_PACKAGE_ECHOVIEWENABLER = N_WIN_MISC_PACKAGES_BEGIN + 6;
        public const ulong N_WIN_PACKAGE_WINIMAGE = N_WIN_MISC_PACKAGES_BEGIN + 7;
        public const ulong N_WIN_PACKAGE_DATA_CLASSIFICATION_ENABLER = N_WIN_MISC_PACKAGES_BEGIN + 8;
        public const ulong N_WIN_PACKAGE_DATA_PROTECTION_MANAGER = N_WIN_MISC_PACKAGES_BEGIN + 9;
        public const ulong N_WIN_PACKAGE_MEDIA_EXPLORER = N_WIN_MISC_PACKAGES_BEGIN + 10;
        public const ulong N_WIN_PACKAGE_OFF_MINING_EXDB_END_USER = N_WIN_MISC_PACKAGES_BEGIN + 11;
        public const ulong N_WIN_PACKAGE_OFF_MINING_SHAREPOINT = N_WIN_MISC_PACKAGES_BEGIN + 12;
        public const ulong N_WIN_PACKAGE_VIRTUAL_SERVER_AGENT = N_WIN_MISC_PACKAGES_BEGIN + 13;
        /// <summary>
        /// Offset 14 is skipped, so this is 715, not 714.
        /// </summary>
        public const ulong N_WIN_PACKAGE_EXTERNAL_DATA_CONNECTOR = N_WIN_MISC_PACKAGES_BEGIN + 15;
        public const ulong N_WIN_PACKAGE_PRE_POST = N_WIN_MISC_PACKAGES_BEGIN + 16;
        public const ulong N_WIN_PACKAGE_DB_UPGRADE = N_WIN_MISC_PACKAGES_BEGIN + 17;
        /// <summary>
        /// This ID and the ONE_TOUCH folder ID (724) leave PACKAGE out of the identifier yet share
        /// the block's numbering. A search for N_WIN_PACKAGE_ misses them, while a range test on
        /// 700 to 749 includes them.
        /// </summary>
        public const ulong N_WIN_ROOT_CPU_FOLDER = N_WIN_MISC_PACKAGES_BEGIN + 18;
        public const ulong N_WIN_PACKAGE_TESTAUTOMATION = N_WIN_MISC_PACKAGES_BEGIN + 19;
        public const ulong N_WIN_PACKAGE_RESOURCE_PACK = N_WIN_MISC_PACKAGES_BEGIN + 20;
        public const ulong N_WIN_PACKAGE_RESOURCE_PACK_LIMITED = N_WIN_MISC_PACKAGES_BEGIN + 21;
        public const ulong N_WIN_PACKAGE_RESOURCE_PACK_INTERNAL = N_WIN_MISC_PACKAGES_BEGIN + 22;
        public const ulong N_WIN_PACKAGE_ENGINEERING_OUTLOOK_MR_TOOL = N_WIN_MISC_PACKAGES_BEGIN + 23;
        public const ulong N_WIN_ONE_TOUCH_CLIENT_BINARIES_FOLDER = N_WIN_MISC_PACKAGES_BEGIN + 24;
        public const ulong N_WIN_PACKAGE_COMMSERVE_FAILOVER = N_WIN_MISC_PACKAGES_BEGIN + 25;
        public const ulong N_WIN_PACKAGE_WEB_CONSOLE = N_WIN_MISC_PACKAGES_BEGIN + 26;
        public const ulong N_WIN_PACKAGE_DIAGNOSTICS_AND_USAGE = N_WIN_MISC_PACKAGES_BEGIN + 27;
        /// <summary>
        /// 728 has no name string with the VWEB suffix, so a name lookup keyed by suffix finds
        /// nothing for it.
        /// </summary>
        public const ulong N_WIN_PACKAGE_VWEB = N_WIN_MISC_PACKAGES_BEGIN + 28;

        /// <summary>
        /// The nine IDs 801 to 809 follow the same order as the nine DB name strings, from the
        /// first (801) to the CLOUD one (809).
        /// </summary>
        public const ulong N_WIN_PACKAGE_DB_PACKAGE_BEGIN = 800;
        public const ulong N_WIN_PACKAGE_CS_DB_PACKAGE = N_WIN_PACKAGE_DB_PACKAGE_BEGIN + 1;
        public const ulong N_WIN_PACKAGE_SRM_DB_PACKAGE = N_WIN_PACKAGE_DB_PACKAGE_BEGIN + 2;
        public const ulong N_WIN_PACKAGE_DM2_DB_PACKAGE = N_WIN_PACKAGE_DB_PACKAGE_BEGIN + 3;
        public const ulong N_WIN_PACKAGE_QNET_DB_PACKAGE = N_WIN_PACKAGE_DB_PACKAGE_BEGIN + 4;
        public const ulong N_WIN_PACKAGE_LG_SERVER_DB_PACKAGE = N_WIN_PACKAGE_DB_PACKAGE_BEGIN + 5;
        public const ulong N_WIN_PACKAGE_LG_LICENSE_DB_PACKAGE = N_WIN_PACKAGE_DB_PACKAGE_BEGIN + 6;
        public const ulong N_WIN_PACKAGE_LG_FRONT_DB_PACKAGE = N_WIN_PACKAGE_DB_PACKAGE_BEGIN + 7;
        public const ulong N_WIN_PACKAGE_WORKFLOW_DB_PACKAGE = N_WIN_PACKAGE_DB_PACKAGE_BEGIN + 8;
        public const ulong N_WIN_PACKAGE_CLOUD_DB_PACKAGE = N_WIN_PACKAGE_DB_PACKAGE_BEGIN + 9;
    }
}

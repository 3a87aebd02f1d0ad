/*
 * Declares package names as compile-time string constants and, for most of them, a second string
 * used as the package's display name; there is no logic or state. Pairs line up by identifier,
 * with the display one inserting DISPNAME, and by suffix with the numeric IDs in the other part of
 * this partial class, e.g. BASECLIENT is "File System Core" and ID 1. These are public const
 * strings, so the C# compiler copies each literal into every assembly that uses it, and an edited
 * value reaches only assemblies that are rebuilt. Ordinal string comparison is case-sensitive, so
 * spacing and capitalization in each value matter wherever it is compared.
 */
using System;
using System.Linq;

namespace InstallCommon
{
    public static partial class InstallPackagesDefines
    {
        /// <summary>
        /// Each package gets two strings: a name, and a display text whose identifier inserts
        /// DISPNAME. They are often equal, as here, but not always, so code that compares against
        /// one must be given that one and not the other.
        /// </summary>
        public const string SZ_WIN_PACKAGE_BASE_SEED = "Base Seed";
        public const string SZ_WIN_PACKAGE_DISPNAME_BASE_SEED = "Base Seed";

        /// <summary>
        /// "File System Core" contains the later "File System" name, so a StartsWith or Contains
        /// test on "File System" matches both packages; only equality tells them apart.
        /// </summary>
        public const string SZ_WIN_PACKAGE_BASECLIENT = "File System Core";
        public const string SZ_WIN_PACKAGE_DISPNAME_BASECLIENT = "File System Core";

        /// <summary>
        /// This name spells its second word with a capital S, while the SNMP, failover and DB names
        /// below spell the same prefix with a lower-case s. Case-sensitive comparison treats these
        /// as different text, so each value must be matched exactly as written and not retyped by
        /// hand.
        /// </summary>
        public const string SZ_WIN_PACKAGE_COMMSERVE = "CommServe";
        public const string SZ_WIN_PACKAGE_DISPNAME_COMMSERVE = "CommServe";

        public const string SZ_WIN_PACKAGE_COMMSERVE_SNMP = "Commserve SNMP Enabler";
        public const string SZ_WIN_PACKAGE_DISPNAME_COMMSERVE_SNMP = "Commserve SNMP Enabler";

        public const string SZ_WIN_PACKAGE_COMMCELL_EXPLORER = "CommCell Explorer";
        public const string SZ_WIN_PACKAGE_DISPNAME_COMMCELL_EXPLORER = "CommCell Explorer";

        public const string SZ_WIN_PACKAGE_WORKFLOW_ENGINE = "Workflow Engine";
        /// <summary>
        /// Name and display text differ here: "Workflow Engine" is shown as "Work Flow", so a
        /// lookup keyed on the displayed text will not find the package name.
        /// </summary>
        public const string SZ_WIN_PACKAGE_DISPNAME_WORKFLOW_ENGINE = "Work Flow";

        public const string SZ_WIN_PACKAGE_MEDIAAGENT = "MediaAgent";
        public const string SZ_WIN_PACKAGE_DISPNAME_MEDIAAGENT = "MediaAgent";

        public const string SZ_WIN_PACKAGE_NDMP_REMOTE_SERVER = "NDMP Remote Server";
        public const string SZ_WIN_PACKAGE_DISPNAME_NDMP_REMOTE_SERVER = "NDMP Remote Server";

        public const string SZ_WIN_PACKAGE_SHARED_DYNAMIC_DISKS = "Shared Dynamic Disks";
        public const string SZ_WIN_PACKAGE_DISPNAME_SHARED_DYNAMIC_DISKS = "Shared Dynamic Disks";

        public const string SZ_WIN_PACKAGE_SHAREPOINT = "SharePoint iDataAgent";
        public const string SZ_WIN_PACKAGE_DISPNAME_SHAREPOINT = "SharePoint iDataAgent";

        public const string SZ_WIN_PACKAGE_SHAREPOINT_DA = "SharePoint Archiver Agent";
        public const string SZ_WIN_PACKAGE_DISPNAME_SHAREPOINT_DA = "SharePoint Archiver Agent";

        public const string SZ_WIN_PACKAGE_EXCHANGE_DATABASE = "iDA for Exchange Database";
        /// <summary>
        /// Display texts repeat across packages: "Database" is also the display text of the notes
        /// database pair further down, and "Archiver" and "SRM" each appear twice as well, so a
        /// display text cannot be turned back into a single package name.
        /// </summary>
        public const string SZ_WIN_PACKAGE_DISPNAME_EXCHANGE_DATABASE = "Database";

        public const string SZ_WIN_PACKAGE_EXCHANGE_MAILBOX = "iDA for Exchange Mailbox";
        public const string SZ_WIN_PACKAGE_DISPNAME_EXCHANGE_MAILBOX = "Mailbox";

        public const string SZ_WIN_PACKAGE_EXCHANGE_PUBLIC_FOLDER = "iDA for Exchange Public Folder";
        public const string SZ_WIN_PACKAGE_DISPNAME_EXCHANGE_PUBLIC_FOLDER = "Public Folder";

        public const string SZ_WIN_PACKAGE_EXCHANGE_WEB_FOLDER = "iDA for Exchange Web Folder";
        public const string SZ_WIN_PACKAGE_DISPNAME_EXCHANGE_WEB_FOLDER = "Web Folder";

        public const string SZ_WIN_PACKAGE_EXCHANGE_COMPLIANCE_ARHV = "Exchange Compliance Archiver";
        public const string SZ_WIN_PACKAGE_DISPNAME_EXCHANGE_COMPLIANCE_ARHV = "Compliance Archiver";
        
        public const string SZ_WIN_PACKAGE_EXCHANGE_DA_WEBPROXY = "DataArchiver WebProxy Agent for Exchange";
        public const string SZ_WIN_PACKAGE_DISPNAME_EXCHANGE_DA_WEBPROXY = "DataArchiver WebProxy Agent";

        public const string SZ_WIN_PACKAGE_EXCHANGE_PUBLIC_FOLDER_DA = "DataArchiver for Exchange Public Folder";
        public const string SZ_WIN_PACKAGE_DISPNAME_EXCHANGE_PUBLIC_FOLDER_DA = "Public Folder Archiver";

        public const string SZ_WIN_PACKAGE_EXCHANGE_DA = "DataArchiver Agent for Exchange";
        public const string SZ_WIN_PACKAGE_DISPNAME_EXCHANGE_DA = "Archiver";

        public const string SZ_WIN_PACKAGE_OUTLOOK_ADDIN_DA = "DataArchiver Outlook Add-In";
        public const string SZ_WIN_PACKAGE_DISPNAME_OUTLOOK_ADDIN_DA = "Outlook Add-In";   
     
        public const string SZ_WIN_PACKAGE_OWA_PROXY_ENABLER = "OWA Proxy Enabler";
        public const string SZ_WIN_PACKAGE_DISPNAME_OWA_PROXY_ENABLER = "OWA Proxy Enabler";

        public const string SZ_WIN_PACKAGE_LOTUS_NOTES_DB = "iDA for Lotus Notes Database";
        public const string SZ_WIN_PACKAGE_DISPNAME_LOTUS_NOTES_DB = "Database";

        public const string SZ_WIN_PACKAGE_LOTUS_NOTES_DOC = "iDA for Lotus Notes Document";
        public const string SZ_WIN_PACKAGE_DISPNAME_LOTUS_NOTES_DOC = "Document";

        public const string SZ_WIN_PACKAGE_LOTUS_NOTES_DM = "Lotus Notes DataArchiver";
        public const string SZ_WIN_PACKAGE_DISPNAME_LOTUS_NOTES_DM = "Archiver";

        public const string SZ_WIN_PACKAGE_LOTUS_NOTES_DM_CLIENT = "Lotus Notes DataArchiver Client";
        public const string SZ_WIN_PACKAGE_DISPNAME_LOTUS_NOTES_DM_CLIENT = "Client Add-in";

        public const string SZ_WIN_PACKAGE_CONTENTINDEXING_ENGINE = "Content Indexing Engine";
        public const string SZ_WIN_PACKAGE_DISPNAME_CONTENTINDEXING_ENGINE = "Content Indexing Engine";

        /// <summary>
        /// The identifier ends in WEB_SERVICE while the value is "Web Server"; any comparison uses
        /// the value, not the identifier.
        /// </summary>
        public const string SZ_WIN_PACKAGE_DM2_WEB_SERVICE = "Web Server";
        public const string SZ_WIN_PACKAGE_DISPNAME_DM2_WEB_SERVICE = "Web Server";

        public const string SZ_WIN_PACKAGE_ONLINE_CONTENTINDEXING = "Online Content Indexing";
        public const string SZ_WIN_PACKAGE_DISPNAME_ONLINE_CONTENTINDEXING = "Online Content Indexing";

        /// <summary>
        /// This value begins with the whole of the name above it, so StartsWith on the shorter name
        /// also matches this package.
        /// </summary>
        public const string SZ_WIN_PACKAGE_ONLINE_CI_EXCHANGE = "Online Content Indexing for Exchange";
        public const string SZ_WIN_PACKAGE_DISPNAME_ONLINE_CI_EXCHANGE = "Online Content Indexing for Exchange";

        public const string SZ_WIN_PACKAGE_DM2_WEB_CLIENT = "Compliance Search";
        public const string SZ_WIN_PACKAGE_DISPNAME_DM2_WEB_CLIENT = "Compliance Search";

        public const string SZ_WIN_PACKAGE_CTE_AUTHENTICATION_WEB_SERVICE = "Authentication Service";
        public const string SZ_WIN_PACKAGE_DISPNAME_CTE_AUTHENTICATION_WEB_SERVICE = "Authentication Service";

        public const string SZ_WIN_PACKAGE_SEARCH_SERVER = "Search Engine";
        public const string SZ_WIN_PACKAGE_DISPNAME_SEARCH_SERVER = "Search Engine";

        public const string SZ_WIN_PACKAGE_WEB_CRAWLER = "Web Crawler";
        public const string SZ_WIN_PACKAGE_DISPNAME_WEB_CRAWLER = "Web Crawler";

        public const string SZ_WIN_PACKAGE_SOLR_ADVACED_DOCUMENT_TYPE_SUPPORT = "Search Advanced Document Type Support";
        public const string SZ_WIN_PACKAGE_DISPNAME_SOLR_ADVACED_DOCUMENT_TYPE_SUPPORT = "Search Advanced Document Type Support";

        /// <summary>
        /// This value ends with the whole of the search engine name above, so an EndsWith or
        /// Contains test on "Search Engine" matches both packages; compare with equality.
        /// </summary>
        public const string SZ_WIN_PACKAGE_SOLR_LANGUAGE_SUPPORT = "Multi Lingual Search Engine";
        public const string SZ_WIN_PACKAGE_DISPNAME_SOLR_LANGUAGE_SUPPORT = "Multi Lingual Search Engine";

        public const string SZ_WIN_PACKAGE_EXTENDED_INDEXING_ENGINE = "Extended Indexing Engine";
        public const string SZ_WIN_PACKAGE_DISPNAME_EXTENDED_INDEXING_ENGINE = "Extended Indexing Engine";

        public const string SZ_WIN_PACKAGE_QUICK_RECOVERY = "OSSV Agent";
        public const string SZ_WIN_PACKAGE_DISPNAME_QUICK_RECOVERY = "OSSV Agent";

        public const string SZ_WIN_PACKAGE_RECOVERY_DIRECTOR = "Recovery Director";
        public const string SZ_WIN_PACKAGE_DISPNAME_RECOVERY_DIRECTOR = "Recovery Director";

        public const string SZ_WIN_PACKAGE_SNAPVIEW_ENABLER_FOR_QR = "SnapView Enabler for OSSV";
        public const string SZ_WIN_PACKAGE_DISPNAME_SNAPVIEW_ENABLER_FOR_QR = "SnapView Enabler for OSSV";

        public const string SZ_WIN_PACKAGE_VSS_ENABLER_FOR_QR = "VSS Enabler for OSSV Plug-in";
        public const string SZ_WIN_PACKAGE_DISPNAME_VSS_ENABLER_FOR_QR = "VSS Enabler for OSSV Plug-in";

        public const string SZ_WIN_PACKAGE_SNAP_VAULT_OPENSYS_ENABLER = "OSSV Enabler";
        public const string SZ_WIN_PACKAGE_DISPNAME_SNAP_VAULT_OPENSYS_ENABLER = "OSSV Enabler";

        public const string SZ_WIN_PACKAGE_SNAP_VAULT_ONTAP_ENABLER = "SnapVault/SnapMirror ONTAP Enabler";
        public const string SZ_WIN_PACKAGE_DISPNAME_SNAP_VAULT_ONTAP_ENABLER = "SnapVault/SnapMirror ONTAP Enabler";

        public const string SZ_WIN_PACKAGE_GALDALOR_SNAPSHOT_ENABLER = "GaldaLor Snapshot Enabler";
        public const string SZ_WIN_PACKAGE_DISPNAME_GALDALOR_SNAPSHOT_ENABLER = "GaldaLor Snapshot Enabler";

        /// <summary>
        /// Several agent names begin with "iDA for ", but others in this group end in "iDataAgent"
        /// or "IDA" instead, so a prefix test does not find every agent. Their display texts drop
        /// that wording; this one is shown without its "iDA for " prefix.
        /// </summary>
        public const string SZ_WIN_PACKAGE_DB2 = "iDA for DB2";
        public const string SZ_WIN_PACKAGE_DISPNAME_DB2 = "DB2";

        public const string SZ_WIN_PACKAGE_ORACLE = "iDA for Oracle";
        public const string SZ_WIN_PACKAGE_DISPNAME_ORACLE = "Oracle";

        public const string SZ_WIN_PACKAGE_MSSQL = "iDA for MSSQL Server";
        public const string SZ_WIN_PACKAGE_DISPNAME_MSSQL = "MSSQL Server";

        public const string SZ_WIN_PACKAGE_SAP_ORACLE = "SAP on Oracle";
        public const string SZ_WIN_PACKAGE_DISPNAME_SAP_ORACLE = "SAP on Oracle";

        public const string SZ_WIN_PACKAGE_SAP_MAX_DB = "SAP on MaxDB";
        public const string SZ_WIN_PACKAGE_DISPNAME_SAP_MAX_DB = "SAP on MaxDB";

        public const string SZ_WIN_PACKAGE_SYBASE = "Sybase iDataAgent";
        public const string SZ_WIN_PACKAGE_DISPNAME_SYBASE = "Sybase";

        public const string SZ_WIN_PACKAGE_MYSQL = "MySQL iDataAgent";
        public const string SZ_WIN_PACKAGE_DISPNAME_MYSQL = "MySQL";

        public const string SZ_WIN_PACKAGE_INFORMIX = "Informix IDA";
        public const string SZ_WIN_PACKAGE_DISPNAME_INFORMIX = "Informix";

        public const string SZ_WIN_PACKAGE_POSTGRE_SQL = "PostgreSQL iDataAgent";
        public const string SZ_WIN_PACKAGE_DISPNAME_POSTGRE_SQL = "PostgreSQL";

        public const string SZ_WIN_PACKAGE_SRM_SERVER = "Operations Manager";
        public const string SZ_WIN_PACKAGE_DISPNAME_SRM_SERVER = "Operations Manager";

        public const string SZ_WIN_PACKAGE_SRM_FILESYSTEMAGENT = "SRM Windows File System Agent";
        /// <summary>
        /// Display texts in the SRM group follow no single rule: some drop words, some add
        /// "Standalone", and two share the bare text "SRM". Each one must be read from its constant
        /// rather than computed from the name.
        /// </summary>
        public const string SZ_WIN_PACKAGE_DISPNAME_SRM_FILESYSTEMAGENT = "Standalone SRM for Files";

        public const string SZ_WIN_PACKAGE_SRM_EXCHANGEAGENT = "SRM Exchange Agent";
        public const string SZ_WIN_PACKAGE_DISPNAME_SRM_EXCHANGEAGENT = "SRM";

        public const string SZ_WIN_PACKAGE_SRM_NASAGENT = "SRM NAS Agent";
        public const string SZ_WIN_PACKAGE_DISPNAME_SRM_NASAGENT = "Standalone SRM for NAS";

        public const string SZ_WIN_PACKAGE_SRM_SQLAGENT = "SRM SQL Agent";
        public const string SZ_WIN_PACKAGE_DISPNAME_SRM_SQLAGENT = "SRM for MSSQL";

        public const string SZ_WIN_PACKAGE_SRM_ORACLEAGENT = "SRM Oracle Agent";
        public const string SZ_WIN_PACKAGE_DISPNAME_SRM_ORACLEAGENT = "SRM Oracle Agent";

        public const string SZ_WIN_PACKAGE_SRM_NETWAREPROXYAGENT = "SRM NetWare Proxy Agent";
        public const string SZ_WIN_PACKAGE_DISPNAME_SRM_NETWAREPROXYAGENT = "SRM NetWare Proxy Agent";

        public const string SZ_WIN_PACKAGE_SRM_SHAREPOINTAGENT = "SRM SharePoint Agent";
        public const string SZ_WIN_PACKAGE_DISPNAME_SRM_SHAREPOINTAGENT = "SRM";

        public const string SZ_WIN_PACKAGE_CDR = "Continuous Data Replicator";
        public const string SZ_WIN_PACKAGE_DISPNAME_CDR = "CDR";

        public const string SZ_WIN_PACKAGE_DRIVERFOR_CDR = "Driver for Continuous Data Replicator";
        public const string SZ_WIN_PACKAGE_DISPNAME_DRIVERFOR_CDR = "Driver";

        public const string SZ_WIN_PACKAGE_VSS_PROVIDER = "VSS Provider";
        public const string SZ_WIN_PACKAGE_DISPNAME_VSS_PROVIDER = "VSS Provider";

        public const string SZ_WIN_PACKAGE_WORKSTATION_BACKUP = "WorkStation Backup";
        public const string SZ_WIN_PACKAGE_DISPNAME_WORKSTATION_BACKUP = "WorkStation Backup";

        public const string SZ_WIN_PACKAGE_VSS_HARDWARE_PROVIDER = "VSS Hardware Provider";
        public const string SZ_WIN_PACKAGE_DISPNAME_VSS_HARDWARE_PROVIDER = "VSS Hardware Provider";

        /// <summary>
        /// This name writes its last two words without a space, while the image-level name below
        /// writes them apart. The two values share no common prefix, so neither a prefix test nor a
        /// substring test on one finds the other.
        /// </summary>
        public const string SZ_WIN_PACKAGE_PROXYHOST = "iDA for ProxyHost";
        public const string SZ_WIN_PACKAGE_DISPNAME_PROXYHOST = "Proxy Host";
   
        public const string SZ_WIN_PACKAGE_PROXYHOST_IMAGE_LEVEL = "Image Level Proxy Host";
        public const string SZ_WIN_PACKAGE_DISPNAME_PROXYHOST_IMAGE_LEVEL = "Image Level Proxy Host";
   
        public const string SZ_WIN_PACKAGE_QSNAP = "QSnap";
        public const string SZ_WIN_PACKAGE_DISPNAME_QSNAP = "QSnap";

        public const string SZ_WIN_PACKAGE_DRIVERFOR_FILESYSTEM_DA = "Driver for File Recalls";
        public const string SZ_WIN_PACKAGE_DISPNAME_DRIVERFOR_FILESYSTEM_DA = "Driver for File Recalls";

        public const string SZ_WIN_PACKAGE_NETWORKSTORAGE_DA_CLIENT = "DataArchiver for Network Storage Client";
        public const string SZ_WIN_PACKAGE_DISPNAME_NETWORKSTORAGE_DA_CLIENT = "File Share Archiver Client";
        
        public const string SZ_WIN_PACKAGE_SYSTEM_RECOVERY = "1-Touch Recovery";
        public const string SZ_WIN_PACKAGE_DISPNAME_SYSTEM_RECOVERY = "1-Touch Recovery";

        public const string SZ_WIN_PACKAGE_QNET_SERVER = "CommNet Server";
        public const string SZ_WIN_PACKAGE_DISPNAME_QNET_SERVER = "CommNet Server";

        public const string SZ_WIN_PACKAGE_QNET_BROWSER = "CommNet Console";
        public const string SZ_WIN_PACKAGE_DISPNAME_QNET_BROWSER = "CommNet Console";

        /// <summary>
        /// Unlike its neighbours, this value joins its words without spaces, so a caller comparing
        /// against a spaced form will not match.
        /// </summary>
        public const string SZ_WIN_PACKAGE_QNET_EXPLORER = "CommNetExplorer";
        public const string SZ_WIN_PACKAGE_DISPNAME_QNET_EXPLORER = "CommNetExplorer";

        public const string SZ_WIN_PACKAGE_QNET_SERVER_SNMP = "CommNet SNMP Enabler";
        public const string SZ_WIN_PACKAGE_DISPNAME_QNET_SERVER_SNMP = "CommNet SNMP Enabler";

        public const string SZ_WIN_PACKAGE_LICENSE_WEB_APP = "Licensing Web Application";
        public const string SZ_WIN_PACKAGE_DISPNAME_LICENSE_WEB_APP = "Licensing Web Application";

        public const string SZ_WIN_PACKAGE_LICENSE_SERVER= "Licensing Server";
        public const string SZ_WIN_PACKAGE_DISPNAME_LICENSE_SERVER = "Licensing Server";

        public const string SZ_WIN_PACKAGE_LICENSE_WEB_SERVICE = "Licensing Web Service";
        public const string SZ_WIN_PACKAGE_DISPNAME_LICENSE_WEB_SERVICE = "Licensing Web Service";

        public const string SZ_WIN_PACKAGE_LICENSE_LOOKUP_ADMIN = "Licensing Lookup Data Admin Application";
        public const string SZ_WIN_PACKAGE_DISPNAME_LICENSE_LOOKUP_ADMIN = "Licensing Lookup Data Admin Application";

        public const string SZ_WIN_PACKAGE_CCC_JAVA = "Commcell Console";
        public const string SZ_WIN_PACKAGE_DISPNAME_CCC_JAVA = "Commcell Console";

        /// <summary>
        /// Three names begin with "File System": this one, the core name at the top and the restore
        /// enabler below. Only equality picks out this one.
        /// </summary>
        public const string SZ_WIN_PACKAGE_FILESYSTEM = "File System";
        public const string SZ_WIN_PACKAGE_DISPNAME_FILESYSTEM = "File System";

        public const string SZ_WIN_PACKAGE_ACTIVEDIRECTORY = "iDA for Active Directory";
        public const string SZ_WIN_PACKAGE_DISPNAME_ACTIVEDIRECTORY = "Active Directory";

        public const string SZ_WIN_PACKAGE_FS_NDMP_RESTORE_ENABLER = "File System NAS Restore Enabler";
        public const string SZ_WIN_PACKAGE_DISPNAME_FS_NDMP_RESTORE_ENABLER = "File System NAS Restore Enabler";  
      
        /// <summary>
        /// The display text "Standalone Archiver for Files" is not a substring of the name
        /// "Standalone File Archiver for Windows Agent", so mapping between the two needs the pair
        /// itself.
        /// </summary>
        public const string SZ_WIN_PACKAGE_FILESYSTEM_DA = "Standalone File Archiver for Windows Agent";
        public const string SZ_WIN_PACKAGE_DISPNAME_FILESYSTEM_DA = "Standalone Archiver for Files";

        public const string SZ_WIN_PACKAGE_ECHOVIEWENABLER = "EchoView Enabler for OSSV";
        public const string SZ_WIN_PACKAGE_DISPNAME_ECHOVIEWENABLER = "EchoView Enabler for OSSV";

        public const string SZ_WIN_PACKAGE_WINIMAGE = "iDA for Image Level";
        public const string SZ_WIN_PACKAGE_DISPNAME_WINIMAGE = "Image Level";

        public const string SZ_WIN_PACKAGE_DATA_CLASSIFICATION_ENABLER = "Data Classification Enabler";
        public const string SZ_WIN_PACKAGE_DISPNAME_DATA_CLASSIFICATION_ENABLER = "Data Classification Enabler";

        public const string SZ_WIN_PACKAGE_DATA_PROTECTION_MANAGER = "Data Protection Manager";
        public const string SZ_WIN_PACKAGE_DISPNAME_DATA_PROTECTION_MANAGER = "Data Protection Manager";

        public const string SZ_WIN_PACKAGE_MEDIA_EXPLORER = "Media Explorer";
        public const string SZ_WIN_PACKAGE_DISPNAME_MEDIA_EXPLORER = "Media Explorer";

        public const string SZ_WIN_PACKAGE_OFF_MINING_EXDB_END_USER = "Exchange Offline Mining Tool";
        public const string SZ_WIN_PACKAGE_DISPNAME_OFF_MINING_EXDB_END_USER = "Offline Mining";

        public const string SZ_WIN_PACKAGE_OFF_MINING_SHAREPOINT = "SharePoint Offline Mining Tool";
        public const string SZ_WIN_PACKAGE_DISPNAME_OFF_MINING_SHAREPOINT = "SharePoint Offline Mining Tool";

        public const string SZ_WIN_PACKAGE_VIRTUAL_SERVER_AGENT = "VirtualServer Agent";
        public const string SZ_WIN_PACKAGE_DISPNAME_VIRTUAL_SERVER_AGENT = "VirtualServer Agent";

        public const string SZ_WIN_PACKAGE_EXTERNAL_DATA_CONNECTOR = "External Data Connector Agent";
        public const string SZ_WIN_PACKAGE_DISPNAME_EXTERNAL_DATA_CONNECTOR = "External Data Connector";

        public const string SZ_WIN_PACKAGE_PRE_POST = "PrePost Install Package";
        public const string SZ_WIN_PACKAGE_DISPNAME_PRE_POST = "PrePost Install Package";

        public const string SZ_WIN_PACKAGE_DB_UPGRADE = "Database Upgrade Package";
        public const string SZ_WIN_PACKAGE_DISPNAME_DB_UPGRADE = "Database Upgrade";

        /// <summary>
        /// This name has no PACKAGE in its identifier and no display partner. Its number, 718 (700
        /// + 18), sits in the same sequence as the packages under base 700, so ID ranges alone do
        /// not separate folders from packages.
        /// </summary>
        public const string SZ_WIN_ROOT_CPU_FOLDER = "RootOfCPUFolder";
        public const string SZ_WIN_PACKAGE_TESTAUTOMATION = "Test Automation";
        public const string SZ_WIN_PACKAGE_DISPNAME_TESTAUTOMATION = "Test Automation";

        /// <summary>
        /// Declaration order does not follow ID order: this pair sits among the misc names, yet its
        /// ID is 363, in the 350 block.
        /// </summary>
        public const string SZ_WIN_PACKAGE_DOCUMENTUM= "Documentum Agent";
        public const string SZ_WIN_PACKAGE_DISPNAME_DOCUMENTUM= "Documentum";

        public const string SZ_WIN_PACKAGE_RESOURCE_PACK = "Resource Pack";
        public const string SZ_WIN_PACKAGE_DISPNAME_RESOURCE_PACK= "Resource Pack";

        public const string SZ_WIN_PACKAGE_RESOURCE_PACK_LIMITED = "Resource Pack Limited Use";
        /// <summary>
        /// The three resource-pack names share the prefix "Resource Pack", so StartsWith("Resource
        /// Pack") matches all three. Their display texts, here "Advanced Tools" and next "Internal
        /// Tools", share no words with the names.
        /// </summary>
        public const string SZ_WIN_PACKAGE_DISPNAME_RESOURCE_PACK_LIMITED = "Advanced Tools";

        public const string SZ_WIN_PACKAGE_RESOURCE_PACK_INTERNAL = "Resource Pack Internal Use";
        public const string SZ_WIN_PACKAGE_DISPNAME_RESOURCE_PACK_INTERNAL = "Internal Tools";

        /// <summary>
        /// Declared without a display partner; its ID is 723 (700 + 23).
        /// </summary>
        public const string SZ_WIN_PACKAGE_ENGINEERING_OUTLOOK_MR_TOOL = "Engineering Outlook Tool";

        /// <summary>
        /// This name has no display text and no spaces. Its numeric counterpart, 724, is
        /// N_WIN_ONE_TOUCH_CLIENT_BINARIES_FOLDER, whose identifier drops PACKAGE, so a suffix
        /// search that keeps PACKAGE misses it.
        /// </summary>
        public const string SZ_WIN_PACKAGE_ONE_TOUCH_CLIENT_BINARIES_FOLDER = "OneTouchClientBinariesFolder";

        public const string SZ_WIN_PACKAGE_COMMSERVE_FAILOVER = "Commserve Failover";
        public const string SZ_WIN_PACKAGE_DISPNAME_COMMSERVE_FAILOVER = "Commserve Failover";

        public const string SZ_WIN_PACKAGE_WEB_CONSOLE = "Web Console";
        public const string SZ_WIN_PACKAGE_DISPNAME_WEB_CONSOLE = "Web Console";

        /// <summary>
        /// The diagnostics DB name at the end is this value plus " DB", and the workflow DB name
        /// follows the same pattern. The other DB names do not: the first one, for example, differs
        /// from its package name in letter case. So DB names cannot be built by appending " DB".
        /// </summary>
        public const string SZ_WIN_PACKAGE_DIAGNOSTICS_AND_USAGE = "Diagnostics And Usage Server";
        public const string SZ_WIN_PACKAGE_DISPNAME_DIAGNOSTICS_AND_USAGE = "Diagnostics And Usage Server";

        /// <summary>
        /// The nine DB names have no display texts. They appear in the same order as their IDs 801
        /// to 809 in the 800 block, so the first is 801 and the last, the diagnostics DB name, is
        /// 809.
        /// </summary>
        public const string SZ_WIN_PACKAGE_CS_DB_PACKAGE = "Commserve DB";
        public const string SZ_WIN_PACKAGE_SRM_DB_PACKAGE = "SRM services DB";
        public const string SZ_WIN_PACKAGE_DM2_DB_PACKAGE = "DM2 Web services DB";
        public const string SZ_WIN_PACKAGE_QNET_DB_PACKAGE = "Commnet Server DB";
        public const string SZ_WIN_PACKAGE_LG_SERVER_DB_PACKAGE = "License Generator Server DB";
        public const string SZ_WIN_PACKAGE_LG_LICENSE_DB_PACKAGE = "License Generator DB";
        public const string SZ_WIN_PACKAGE_LG_FRONT_DB_PACKAGE = "License Generator Front DB";
        public const string SZ_WIN_PACKAGE_WORKFLOW_DB_PACKAGE = "Workflow Engine DB";
        /// <summary>
        /// The identifier says CLOUD while the value names the diagnostics server DB. Its numeric
        /// partner is N_WIN_PACKAGE_CLOUD_DB_PACKAGE = 809, so it is reached through this
        /// identifier and not the DIAGNOSTICS_AND_USAGE one (727).
        /// </summary>
        public const string SZ_WIN_PACKAGE_CLOUD_DB_PACKAGE = "Diagnostics And Usage Server DB";
    }
}

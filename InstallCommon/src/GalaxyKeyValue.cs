/*
 * Declares a catalogue of installer settings as public static fields of one class. Each field
 * wraps a value name and a subkey name in a typed holder object: bool, long, string or
 * multi-string. The first constructor argument is the value name as stored, which often differs
 * from the field name. The second argument groups entries by subkey, and an empty string marks
 * entries that sit outside any named subkey. The class has no logic beyond building these objects.
 * C# runs the static initializers in textual order as part of the type's static initialization,
 * before any field is first read, so each entry is a single shared instance.
 */
using Microsoft.Win32;
using System.Management;

namespace InstallCommon
{
    /// <summary>
    /// All fields are public, static and not readonly. Any code can replace an entry, and every
    /// caller that reads a field sees the same object. Find an entry by the value-name string
    /// rather than by the field name, since many fields rename, drop or re-case the stored name.
    /// </summary>
    public class GalaxyKeyValue
    {
        /// <summary>
        /// Bool entry with an empty subkey. It is a different value from the string entry
        /// sConfigured declared under InstalledPackages further down.
        /// </summary>
        public static InstanceBoolRegValue Configured = new InstanceBoolRegValue("Configured", "");

        public static InstanceLongRegValue nCurrentOEMId = new InstanceLongRegValue("nCurrentOEMId", "");

        /// <summary>
        /// The field name drops the prefix of the stored value name "sProductVersion". Search for
        /// the quoted name when tracing where this value is used.
        /// </summary>
        public static InstanceStringRegValue ProductVersion = new InstanceStringRegValue("sProductVersion", "");

        public static InstanceStringRegValue sPhysicalNodeName = new InstanceStringRegValue("sPhysicalNodeName", "");

        /// <summary>
        /// Entries from here through sVERSION all use the "Base" subkey.
        /// </summary>
        public static InstanceStringRegValue dBASEHOME = new InstanceStringRegValue("dBASEHOME", "Base");

        public static InstanceStringRegValue dGALAXYHOME = new InstanceStringRegValue("dGALAXYHOME", "Base");

        /// <summary>
        /// The same value name "nPLATTYPE" is declared again as nPLATTYPEMachine, with an empty
        /// subkey and a third argument of true. These are two separate objects, so pick the one
        /// whose subkey and flag match the location you need.
        /// </summary>
        public static InstanceLongRegValue nPLATTYPEBase = new InstanceLongRegValue("nPLATTYPE", "Base");

        public static InstanceStringRegValue dGalaxyShortCutDir = new InstanceStringRegValue("dGalaxyShortCutDir", "Base");

        public static InstanceStringRegValue dGalaxyShortCutDir2 = new InstanceStringRegValue("dGalaxyShortCutDir2", "Base");

        public static InstanceStringRegValue dGALAXYTEMPDIR = new InstanceStringRegValue("dGALAXYTEMPDIR", "Base");

        public static InstanceStringRegValue sVERSION = new InstanceStringRegValue("sVERSION", "Base");

        /// <summary>
        /// Shares the InstalledPackages subkey with sInstallState, sConfigured and Pkgname, which
        /// are declared further down.
        /// </summary>
        public static InstanceStringRegValue BundleProviderKey = new InstanceStringRegValue("BundleProviderKey", "InstalledPackages");

        public static InstanceStringRegValue szSystemRecoveryPath = new InstanceStringRegValue("szSystemRecoveryPath", "SystemRecoveryServer");

        /// <summary>
        /// Start of the "Database" group. Access entries use the p prefix, and instance, name and
        /// connection entries use the s prefix. The same subkey appears again later for
        /// nBackupBeforeUpgrade, bExpress, the PostgreSQL and replica entries, and the
        /// configuration-tool entries near the end.
        /// </summary>
        public static InstanceStringRegValue pAccess = new InstanceStringRegValue("pAccess", "Database");

        public static InstanceStringRegValue pEXECACCESS = new InstanceStringRegValue("pEXECACCESS", "Database");

        public static InstanceStringRegValue pWFAccess = new InstanceStringRegValue("pWFAccess", "Database");

        public static InstanceStringRegValue pDM2Access = new InstanceStringRegValue("pDM2Access", "Database");

        public static InstanceStringRegValue pCLOUDACCESS = new InstanceStringRegValue("pCLOUDACCESS", "Database");

        public static InstanceStringRegValue pLGACCESS = new InstanceStringRegValue("pLGACCESS", "Database");

        public static InstanceStringRegValue sCLOUDINSTANCE = new InstanceStringRegValue("sCLOUDINSTANCE", "Database");

        public static InstanceStringRegValue sCLOUDDBNAME = new InstanceStringRegValue("sCLOUDDBNAME", "Database");

        public static InstanceStringRegValue sLGINSTANCE = new InstanceStringRegValue("sLGINSTANCE", "Database");

        public static InstanceStringRegValue sDM2INSTANCE = new InstanceStringRegValue("sDM2INSTANCE", "Database");

        public static InstanceStringRegValue sDM2CONNECTION = new InstanceStringRegValue("sDM2CONNECTION", "Database");

        public static InstanceStringRegValue sWFINSTANCE = new InstanceStringRegValue("sWFINSTANCE", "Database");

        public static InstanceStringRegValue sWFCONNECTION = new InstanceStringRegValue("sWFCONNECTION", "Database");

        public static InstanceStringRegValue sINSTANCE = new InstanceStringRegValue("sINSTANCE", "Database");

        public static InstanceStringRegValue sCSDBNAME = new InstanceStringRegValue("sCSDBNAME", "Database");

        public static InstanceStringRegValue sConnection = new InstanceStringRegValue("sConnection", "Database");

        /// <summary>
        /// Declared with the string holder even though the other port entries in this class use the
        /// long holder. The holder type, not the n prefix, decides which wrapper callers get.
        /// </summary>
        public static InstanceStringRegValue nMongoPort = new InstanceStringRegValue("nMongoPort", "Database");

        public static InstanceStringRegValue pMongoAccess = new InstanceStringRegValue("pMongoAccess", "Database");

        public static InstanceStringRegValue sMongoInstance = new InstanceStringRegValue("sMongoInstance", "Database");

        /// <summary>
        /// The "CommServe" group continues further down with bIsCSInstanceActive and the associated
        /// instance and name entries.
        /// </summary>
        public static InstanceStringRegValue sCSHOSTNAME = new InstanceStringRegValue("sCSHOSTNAME", "CommServe");

        public static InstanceStringRegValue sCSCLIENTNAME = new InstanceStringRegValue("sCSCLIENTNAME", "CommServe");

        public static InstanceStringRegValue sCSDISPLAYNAME = new InstanceStringRegValue("sCSDISPLAYNAME", "CommServe");

        public static InstanceStringRegValue sCSGUID = new InstanceStringRegValue("sCSGUID", "CommServe");

        /// <summary>
        /// The field name softwareCache maps to the stored value name "dHOME" under the
        /// SoftwareCache subkey.
        /// </summary>
        public static InstanceStringRegValue softwareCache = new InstanceStringRegValue("dHOME", "SoftwareCache");

        public static InstanceStringRegValue sInstallerCachePath = new InstanceStringRegValue("sInstallerCachePath", "SoftwareCache");

        /// <summary>
        /// Start of the "Session" group. More Session entries appear further down, including the
        /// reboot values and the push-job values.
        /// </summary>
        public static InstanceLongRegValue nCVDPort = new InstanceLongRegValue("nCVDPort", "Session");

        public static InstanceLongRegValue nContentAnalyzerPort = new InstanceLongRegValue("nContentAnalyzerPort", "Session");

        public static InstanceLongRegValue nIISPORT = new InstanceLongRegValue("nIISPORT", "Session");

        /// <summary>
        /// The stored value name "nAPACHEPORT" differs in case from the field name.
        /// </summary>
        public static InstanceLongRegValue nApachePort = new InstanceLongRegValue("nAPACHEPORT", "Session");

        /// <summary>
        /// "nDM2WebsitePort" is declared three times: here under Session, and below under
        /// WebConsole and DM2WebSearchClient. The field-name suffix on the two later declarations
        /// tells them apart.
        /// </summary>
        public static InstanceLongRegValue nDM2WebsitePort = new InstanceLongRegValue("nDM2WebsitePort", "Session");

        public static InstanceBoolRegValue nHideRegisterMe = new InstanceBoolRegValue("nHideRegisterMe", "Session");

        public static InstanceBoolRegValue nChatterFlag = new InstanceBoolRegValue("nChatterFlag", "Session");

        public static InstanceBoolRegValue nDISABLE_CVFWD = new InstanceBoolRegValue("nDISABLE_CVFWD", "Session");

        public static InstanceLongRegValue nDM2WebsitePortWebConsole = new InstanceLongRegValue("nDM2WebsitePort", "WebConsole");

        public static InstanceLongRegValue nDM2WebsitePortDM2WebSearchClient = new InstanceLongRegValue("nDM2WebsitePort", "DM2WebSearchClient");
        public static InstanceStringRegValue dEVLOGDIR = new InstanceStringRegValue("dEVLOGDIR", "EventManager");

        public static InstanceStringRegValue pCNTINFO = new InstanceStringRegValue("pCNTINFO", "Session");

        /// <summary>
        /// A string entry under Session, read and written through the same holder type as the plain
        /// text entries around it.
        /// </summary>
        public static InstanceStringRegValue pNetPwd = new InstanceStringRegValue("pNetPwd", "Session");

        public static InstanceLongRegValue Install_debuglevel = new InstanceLongRegValue("Install_debuglevel", "EventManager");

        /// <summary>
        /// The value name "sZDM2WEBSERVERHOSTNAME" is also declared under DM2WebSearchClient as
        /// WebServerHostName, so the two fields address different subkeys.
        /// </summary>
        public static InstanceStringRegValue sZDM2WEBSERVERHOSTNAME = new InstanceStringRegValue("sZDM2WEBSERVERHOSTNAME", "WebConsole");
        public static InstanceStringRegValue sZCRENGINEWEBSERVERHOSTNAME = new InstanceStringRegValue("sZCRENGINEWEBSERVERHOSTNAME", "CustomReportsEngine");
        /// <summary>
        /// Both this entry and sZCRENGINEWEBSERVERHOSTNAME sit under CustomReportsEngine. The port
        /// for that subkey is nCRENGINESITEPORT, declared with the long holder two entries later.
        /// </summary>
        public static InstanceStringRegValue webServerURL = new InstanceStringRegValue("webServerURL", "CustomReportsEngine");

        public static InstanceLongRegValue nPROXYWEBSITEPORT = new InstanceLongRegValue("nPROXYWEBSITEPORT", "WebConsole");

        public static InstanceLongRegValue nCRENGINESITEPORT = new InstanceLongRegValue("nCRENGINESITEPORT", "CustomReportsEngine");

        /// <summary>
        /// The only entry in the class that uses the multi-string holder.
        /// </summary>
        public static InstanceMultiStringRegValue sCVDPATHKEYS = new InstanceMultiStringRegValue("sCVDPATHKEYS", "Cvd");

        public static InstanceStringRegValue sDB2_ARCHIVE_PATH = new InstanceStringRegValue("sDB2_ARCHIVE_PATH", "Db2Agent");

        public static InstanceStringRegValue sDB2_AUDIT_ERROR_PATH = new InstanceStringRegValue("sDB2_AUDIT_ERROR_PATH", "Db2Agent");

        public static InstanceStringRegValue sDB2_RETRIEVE_PATH = new InstanceStringRegValue("sDB2_RETRIEVE_PATH", "Db2Agent");

        /// <summary>
        /// sInstallState, sConfigured and Pkgname share the InstalledPackages subkey with
        /// BundleProviderKey.
        /// </summary>
        public static InstanceStringRegValue sInstallState = new InstanceStringRegValue("sInstallState", "InstalledPackages");

        public static InstanceStringRegValue sConfigured = new InstanceStringRegValue("sConfigured", "InstalledPackages");

        public static InstanceStringRegValue Pkgname = new InstanceStringRegValue("Pkgname", "InstalledPackages");

        /// <summary>
        /// The field name bPluginRegistered maps to the shorter stored value name "bRegistered"
        /// under the Plugin subkey.
        /// </summary>
        public static InstanceBoolRegValue bPluginRegistered = new InstanceBoolRegValue("bRegistered", "Plugin");

        public static InstanceStringRegValue sGalaxyAlias = new InstanceStringRegValue("sGalaxyAlias", "MSExchangeDMAgent");

        /// <summary>
        /// The three entries starting here are bool flags under UpdateFlags. The string sCUName,
        /// declared much later, uses the same subkey.
        /// </summary>
        public static InstanceBoolRegValue bSendUpdateStatusToCS = new InstanceBoolRegValue("bSendUpdateStatusToCS", "UpdateFlags");

        public static InstanceBoolRegValue UpdatesAvailableForInstall = new InstanceBoolRegValue("UpdatesAvailableForInstall", "UpdateFlags");

        public static InstanceBoolRegValue nPendingInstallUpdate = new InstanceBoolRegValue("nPendingInstallUpdate", "UpdateFlags");

        /// <summary>
        /// First of the entries that pass true as a third constructor argument. The others are
        /// dJOBRESULTSDIR, dFSINDEXCACHE, sHOSTNAME, nBASEPORT, sCIDataLocation, bVIRTUALMACHINE,
        /// INSTALLDIR2, sGUID and the two cluster script entries. Most have an empty subkey, but
        /// nBASEPORT and sCIDataLocation use SearchServer.
        /// </summary>
        public static InstanceLongRegValue nPLATTYPEMachine = new InstanceLongRegValue("nPLATTYPE", "", true);

        /// <summary>
        /// The only entry with a fourth argument, Target.dJobResults, passed after the true flag.
        /// </summary>
        public static InstanceStringRegValue dJOBRESULTSDIR = new InstanceStringRegValue("dJOBRESULTSDIR", "", true, Target.dJobResults);

        public static InstanceStringRegValue dFSINDEXCACHE = new InstanceStringRegValue("dFSINDEXCACHE", "", true);

        public static InstanceStringRegValue sHOSTNAME = new InstanceStringRegValue("sHOSTNAME", "", true);

        public static InstanceLongRegValue nBASEPORT = new InstanceLongRegValue("nBASEPORT", "SearchServer", true);

        /// <summary>
        /// The field sCIDataLocation stores its value as "sCIDATALOCATION", which differs in case
        /// from the field name.
        /// </summary>
        public static InstanceStringRegValue sCIDataLocation = new InstanceStringRegValue("sCIDATALOCATION", "SearchServer", true);

        public static InstanceBoolRegValue bOwnSbrireFengineDriver = new InstanceBoolRegValue("bOwnSbrireFengineDriver", "Session");

        /// <summary>
        /// Uses the long holder despite the b prefix, as bExpress does under Database. Prefixes in
        /// this class do not determine the wrapper type.
        /// </summary>
        public static InstanceLongRegValue bVIRTUALMACHINE = new InstanceLongRegValue("bVIRTUALMACHINE", "", true);

        public static InstanceStringRegValue INSTALLDIR2 = new InstanceStringRegValue("INSTALLDIR2", "", true);

        public static InstanceStringRegValue sGUID = new InstanceStringRegValue("sGUID", "", true);

        public static InstanceStringRegValue sCCSDbPath = new InstanceStringRegValue("sCCSDbPath", "iDataAgent");

        /// <summary>
        /// The field sExchangeServerName maps to the upper-case stored name "sEXCHANGESERVERNAME"
        /// under iDataAgent.
        /// </summary>
        public static InstanceStringRegValue sExchangeServerName = new InstanceStringRegValue("sEXCHANGESERVERNAME", "iDataAgent");

        public static InstanceStringRegValue sCCSDbStatus = new InstanceStringRegValue("sCCSDbStatus", "iDataAgent");

        public static InstanceLongRegValue nAutoRegister = new InstanceLongRegValue("nAutoRegister", "Session");

        /// <summary>
        /// The field names sTomcatHome and adminConsoleWebServerURL map to the stored names
        /// "sZTOMCATHOME" and "wEBSERVERURL" under AdminConsole.
        /// </summary>
        public static InstanceStringRegValue sTomcatHome = new InstanceStringRegValue("sZTOMCATHOME", "AdminConsole");

        public static InstanceStringRegValue adminConsoleWebServerURL = new InstanceStringRegValue("wEBSERVERURL", "AdminConsole");

        public static InstanceStringRegValue sIDAHOSTNAME = new InstanceStringRegValue("sIDAHOSTNAME", "LotusNotesDMClient");

        public static InstanceStringRegValue WebServerHostName = new InstanceStringRegValue("sZDM2WEBSERVERHOSTNAME", "DM2WebSearchClient");

        public static InstanceStringRegValue WebServerMachineName = new InstanceStringRegValue("sZDM2WEBSERVERMACHINENAME", "DM2WebSearchClient");

        /// <summary>
        /// The three entries starting here share the FileSystemAgent subkey. The first is a bool
        /// and the two user-name entries are strings.
        /// </summary>
        public static InstanceBoolRegValue nLaptopAgent = new InstanceBoolRegValue("nLaptopAgent", "FileSystemAgent");

        public static InstanceStringRegValue sREGISTERMEUSER = new InstanceStringRegValue("sREGISTERMEUSER", "FileSystemAgent");

        public static InstanceStringRegValue sRegisterLocaluser = new InstanceStringRegValue("sRegisterLocaluser", "FileSystemAgent");

        public static InstanceBoolRegValue nBackupBeforeUpgrade = new InstanceBoolRegValue("nBackupBeforeUpgrade", "Database");

        public static InstanceLongRegValue nPreferredIPFamily = new InstanceLongRegValue("nPreferredIPFamily", "Session");

        public static InstanceLongRegValue bExpress = new InstanceLongRegValue("bExpress", "Database");

        /// <summary>
        /// The startup and shutdown script entries both pass true and use an empty subkey, like the
        /// other flagged entries.
        /// </summary>
        public static InstanceStringRegValue sClusterStartupScript = new InstanceStringRegValue("sClusterStartupScript", "", true);

        public static InstanceStringRegValue sClusterShutdownScript = new InstanceStringRegValue("sClusterShutdownScript", "", true);

        /// <summary>
        /// analyticsEnabled and analyticsDataDir share the MediaAgent subkey but use different
        /// holder types.
        /// </summary>
        public static InstanceBoolRegValue analyticsEnabled = new InstanceBoolRegValue("analyticsEnabled", "MediaAgent");

        public static InstanceStringRegValue analyticsDataDir = new InstanceStringRegValue("analyticsDataDir", "MediaAgent");

        /// <summary>
        /// The field nRebootRequired maps to the stored value name "nRebootRequiredType". It pairs
        /// with sRebootMessage under Session.
        /// </summary>
        public static InstanceLongRegValue nRebootRequired = new InstanceLongRegValue("nRebootRequiredType", "Session");

        public static InstanceStringRegValue sRebootMessage = new InstanceStringRegValue("sRebootMessage", "Session");

        // Values the features and programs read and write under these subkeys.
        public static InstanceStringRegValue EnableRemoteDM2 = new InstanceStringRegValue("EnableRemoteDM2", "DM2WebSearchServer");

        public static InstanceStringRegValue sZDM2WEBCACHEDIR = new InstanceStringRegValue("sZDM2WEBCACHEDIR", "DM2WebSearchServer");

        /// <summary>
        /// The "MessageQueue" group holds the port and JVM entries as long values. The data
        /// directory is the group's only string entry.
        /// </summary>
        public static InstanceLongRegValue messagequeueAMQPPort = new InstanceLongRegValue("messagequeueAMQPPort", "MessageQueue");

        public static InstanceStringRegValue messagequeueDataDir = new InstanceStringRegValue("messagequeueDataDir", "MessageQueue");

        public static InstanceLongRegValue messagequeueMQTTPort = new InstanceLongRegValue("messagequeueMQTTPort", "MessageQueue");

        public static InstanceLongRegValue messagequeueMaxJvm = new InstanceLongRegValue("messagequeueMaxJvm", "MessageQueue");

        public static InstanceLongRegValue messagequeueMinJvm = new InstanceLongRegValue("messagequeueMinJvm", "MessageQueue");

        public static InstanceLongRegValue messagequeueStompPort = new InstanceLongRegValue("messagequeueStompPort", "MessageQueue");

        public static InstanceLongRegValue messagequeueTCPPort = new InstanceLongRegValue("messagequeueTCPPort", "MessageQueue");

        public static InstanceLongRegValue messagequeueWSPort = new InstanceLongRegValue("messagequeueWSPort", "MessageQueue");

        public static InstanceLongRegValue messagequeueWebconsolePort = new InstanceLongRegValue("messagequeueWebconsolePort", "MessageQueue");

        /// <summary>
        /// The PostgreSQL port uses the long holder, while its access entry on the next declaration
        /// uses the string holder.
        /// </summary>
        public static InstanceLongRegValue nPostgreSQLPort = new InstanceLongRegValue("nPostgreSQLPort", "Database");

        public static InstanceStringRegValue pPostgreSQLAccess = new InstanceStringRegValue("pPostgreSQLAccess", "Database");

        public static InstanceStringRegValue pREADREPLICAACCESS = new InstanceStringRegValue("pREADREPLICAACCESS", "Database");

        public static InstanceStringRegValue sREADREPLICAINSTANCE = new InstanceStringRegValue("sREADREPLICAINSTANCE", "Database");

        public static InstanceStringRegValue sTASKMANAGERINSTANCE = new InstanceStringRegValue("sTASKMANAGERINSTANCE", "Database");

        /// <summary>
        /// The RolesManager subkey groups three long entries: exit code, job ID and progress.
        /// </summary>
        public static InstanceLongRegValue nRolesExitCode = new InstanceLongRegValue("nRolesExitCode", "RolesManager");

        public static InstanceLongRegValue nRolesInstallJobID = new InstanceLongRegValue("nRolesInstallJobID", "RolesManager");

        public static InstanceLongRegValue nRolesInstallProgress = new InstanceLongRegValue("nRolesInstallProgress", "RolesManager");

        /// <summary>
        /// A string entry under UpdateFlags, next to the three bool flags declared earlier under
        /// the same subkey.
        /// </summary>
        public static InstanceStringRegValue sCUName = new InstanceStringRegValue("sCUName", "UpdateFlags");
            // Values the configuration tool reads and writes.
        public static InstanceStringRegValue DatabasePath = new InstanceStringRegValue("sDatabasePath", "Database");
        /// <summary>
        /// The field IsAGConfigured maps to the stored name "bIsAGConfigured".
        /// </summary>
        public static InstanceBoolRegValue IsAGConfigured = new InstanceBoolRegValue("bIsAGConfigured", "Database");
        public static InstanceStringRegValue pMETRICS_ACCESS = new InstanceStringRegValue("pMETRICS_ACCESS", "Database");
        /// <summary>
        /// PushJobStatusCode drops the prefix of its stored name "nPushJobStatusCode". By contrast,
        /// nPushJobID on the next line keeps it.
        /// </summary>
        public static InstanceLongRegValue PushJobStatusCode = new InstanceLongRegValue("nPushJobStatusCode", "Session");
        public static InstanceLongRegValue nPushJobID = new InstanceLongRegValue("nPushJobID", "Session");
        /// <summary>
        /// Declared with the string holder despite the n prefix, like nMongoPort.
        /// </summary>
        public static InstanceStringRegValue nPackageSum = new InstanceStringRegValue("nPackageSum", "Session");
        /// <summary>
        /// The field RegURL maps to the stored value name "sRegURL" under Session.
        /// </summary>
        public static InstanceStringRegValue RegURL = new InstanceStringRegValue("sRegURL", "Session");
        /// <summary>
        /// Extends the CommServe group declared near the top. This entry is a bool, and the two
        /// associated-CommServe entries that follow are strings.
        /// </summary>
        public static InstanceBoolRegValue bIsCSInstanceActive = new InstanceBoolRegValue("bIsCSInstanceActive", "CommServe");
        public static InstanceStringRegValue sPreImageFile = new InstanceStringRegValue("sPreImageFile", "Session");
        public static InstanceStringRegValue szAssociatedCSInstance = new InstanceStringRegValue("szAssociatedCSInstance", "CommServe");
        public static InstanceStringRegValue szAssociatedCSName = new InstanceStringRegValue("szAssociatedCSName", "CommServe");
        /// <summary>
        /// The remaining entries are all under WebConsole and describe a web server and a file
        /// cache server. Their client, host and alias entries are strings, and their port entries
        /// are longs.
        /// </summary>
        public static InstanceStringRegValue sWebServerClient = new InstanceStringRegValue("sWebServerClient", "WebConsole");
        public static InstanceStringRegValue sWebServerHost = new InstanceStringRegValue("sWebServerHost", "WebConsole");
        public static InstanceLongRegValue nWebServerIISPort = new InstanceLongRegValue("nWebServerIISPort", "WebConsole");
        public static InstanceStringRegValue sFileCacheServerClient = new InstanceStringRegValue("sFileCacheServerClient", "WebConsole");
        public static InstanceStringRegValue sFileCacheServerHost = new InstanceStringRegValue("sFileCacheServerHost", "WebConsole");
        public static InstanceLongRegValue nFileCacheServerPort = new InstanceLongRegValue("nFileCacheServerPort", "WebConsole");
        public static InstanceStringRegValue sFileCacheServerWebAlias = new InstanceStringRegValue("sFileCacheServerWebAlias", "WebConsole");
    }
}

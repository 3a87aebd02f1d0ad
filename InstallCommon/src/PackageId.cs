/*
 * Numeric IDs for installable packages, each set explicitly so that a name's number never depends
 * on its place in the list. Members are grouped under comments by product area, mostly in
 * hundred-wide ranges such as Exchange 151–160 and databases 351–363. The tail 1001–1034 adds
 * packages that callers name outside those groups. No two members share a value, so a number maps
 * back to exactly one name. A new member must take an unused number, because reusing one makes it
 * an alias. Empty is 0, the value of an unset PackageId.
 */
using System;

namespace InstallCommon
{
    [Flags]
    public enum PackageId
    {
        //File Systems group
        Empty = 0,
        WindowsFileSystemiDataAgentCore = 1,
        BaseClientSeed = 2,

        //Applications
        CommServe = 20,
        CommServeSNMPEnabler = 21,
        WorkFlowEngine = 23,

        //MediaAgent
        MediaAgent = 51,
        /// <summary>
        /// The MediaAgent group is listed as 51, 54, 55, 52, 53. Values matter, not order, so
        /// Enum.GetValues still returns them sorted 51–55.
        /// </summary>
        MediaAgentCore = 54,
        Analytics = 55,
        NDMPRemoteServer = 52,        
        SharedDynamicDisks = 53,

        //ExtendedSharepoint
        SharePointiDataAgent = 101,
        SharePointArchiverAgent = 102,

        //Exchange
        ExchangeDatabaseiDataAgent = 151,
        ExchangeMailboxiDataAgent = 152,
        ExchangePublicFolderiDataAgent = 153,
        ExchangeComplianceArchiver = 155,
        ExchangeWebProxyArchiverAgent = 156,
        ExchangePublicFolderArchiverAgent = 157,
        ExchangeMailboxArchiverAgent = 158,
        OutlookAddInClient=159,
        OWAProxyEnabler = 160,

        //ExtendedNotes
        LotusNotesDatabaseiDataAgent = 201,
        LotusNotesDocumentiDataAgent = 202,
        DominoMailboxArchiverAgent = 203,
        LotusNotesAddInClient=204,


        //SearchServer
        WebServer = 252,
        OnlineContentIndexing = 253,
        OnlineContentIndexingForExchange = 254,
        ComplianceSearch = 255,
        WebAuthentication = 256,
        SbrireFengine = 257,
        WebCrawler = 258,
        SearchAdvancedDocumentTypeSupport = 259,
        MultiLingualSbrireFengine = 260,
        ExtendedIndexingEngine = 261,

        //Proxy Hosts
        OSSVAgent = 301,
        /// <summary>
        /// VSSEnablerforOSSVPlugin is 304, after OSSVAgent at 301. The numbers 302 and 303 are
        /// unused, which leaves gaps in the proxy-host range.
        /// </summary>
        VSSEnablerforOSSVPlugin = 304,
        SnapVaultOpenSystemsEnabler = 305,

        //Extended Database
        DB2iDataAgent = 351,
        OracleiDataAgent = 352,
        SQLServeriDataAgent = 353,
        SAPforOracle = 354,
        SAPforMaxDB = 355,
        SybaseiDataAgent = 356,
        /// <summary>
        /// MySQL skips 357, and Informix and PostgreSQL skip 359 and 361, leaving those odd numbers
        /// in the 35x range unused.
        /// </summary>
        MySQLiDataAgent = 358,
        InformixiDataAgent = 360,
        PostgreSQLiDataAgent = 362,
        DocumentumiDataAgent = 363,

        //Storage Resource Manager
        SRMServer = 401,
        SRMWindowsFileSystemAgent = 402,
        SRMExchangeAgent = 403,
        SRMNASAgent = 404,
        SRMSQLAgent = 405,
        SRMOracleAgent = 406,
        SRMSharePointAgent = 408,

        //Continuous Data Replicator(CDR)
        ContinuousDataReplicator = 451,
        DriverforContinuousDataReplicator = 452,
        VSSProvider = 453,
        VSSHardwareProvider = 455,

        /// <summary>
        /// These 50x IDs sit under no group comment of their own; their range starts at 501.
        /// </summary>
        ProxyHostiDataAgent = 501,
        ImageLevelProxyHostiDataAgent = 502,
        QSnap = 503,

        DriverforFileArchiver = 551,
        FileShareArchiverClient = 552,

        //Comm Net
        OneTouchServer = 554,
        /// <summary>
        /// OneTouchServer (554) and PseudoMountDriver (555) fall under the Comm Net comment. Their
        /// numbers sit in the 55x range beside the file archiver IDs 551 and 552.
        /// </summary>
        PseudoMountDriver = 555,
        CommNetServer = 601,
        CommNetBrowser = 602,
        CommNetServerSNMPEnabler = 604,

        //Licensing
        LicenseGenerator = 651,

        //Common Console
        CommCellConsole = 701,
        WindowsFileSystemiDataAgentAdvanced = 702,
        ActiveDirectoryiDataAgent = 703,
        FileSystemNDMPRestoreEnabler = 704,
        FileArchiverforWindowsAgent = 705,
        ImageLeveliDataAgent = 707,
        DataProtectionManager = 709,
        MediaExplorer = 710,
        ExchangeOfflineMiningTool = 711,
        VirtualServerAgent = 713,
        ExternalDataConnector = 715,


        //Manager Misc 
        PrePostInstall = 716,
        DatabaseUpgrade = 717,
        RootofCPUFolder = 718,
        TestAutomation = 719,
        ResourcePack = 720,
        AdvancedTools = 721,
        InternalTools = 722,
        OneTouchClientBinariesFolder = 724,
        CommServeFailover = 725,
        WebConsole = 726,
        DiagnosticsAndUsageServer = 727,
        AdminConsole = 728,
        ContentAnalyzer = 729,
        CloudConnector = 730,
        /// <summary>
        /// ContentStoreMailServer is 171, in the Exchange hundreds, although it is listed under
        /// Manager Misc. Its place in the list has no effect on its value.
        /// </summary>
        ContentStoreMailServer=171,
        CloudWeb=731,
        VPNAccess = 751,
        
        //Submodules
        MongoDatabase = 952,
        MS_Access_DB = 953,
        // Packages callers name that the list lacked.
        ANTIVIRUS = 1001,
        /// <summary>
        /// Numbered consecutively from 1001 to 1034 in ordinal name order, with capitals first.
        /// Adding the next package at 1035 leaves every existing number unchanged.
        /// </summary>
        AUTOUPDATE = 1002,
        ApimAdminConsole = 1003,
        ApplicationServer = 1004,
        CVPELVEVELUX_Q_WIN32 = 1005,
        Communications_Service = 1006,
        ContentDirector = 1007,
        Core_Platform = 1008,
        CvOrigination = 1009,
        CvSearch = 1010,
        DR_BACKUP = 1011,
        EventLogMessage = 1012,
        ExpressRecovery = 1013,
        ExtensionPackage = 1014,
        HealthcareVNA = 1015,
        IndexingServer = 1016,
        JobmanagerCore = 1017,
        LDAPGateway = 1018,
        LiveSync = 1019,
        MediaMount = 1020,
        OTHERS = 1021,
        Q_REPORTSPACK_DATA = 1022,
        ReadReplica = 1023,
        ResourcePlugin = 1024,
        SimanNonWin = 1025,
        Simpana_Controller = 1026,
        TFA = 1027,
        TaskManagerService = 1028,
        UICONFIGREMOTECLIENT = 1029,
        WebServerLite = 1030,
        WebServerProxyNative = 1031,
        dBm = 1032,
        vsaHyperScale = 1033,
        vsaHyperScaleAdvanced = 1034
    }

}

/*
 * Holds the registry key names used under the Galaxy root as string constants. GalaxyRootRegistry
 * is a multi-segment path beginning at SOFTWARE, and every other constant is one key name with no
 * separator. Only GalaxyMachinesRegistry joins the parts itself, placing the current install
 * instance between the root and the Machines key.
 */
namespace InstallCommon
{
    public static class InstanceSubkey
    {
        /// <summary>
        /// There is no leading or trailing backslash, so code that appends segments must add the
        /// separator itself, as GalaxyMachinesRegistry does.
        /// </summary>
        public const string GalaxyRootRegistry = @"SOFTWARE\PelveVel Systems\Galaxy";
        public const string Base = "Base";
        public const string SAP = "SAP";
        public const string OracleSAPAgent = "OracleSapAgent";
        /// <summary>
        /// This is the only segment here that contains spaces, so it has to be used exactly as
        /// written when opening the key.
        /// </summary>
        public const string SAPForMaxDB = "SAP For MAX DB";
        public const string SAPMaxDbAgent = "SapMaxDbAgent";
        public const string AdminConsole = "AdminConsole";
        public const string CommServe = "CommServe";
        public const string Cvd = "Cvd";
        public const string EventManager = "EventManager";
        public const string FileSystemAgent = "FileSystemAgent";
        public const string iDataAgent = "iDataAgent";
        public const string Library = "Library";
        public const string Machines = "Machines";
        public const string Session = "Session";
        public const string Installer = "Installer";
        public const string Install = "Install";
        public const string Database = "Database";
        public const string Db2Agent = "Db2Agent";
        public const string WebConsole = "WebConsole";
        public const string CustomReportsEngine = "CustomReportsEngine";
        public const string DM2WebSearchClient = "DM2WebSearchClient";
        /// <summary>
        /// The member name does not match its value, so registry lookups through this constant use
        /// the key SearchServer.
        /// </summary>
        public const string SbrireFengine = "SearchServer";
        public const string InstalledPackages = "InstalledPackages";
        public const string UpdateBinTran = "UpdateBinTran";
        public const string UpdateFlags = "UpdateFlags";
        public const string SystemRecoveryServer = "SystemRecoveryServer";
        public const string SoftwareCache = "SoftwareCache";
        public const string OfflineMiningExDBEndUser = "OfflineMiningExDBEndUser";
        public const string Services = "Services";
        public const string Updates = "Updates";
        public const string UpdateSummary = "UpdateSummary";
        public const string Plugin = "Plugin";
        public const string MSExchangeDMAgent = "MSExchangeDMAgent";
        public const string LotusNotesDMClient = "LotusNotesDMClient";
        public const string DM2WebSearchServer = "DM2WebSearchServer";
        public const string MediaAgent = "MediaAgent";

        /// <summary>
        /// Built on every read because the instance name comes from InstallKey.InstallInstance. For
        /// instance "Instance001" this yields SOFTWARE\PelveVel
        /// Systems\Galaxy\Instance001\Machines.
        /// </summary>
        public static string GalaxyMachinesRegistry
        {
            // The Machines segment is written out here rather than taken from the Machines
            // constant. Both hold the same text, so changing one without the other would make them
            // disagree.
            get { return GalaxyRootRegistry + @"\" + InstallKey.InstallInstance + @"\Machines"; }
        }
    }
}

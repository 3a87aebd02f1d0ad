/*
 * Gives each named tag a fixed integer, with every value written out rather than left to automatic
 * numbering. All Tag_ members lie between 134218729 and 150923624, well inside the int range,
 * while CVInstallManager_ID stands apart at 8.
 */
namespace CVInstallManagerMsg
{
    /// <summary>
    /// The underlying type is the default int. Because every member has an explicit value,
    /// reordering lines changes no value, but changing a number changes which member any stored or
    /// received integer maps to.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// This is the only member without the Tag_ prefix, and its small value lies far below the
        /// Tag_ block, so it cannot coincide with any of them.
        /// </summary>
        CVInstallManager_ID = 8,
        /// <summary>
        /// Values are not kept in ascending order, so a member's position in the list says nothing
        /// about the size of its number.
        /// </summary>
        Tag_SIMError = 135232401,
        Tag_OEMInfo = 137008773,
        Tag_SIMServerInfo = 149197480,
        Tag_ExchangeProfile = 139308518,
        Tag_SharePointInfo = 150072671,
        Tag_SharePointDataArchiver = 148408683,
        Tag_SRMSharePointInfo = 146599597,
        Tag_SRMExchangeInfo = 143978079,
        Tag_MediaAgent = 147131809,
        Tag_SQLAgent = 139390455,
        Tag_ExchangeDB = 138442241,
        Tag_Oracle = 138602910,
        Tag_SnapEngineInfo = 137676186,
        Tag_SnapVaultOpenSystemsEnabler = 140048893,
        Tag_ActiveDirectory = 137166311,
        Tag_CDRDriver = 150566809,
        Tag_SIMApplicationInstance = 142439374,
        Tag_ApplicationInstanceList = 139665443,
        Tag_CommcellConsole = 138177257,
        Tag_DB2 = 134285172,
        Tag_SAPMaxDB = 140852800,
        Tag_Sybase = 142171735,
        Tag_DM2WebService = 143403626,
        Tag_SQLServerInfo = 143461087,
        Tag_OfflineMiningExDBEndUser = 148736930,
        Tag_LotusNotesDMClient = 147511846,
        Tag_ExchangeDMClient = 148020471,
        Tag_DataClassification = 141163088,
        Tag_ObjectServer = 144009090,
        Tag_CSDBInfo = 140666556,
        Tag_MongoDBInfo = 138720288,
        Tag_CSClientInfo = 136775593,
        Tag_Commserve = 135736163,
        Tag_WorkStationBackup = 135403621,
        Tag_NovellFS = 143471261,
        Tag_NovellDirectoryServices = 142152187,
        Tag_GroupwiseDB = 142582593,
        Tag_ContentIndexingEngine = 145471723,
        Tag_WebSearchClient = 141484263,
        Tag_WebConsole = 135784323,
        Tag_DiagnosticsAndUsageServer = 150140569,
        Tag_AdminConsole = 142100264,
        Tag_Dialog = 150923624,
        Tag_FileSystem = 142353131,
        Tag_AvailableWebServers = 138798885,
        Tag_EDCGroups = 136715896,
        Tag_AvailableContentIndexingClusters = 140135769,
        Tag_CommonInfoForComponents = 136068070,
        Tag_AuthenticationService = 134255869,
        Tag_CommonInfoForClients = 138084152,
        Tag_ClientRoles = 139852178,
        Tag_Components = 136732470,
        Tag_PackageInformation = 145317158,
        Tag_OracleSAP = 145852772,
        Tag_TestAutomation = 138146665,
        Tag_WorkFlowEngine = 142236449,
        Tag_SapHana = 142067534,
        Tag_AddOnComponents = 147094902,
        Tag_RunningJobsCheckInfo = 140090049,
        Tag_PackagePatchInfo = 140653456,
        Tag_PatchInformation = 147768292,
        Tag_ClientsComposition = 136204962,
        Tag_ClientAuthentication = 136238915,
        Tag_MSSQLInstall = 147557939,
        Tag_FirewallInstall = 139286619,
        Tag_InstallerFlags = 135661567,
        Tag_ClientSetup = 140485970,
        Tag_RegistryKeyData = 148802444,
        Tag_UploadRegistryKeys = 137662610,
        Tag_DiscoverClientDetails = 145995374,
        Tag_SimLicenseRequest = 142667685,
        Tag_SimLicenseResponse = 147110379,
        /// <summary>
        /// This is the smallest value in the list, 134218729, which sets the lower end of the Tag_
        /// range.
        /// </summary>
        Tag_CreateDummyClientReq = 134218729,
        Tag_InstallCommands = 145457443,
        Tag_AutoRegisterClientInfo = 150020683,
        /// <summary>
        /// A member added after this one without an explicit value would become 150328147, this
        /// value plus one, so give any new member its number explicitly like the rest.
        /// </summary>
        Tag_WorkflowAutoRegClientOutput = 150328146
    }
}

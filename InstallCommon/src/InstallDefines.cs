/*
 * Holds the shared file names, folder names, registry paths, exit codes, timeouts and format
 * strings that the install tools refer to by name instead of repeating literals. Everything sits
 * in one static class with no methods, so nothing here has to be called in any order. Most members
 * are const, and C# copies a const value into each assembly that uses it when that assembly is
 * built, so changing one means rebuilding every project that reads it. The static and static
 * readonly members (Version objects, arrays, lists and a few strings) are read at run time
 * instead, and because arrays and lists stay mutable, a change made to their contents by one
 * caller is seen by every other caller. Several entries are format strings with {0} or {1} slots
 * that need String.Format arguments, and several different names hold exactly the same text.
 */
using System;
using System.Collections.Generic;

namespace InstallCommon
{
    #region InstallDefines Class

    /// <summary>
    /// Constants shared by the install tools.
    /// </summary>
    public static class InstallDefines
    {
        #region LogConstants

        /*
         * Please note that we will have new file name for logging from CV_11, each hotfix needs to refer to older constants if needs to change the logfile name
         */
        public const string LogFileName_InstallLog                  = "Install.log";
        /// <summary>
        /// Each log name in this group is a bare file name with its .log extension and no folder,
        /// so a directory has to be joined to it, for example with Path.Combine, before the file
        /// can be opened or created.
        /// </summary>
        public const string LogFileName_InstallThirdPartyLog        = "InstallThirdParty.log";
        public const string LogFileName_InstallSetupCacheLog        = "InstallSetupCache.log";
        public const string LogFileName_InstallTomcatServiceLog     = "InstallTomcat.log";
        public const string LogFileName_DM2UpdateHandlerLog         = "DM2UpdateHandler.log";
        public const string LogFileName_UpdateServerXmlLog          = "UpdateServerXml.log";
        public const string LogFileName_SapphireApplicationLog      = "SapphireApplication.log";
        /// <summary>
        /// Shares its lowercase edgedrive stem with EDGE_DRIVE_XML and EDGE_DRIVE_BATCH further
        /// down, so the log, the XML file and the batch file for this feature differ only in
        /// extension.
        /// </summary>
        public const string EDGE_DRIVE_LOG                          = "edgedrive.log";
        public const string DRIVER_INSTALLER_TOOL_LOG               = "DriverInstaller.log";
        /// <summary>
        /// DatabaseUpgrade_log and DbUpgradeReport_log share their stems with DatabaseUpgrade_exe
        /// and DbUpgradeReport_exe further down, so each of these tools and its log differ only in
        /// extension.
        /// </summary>
        public const string DatabaseUpgrade_log                     = "DatabaseUpgrade.log";
        public const string DbUpgradeReport_log                     = "DbUpgradeReport.log";
        public const string DownloadJobLog                          = "DownloadJob.log";
        public const string IIS_SERVER_ROLES_LOG                    = "IISServerRoles.log";
        /// <summary>
        /// The value starts with Install rather than Mongo, so a search for the log by its file
        /// name will not turn up this constant's name.
        /// </summary>
        public const string Mongo_Log_File                          = "InstallMongoDB.log";
        /*
         * Please note that we will have new file name for logging from CV_11, each hotfix needs to refer to older constants if needs to change the logfile name
         */
        #endregion LogConstants

        #region LogFileName_2006

        public const string LogFileName_Install                     = "Install";
        /// <summary>
        /// Unlike the names in the region above, LogFileName_Install and
        /// LogFileName_InstallSetupCache carry no extension; they equal LogFileName_InstallLog and
        /// LogFileName_InstallSetupCacheLog without .log, so the two sets cannot be swapped without
        /// adding or removing that suffix.
        /// </summary>
        public const string LogFileName_InstallSetupCache           = "InstallSetupCache";

        /// <summary>
        /// From this line the region goes back to full file names that already include .log.
        /// </summary>
        public const string LogFileName_Uninstall                   = "Uninstall.log";
        public const string LogFileName_DisconnectNetworkHandles    = "DisconnectNetworkHandles.log";
        public const string LogFileName_CVSQLConfig                 = "CvSqlConfig.log";
        #endregion LogFileName_2006

        /// <summary>
        /// The {0} slot must be filled with String.Format; for example the argument "1234" gives
        /// InMemoryModules_Pre_Shutdown_1234.xml, and the Post_Shutdown name below differs only in
        /// that one word, so one pair of files exists per argument value.
        /// </summary>
        public const string InMemoryModules_Pre_Shutdown            = "InMemoryModules_Pre_Shutdown_{0}.xml";
        public const string InMemoryModules_Post_Shutdown           = "InMemoryModules_Post_Shutdown_{0}.xml";
        public const string InstallConfig_xml                       = "InstallConfig.xml";     
        public const string EDGE_DRIVE_XML                          = "edgedrive.xml";
        public const string PreImageModeFile_XML                    = "PreImageModeFile.xml";
        public const string WinPackages_XML                         = "WinPackages.xml";
        /// <summary>
        /// Holds the same text as BINARYINFO_FILE near the end of the class; they are separate
        /// constants, so editing one leaves the other unchanged.
        /// </summary>
        public const string BINARY_INFO_XML                         = "BinaryInfo.xml";
        public const string PreUpgrade_ErrorXMLLog_xml              = "PreUpgrade_ErrorXMLLog.xml";
        public const string ANWSERFILENAME                          = "install.xml";
        /// <summary>
        /// Declared static rather than const, so the value is read from this class at run time and
        /// any code can assign a different file name, which every later reader then sees.
        /// </summary>
        public static string HotFixConfigureXml                     = "HotfixConfiguration.xml";
        /// <summary>
        /// An embedded resource name in the dotted namespace, folder, file form, not a path on
        /// disk; DownloadJobXmlFile below is the plain file name, and DownloadJobBatResource and
        /// DownloadJobBatFile near the end follow the same resource-plus-file pattern.
        /// </summary>
        public const string DownloadJobXmlResource                  = "ConfigureClientTool.Resources.DownloadJob.xml";
        public const string DownloadJobXmlFile                      = "DownloadJob.xml";
        public const string SQLFileListName                         = "SQLInstallerFiles.xml";
        public const string DVDZipFileListName                      = "DVDFiles.xml";
        public const string INSTALL_CS_XML                          = "Install_cs.xml";
        public const string INSTALL_MA_XML                          = "Install_ma.xml";
        /// <summary>
        /// OEMInfo_XML and OEM_INFO_XML further down hold the same text; OEMImageList is built from
        /// OEM_INFO_XML, so only a change to that one alters the list.
        /// </summary>
        public const string OEMInfo_XML                             = "OEMInfo.xml";
        public const string DM2Entries_XML                          = "DM2Entries.xml";
        public const string WEB_XML                                 = "web.xml";
        public const string InstallFileValidation_XML               = "InstallFileValidation.xml";
        public const string licenseeval_XML                         = "licenseeval.xml";
        public const string SIMRequest_XML                          = "SIMRequest.xml";
        public const string SIMResponse_XML                         = "SIMResponse.xml";

    
        /// <summary>
        /// Each of these .txt names is a bare file name; the prefixes vary between Available and
        /// Avail, so copy the exact value rather than building one from the pattern of its
        /// neighbours.
        /// </summary>
        public const string FileClientGroup                         = "AvailableClientGroups.txt";
        public const string FileStoragePolicy                       = "AvailableStoragePolicies.txt";
        public const string FileSubClientPolicy                     = "AvailableSubClientPolicies.txt";
        public const string FileWebServerList                       = "AvailWebServersFile.txt";
        public const string FileSbrireFengineList                    = "AvailSbrireFengineFile.txt";
        public const string FileClusterGroup                        = "AvailableClusterGroups.txt";
        public const string FileClusterDisks                        = "AvailableClusterDisks.txt";
        public const string FileClusterHostNames                    = "AvailableClusterHostNames.txt";
        public const string FileClusterIPAddresses                  = "AvailableClusterIPAddresses.txt";
        public const string SQLInputFileAddWFEngine                 = "SQLInputFileAddWFEngine.txt";
        public const string SQLOutputFileAddWFEngine                = "SQLOutputFileAddWFEngine.txt";

        /// <summary>
        /// Each of the four groups below has the same three shapes, short selected, full selected
        /// and available instance; only the part after ln changes (DB, Doc, DM, DMClient), so a new
        /// group should keep the same suffixes.
        /// </summary>
        public const string LNDB_SHORT_SELECTED_INSTANCE_FILE       = "lnDBShortSelectedInstance.txt";
        public const string LNDB_FULL_SELECTED_INSTANCE_FILE        = "lnDBFullSelectedInstance.txt";
        public const string LNDB_AVAILABLE_INSTANCE_FILE            = "lnDBAvailableInstance.txt";

        public const string LNDOC_SHORT_SELECTED_INSTANCE_FILE      = "lnDocShortSelectedInstance.txt";
        public const string LNDOC_FULL_SELECTED_INSTANCE_FILE       = "lnDocFullSelectedInstance.txt";
        public const string LNDOC_AVAILABLE_INSTANCE_FILE           = "lnDocAvailableInstance.txt";

        public const string LNDM_SHORT_SELECTED_INSTANCE_FILE       = "lnDMShortSelectedInstance.txt";
        public const string LNDM_FULL_SELECTED_INSTANCE_FILE        = "lnDMFullSelectedInstance.txt";
        public const string LNDM_AVAILABLE_INSTANCE_FILE            = "lnDMAvailableInstance.txt";

        public const string LNDMCLIENT_SHORT_SELECTED_INSTANCE_FILE = "lnDMClientShortSelectedInstance.txt";
        public const string LNDMCLIENT_FULL_SELECTED_INSTANCE_FILE  = "lnDMClientFullSelectedInstance.txt";
        public const string LNDMCLIENT_AVAILABLE_INSTANCE_FILE      = "lnDMClientAvailableInstance.txt";

        public const string ports_txt                               = "ports.txt";
        public const string Export_filename                         = "export.txt";
        /// <summary>
        /// VERSION_FILENAME_UNIX further down has the same stem but no .txt extension, so the
        /// Windows and Unix version files are told apart by that extension alone.
        /// </summary>
        public const string VERSION_FILENAME_WINDOWS                = "version.txt";
        public const string Timestamp_FILENAME                      = "Timestamp.txt";
        public const string ChangeListFileName                      = "changeList.txt";
        /// <summary>
        /// Each .msi name here is a Windows Installer package file; MSIEXEC_exe below is the
        /// program that runs such packages, and REBOOT_EXIT_CODE (3010) and
        /// MSIExitCode_PrdocutNotFound (1605) are standard msiexec exit codes.
        /// </summary>
        public const string WindowsFileSystemiDataAgentCore_msi     = "WindowsFileSystemiDataAgentCore.msi";
        public const string WindowsFileSystemiDataAgentAdvanced_msi = "WindowsFileSystemiDataAgentAdvanced.msi";
        public const string CommServe_msi                           = "CommServe.msi";
        public const string WebServer_msi                           = "WebServer.msi";
        public const string WorkFlowEngine_msi                      = "WorkFlowEngine.msi";
        public const string DiagnosticsAndUsageServer_msi           = "DiagnosticsAndUsageServer.msi";
        public const string MediaAgent_msi                          = "MediaAgent.msi";
        public const string OneTouchServer_msi                      = "OneTouchServer.msi";

        public const string DatabaseUpgrade_msi                     = "DatabaseUpgrade.msi";
        public const string iexplore_EXE                            = "iexplore.exe";
        public const string Explorer_excutableName                  = "Explorer.exe";
        public const string INSTALLUPDATES_EXE                      = "InstallUpdates.exe";
        public const string REMOVE_UPDATES_EXE                      = "RemoveUpdates.exe";
        public const string GenProcessModuleInfo_EXE                = "GenProcessModuleInfo.exe";
        public const string GenProcessModuleInfo32_EXE              = "GenProcessModuleInfo32.exe";
        /// <summary>
        /// Windows file lookups ignore case, which is why upper-case names such as SQLCMD.EXE and
        /// RUNDLL32.EXE still find the same files as lower-case spellings; plain string equality,
        /// however, is case-sensitive.
        /// </summary>
        public const string MSIEXEC_exe                             = "msiexec.exe";
        /// <summary>
        /// The value does not repeat the constant's name, so search by value when tracing this
        /// program; its exit codes are the N_BACKUP_DRIVER_EXITCODE_ values further down.
        /// </summary>
        public const string BACKUP_DRIVER_TOOL                      = "BLKWinSetup.exe";
        /// <summary>
        /// Its log file is DRIVER_INSTALLER_TOOL_LOG above, and the operation words and driver
        /// names it takes are the DRIVER_OPERATION_ and DRIVERNAME_ groups further down.
        /// </summary>
        public const string DRIVER_INSTALLER_TOOL                   = "DriverInstaller.exe";
        public const string LNDB_CHECK_EXE                          = "lndbcheck.exe";
        public const string RegASM_exe                              = "RegASM.exe";
        public const string BACKINT_EXE_FILE                        = "backint.exe";
        public const string DatabaseUpgrade_exe                     = "DatabaseUpgrade.exe";
        public const string DbUpgradeReport_exe                     = "DbUpgradeReport.exe";
        /// <summary>
        /// java.exe and javaw.exe are the console and windowless launchers of a Java runtime; the
        /// JavaSoft registry paths further down are where installed runtimes record their
        /// locations.
        /// </summary>
        public const string JAVA                                    = "java.exe";
        public const string JAVAW                                   = "javaw.exe";
        public const string CVJAR                                   = "cv.jar";
        public const string tomcat6_EXE                             = "tomcat6.exe";
        public const string BackupMonitorApp                        = "Laptop2TaskbarIcon.exe";
        public const string CVRestartApp                            = "CVRestart.exe";
        public const string CvMountImage_exe                        = "CvMountImage.exe";

        /// <summary>
        /// Unzip_args further down is the argument string for this program; formatted with a zip
        /// path of C:\a b.zip and a target of C:\out it gives  -o -qq "C:\a b.zip" -d "C:\out",
        /// where the leading space lets it follow the program path directly and the quotes keep
        /// paths with spaces as single arguments.
        /// </summary>
        public const string Unzip_exe                               = "Unzip.exe";
        /// <summary>
        /// DB2_KEY names the services key and DB2_IMAGEPATH_KEY the ImagePath value, which for a
        /// Windows service holds the path of the executable it starts; this name is the file name
        /// found at the end of such a path.
        /// </summary>
        public const string DB2_IMAGEPATH_EXENAME                   = "db2syscs.exe";
        public const string VSS_SWProv_Svc_exe                      = "VSS_SWProv_Svc.exe";
        public const string VSS_HWProv_Svc_exe                      = "VSS_HWProv_Svc.exe";
        public const string IMAPGatewayService_exe                  = "IMAPGatewayService.exe";
        public const string DynCacheInstaller_exe                   = "DynCacheInstaller.exe";
        public const string Dm2updatehandler_exe                    = "dm2updatehandler.exe";
        public const string UpdateServerXml_exe                     = "UpdateServerXml.exe";
        public const string CVJettyInstall_exe                      = "CVJettyInstall.exe";
        public const string AddScriptToShutdownGPO_exe              = "AddScriptToShutdownGPO.exe";

        public const string CHECKSUM_UTILITY                        = "Crc.exe";
        public const string PatchInstaller_EXE                      = "PatchInstaller.exe";
        public const string SQLAddinConfig                          = "CvSQLAddInConfig.exe";
        public const string SQLCMD_EXE                              = "SQLCMD.EXE";
        public const string UPDATE_NOTIFICATION_CENTER_EXE          = "UpdateNotificationCenter.exe";        
        public const string CVGAC_UTIL                              = "CVGACUtil.exe";
        public const string SIM_CALL_WRAPPER_EXE                    = "SIMCallWrapper.exe";
        public const string RUNDLL32_EXE                            = "RUNDLL32.EXE";
        public const string Activate_Appliance_EXE                  = "ActivateAppliance.exe";
        public const string EXPLORER_PLUGIN_REGISTER_BINARY         = "CVExpPluginRegSvr.exe";
        /// <summary>
        /// mongod.exe is the MongoDB server process; DefaultMongoDBPort further down is 27017,
        /// MongoDB's standard listening port.
        /// </summary>
        public const string MongoDB_Bin                             = "mongod.exe";
        /// <summary>
        /// A bare program name with no folder, so Windows resolves it through its usual search
        /// locations rather than a fixed path.
        /// </summary>
        public const string DEFAULTAPP_FOR_LOGFILES                 = "notepad.exe";
        public const string CvVDSConfig_exe                         = "CvVDSConfig.exe";
        public const string qlogin_exe                              = "qlogin.exe";
        public const string qoperation_exe                          = "qoperation.exe";
        public const string DM2Install_EXE                          = "DM2Install.exe";
        public const string Cmd_EXE                                 = "cmd.exe";
        public const string CVVD_Setup_EXE                          = "CVVDSetup.exe";
        public const string XMLParser_EXE                           = "XMLParser.exe";
        public const string ConfigureProxyContentStore_EXE          = "ConfigureProxyContentStore.exe";
        public const string CVInstallPrereqPackages_EXE             = "CVInstallPrereqPackages.exe";
        public const string Setup_EXE                               = "Setup.exe";
        /// <summary>
        /// makensis.exe compiles NSIS installer scripts; MakeCustomPackage_NSI and the NSISUnicode
        /// folder name in the custom package region further down belong with it.
        /// </summary>
        public const string MAKENSIS_EXE                            = "makensis.exe";
        public const string ADLDAPTool_EXE                          = "ADLDAPTool.exe";
        public const string CVSP_WebPart_Installer_Launcher_EXE     = "CVSPWebPartInstallerLauncher.exe";
        public const string Register_External_Storage_EXE           = "RegisterExternalStorage.exe";
        /// <summary>
        /// Goes with Upgrade_PY and the PYTHONPATH variable name further down; PYTHONPATH is the
        /// environment variable Python reads for extra module folders.
        /// </summary>
        public const string PYTHON_EXE                              = "Python.exe";
        public const string CVSystemTray_EXE                        = "CVSystemTray.exe";
        /// <summary>
        /// ngen.exe is the .NET native image generator that ships with the .NET Framework.
        /// </summary>
        public const string NGEN_EXE                                = "ngen.exe";
        public const string MIGRATION_ASSISTANT_EXE                 = "MigrationAssistant.exe";
		/// <summary>
		/// sc.exe is the Windows command-line tool for querying, creating, configuring and deleting
		/// services.
		/// </summary>
		public const string SC_EXE                                  = "sc.exe";
        /// <summary>
        /// Static rather than const, like Args_7z further down, so both can be reassigned at run
        /// time and every later reader sees the new value; Args_7z supplies the command line that
        /// goes with this program.
        /// </summary>
        public static string Cmd_7z                                 = "7z.exe";

        public const string cvlnofflinearchiver_dll                 = "cvlnofflinearchiver.dll";
        /// <summary>
        /// Both DLL names share the CvXSnmp stem with REG_KEY_CS_GALAXY_XSNMP and
        /// REG_KEY_CS_EVENTLOG_XSNMP further down, and the SNMP ExtensionAgents registry path in
        /// the registry region is where the SNMP service finds extension agents to load.
        /// </summary>
        public const string FILE_SNMP_GALAXY_DLL                    = "CvXSnmp.dll";
        public const string FILE_SNMP_EVENTLOG_DLL                  = "CvXSnmpEv.dll";
        /// <summary>
        /// Each VSS provider service executable above has a matching PS DLL here; the hardware one
        /// is upper case in the DLL name but mixed case in the executable name.
        /// </summary>
        public const string VSS_SWProv_SvcPS_dll                    = "VSS_SWProv_SvcPS.dll";
        public const string VSS_HWPROV_SVCPS_dll                    = "VSS_HWPROV_SVCPS.dll";
        public const string CV_SQL_INTERFACES                       = "CVSQLInterfaces.dll";
        public const string CV_SQL_SMO_Factory                      = "CVSQLSMOFactory.dll";

        public const string MONAD_CMDLET_DOTNET4_DLL                = "MonadCmdletDotNet4.dll";
        public const string MONADCMDLETS_DLL                        = "MonadCmdlets.dll";
        public const string ESEBCLI2_DLL                            = "esebcli2.dll";
        public const string LibCvFwDaemon_DLL                       = "libCvFwDaemon.dll";

        public const string OWADMR_DLL                              = "OWADMR.dll";

        public const string CVLib_DLL                               = "CVLib.dll";

        /// <summary>
        /// Each service DLL is paired with a .XmlSerializers.dll, the name .NET gives a
        /// pregenerated XML serialization assembly, so the two files of a pair share the same
        /// assembly name.
        /// </summary>
        public const string Vim25Service2010_DLL                    = "Vim25Service2010.dll";
        public const string Vim25Service2010_XMLSerializers_DLL     = "Vim25Service2010.XmlSerializers.dll";
        public const string Vim25Service_DLL                        = "Vim25Service.dll";
        public const string Vim25Service_XMLSerializers_DLL         = "Vim25Service.XmlSerializers.dll";
        
        public const string CVEbsProvider_DLL                       = "CVEbsProvider.dll";

        // Hot fix mode flags
        public const string Flag_bOnlyDownloadMode                  = "bOnlyDownloadMode";
        /// <summary>
        /// Each Flag_ constant holds only the key text; the setting itself is stored elsewhere
        /// under that key, so changing a value here renames the key and leaves anything saved under
        /// the old key unread.
        /// </summary>
        public const string Flag_HotfixConfigure                    = "HotfixConfigure";
        public const string Flag_szDownloadURL                      = "szDownloadURL";
        public const string Flag_bUseInternalHttp                   = "bUseInternalHttp";

        public const string Flag_bUseZipDownload                    = "bUseZipDownload";
        /// <summary>
        /// The timeout, stream count and retry count keys match by name the
        /// DOWNLOAD_REQUEST_TIMEOUT, NoOfStreamsFor and MaxRetryCountForDownload values in the
        /// patch download region further down.
        /// </summary>
        public const string Flag_nDownloadTimeout                   = "nDownloadTimeout";
        public const string Flag_nDownloadStreams                   = "nDownloadStreams";
        public const string Flag_nDownloadRetryCount                = "nDownloadRetryCount";
        /// <summary>
        /// Holds the same text as Current_Release further down, but they are separate constants, so
        /// updating one does not update the other.
        /// </summary>
        public const string LogFile_Version                         = "11.0.0";

        /// <summary>
        /// WixBundleLog and WixBundleRollbackLog are WiX Burn bundle variable names, not file
        /// names, so they are looked up as variables rather than opened as files.
        /// </summary>
        public const string WixBundleLog                            = "WixBundleLog";
        public const string WixBundleRollbackLog                    = "WixBundleRollbackLog";

        #region NET_ASSEMBLIES

        public const string NET_ASSEMBLY_SPV2DB_BRIDGESERVER_DLL    = "SPV2BridgeServer.dll";
        public const string NET_ASSEMBLY_SPV3DB_BRIDGESERVER_DLL    = "SPV3BridgeServer.dll";

        public const string NET_ASSEMBLY_SPV2DB_WSS_BRIDGESERVER_DLL    = "SPV2WSSBridgeServer.dll";
        public const string NET_ASSEMBLY_SPV3DB_WSS_BRIDGESERVER_DLL    = "SPV3WSSBridgeServer.dll";

        #endregion NET_ASSEMBLIES

        #region APP_CONSTANTS

        //Standard Strings
        public const string PelvevelSystems = "Pelvevel Systems";

        /// <summary>
        /// A verbatim string, so the single backslash is literal; in a regular string a lone
        /// backslash before the closing quote would escape it and the literal would not end there.
        /// </summary>
        public const string CDrive                          = @"C:\";

        /// <summary>
        /// ProgramData, Microsoft, Windows, StartMenu and StartMenuPrograms are single path
        /// segments with no separators, to be joined with Path.Combine; combined in that order
        /// under C:\ they give C:\ProgramData\Microsoft\Windows\Start Menu\Programs, the all-users
        /// Start Menu programs folder.
        /// </summary>
        public const string ProgramData                     = "ProgramData";

        public const string Microsoft                       = "Microsoft";

        public const string Windows                         = "Windows";

        public const string Unix                            = "Unix";

        public const string System32                        = "system32";

        public const string StartMenu                       = "Start Menu";

        public const string StartMenuPrograms               = "Programs";

        public const string Folder_DBUpgradeFiles           = "DBUpgradeFiles";

        public const string Folder_DBUpgrade                = "DBUpgrade";

        public const string ProgramFiles                    = "Program Files";

        public const string ContentStore                    = "ContentStore";

        public const string InstanceName_default            = "Instance001";

        /// <summary>
        /// The percent signs mark a token for String.Replace to swap with a real folder;
        /// Environment.ExpandEnvironmentVariables would leave it unchanged unless an environment
        /// variable named InstallFolder exists.
        /// </summary>
        public const string InstallFolderPlaceHolder        = "%InstallFolder%";

        /// <summary>
        /// StoragePolicyDefaultId and StoragePolicyDefaultName describe one default policy, once by
        /// number and once by name.
        /// </summary>
        public const int StoragePolicyDefaultId             = 1;

        public const string StoragePolicyDefaultName        = "CV_DEFAULT";
        #endregion APP_CONSTANTS

        #region Environmental Variables

        // Common
        public const string ProgramFilesX86         = "Program Files (x86)";

        #endregion Environmental Variables

        public const string InternetExplorer        = "Internet Explorer";

        /// <summary>
        /// These three exit codes are a separate set from the N_BACKUP_DRIVER_EXITCODE_ values
        /// further down: here 2 means reboot, there 3 does, so a code must be read against the set
        /// of the program that returned it.
        /// </summary>
        public const int CONFIGURE_PROXY_EXITCODE_SUCCESS = 0;
        
        public const int CONFIGURE_PROXY_EXITCODE_FAILURE = 1;
        
        public const int CONFIGURE_PROXY_EXITCODE_REBOOT = 2;

        #region JRE Related Constants

        /// <summary>
        /// Java installers record each installed version as a subkey under these two keys, each
        /// holding a JavaHome value with the install folder, and the base key's CurrentVersion
        /// value names the current one; JavaHome and CurrentVersion below are those value names.
        /// </summary>
        public const string REG_JDK_BASE = @"SOFTWARE\JavaSoft\Java Development Kit";

        public const string REG_JRE_BASE = @"SOFTWARE\JavaSoft\Java Runtime Environment";

        /// <summary>
        /// Names one exact runtime subkey, 1.8.0_31, unlike REG_JRE_BASE above, so it only finds a
        /// machine where that exact version is registered.
        /// </summary>
        public const string REG_JRE_KEY = @"SOFTWARE\JavaSoft\Java Runtime Environment\1.8.0_31";

        public const string JavaHome = @"JavaHome";

        /// <summary>
        /// Same text as Software in the registry region apart from case; registry key names ignore
        /// case, so both reach the same key.
        /// </summary>
        public const string SOFTWARE = "SOFTWARE";
        
        /// <summary>
        /// Environment variable names, which Windows looks up without regard to case; machine-wide
        /// variables such as these are stored under REG_SYSTEM_ENVIRONMENT below.
        /// </summary>
        public const string JAVA_HOME = @"JAVA_HOME";

        public const string JRE_HOME = @"JRE_HOME";

        public const string CurrentVersion = @"CurrentVersion";

        /// <summary>
        /// Machine-wide environment variables live under this key; a value written here reaches
        /// processes started with a fresh environment, not processes that are already running.
        /// </summary>
        public const string REG_SYSTEM_ENVIRONMENT               = @"SYSTEM\CurrentControlSet\Control\Session Manager\Environment";

        /// <summary>
        /// The Control, Class and ClassGUID segments below spell out the tail of this same path, so
        /// the path can also be built piece by piece, and both forms must stay identical.
        /// </summary>
        public const string REG_SYSTEM_CTRL_CLASSGUID_VOLUMES = @"SYSTEM\CurrentControlSet\Control\Class\{71A27CDD-812A-11D0-BEC7-08002BE2092F}";

        public const string Control = @"Control";

        public const string SessionManager = @"Session Manager";

        public const string Class = @"Class";

        public const string ClassGUID = @"{71A27CDD-812A-11D0-BEC7-08002BE2092F}";

        /// <summary>
        /// Event sources that write to the Windows System log are registered as subkeys under this
        /// key.
        /// </summary>
        public const string REG_SYSTEM_SERVICES_EVENTLOG_SYS     = @"SYSTEM\CurrentControlSet\Services\EventLog\System";

        /// <summary>
        /// Under a device class key, UpperFilters is a multi-string value listing filter drivers
        /// that load above that class's drivers, so adding or removing a name changes what loads at
        /// the next start.
        /// </summary>
        public const string VALUE_UPPER_FILTERS                  = "UpperFilters";

        public const string services = "services";


        #endregion JRE Related Constants

        #region Registy Keys

        /// <summary>
        /// Commands under Run start at every logon, while Windows deletes each RunOnce entry as it
        /// runs it, so a RunOnce command runs a single time.
        /// </summary>
        public const string REG_RUN_ONCE                        = @"Software\Microsoft\Windows\CurrentVersion\RunOnce";
        
        public const string REG_RUN                             = @"Software\Microsoft\Windows\CurrentVersion\Run";

        /// <summary>
        /// This key holds values such as ProductName and CurrentBuild that describe the installed
        /// Windows.
        /// </summary>
        public const string REG_WINNT_CURRENTVERSION            = @"SOFTWARE\Microsoft\Windows NT\CurrentVersion";

        /// <summary>
        /// Windows Installer lists the folders it has created or uses for installed products as
        /// value names under this key.
        /// </summary>
        public const string REG_INSTALL_DIRECTORIES             = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Installer\Folders";

        /// <summary>
        /// Each Windows service is a subkey of this key named by its service name, for example the
        /// W3SVC_SERVICE_NAME further down.
        /// </summary>
        public const string REG_SYSTEM_SERVICES                 = @"SYSTEM\CurrentControlSet\Services";

        /// <summary>
        /// IIS records its installed version and install path under this key, for example in its
        /// MajorVersion value.
        /// </summary>
        public const string INET_SUBKEY                         = @"SOFTWARE\Microsoft\InetStp";

        /// <summary>
        /// ExtensionAgents holds one value per SNMP extension agent, each pointing to that agent's
        /// own registry key, and TrapConfiguration holds trap destinations grouped by community
        /// name.
        /// </summary>
        public const string REG_SYSTEM_SERVICES_SNMP             = @"SYSTEM\CurrentControlSet\Services\SNMP";
        public const string REG_SYSTEM_SERVICES_SNMP_X_AGENT     = @"SYSTEM\CurrentControlSet\Services\SNMP\Parameters\ExtensionAgents";
        public const string REG_SYSTEM_SERVICES_EVENTLOG_CVX_SNMP_AGENT  = @"SYSTEM\CurrentControlSet\Services\EventLog\Application\CvXSnmpAgent";
        public const string REG_SYSTEM_SERVICES_SNMP_PARAM_TRAP  = @"SYSTEM\CurrentControlSet\Services\SNMP\Parameters\TrapConfiguration";

        /// <summary>
        /// Installed Office releases appear as subkeys of this key named by number, such as 16.0.
        /// </summary>
        public const string REG_MICROSOFT_OFFICE_VERSION        = @"Software\Microsoft\Office";
        /// <summary>
        /// Same path as REG_SYSTEM_SERVICES except for the lowercase last segment; registry paths
        /// ignore case, so both open the same key.
        /// </summary>
        public const string DB2_KEY                             = @"SYSTEM\CurrentControlSet\services";

        public const string REG_MICROSOFT_WEB_DEPLOY_VERSION    = @"Software\Microsoft\IIS Extensions\MSDeploy";

        /// <summary>
        /// GALAXY_REG, INSTALLER_REG, INSTALLER_STEPS_REG and INSTALLER_DATA_REG are each written
        /// out in full rather than built from one another, so renaming the root key means editing
        /// all four.
        /// </summary>
        public const string GALAXY_REG = @"SOFTWARE\PelveVel Systems\Galaxy";

        public const string INSTALLER_REG = @"SOFTWARE\PelveVel Systems\Galaxy\Installer";

        public const string INSTALLER_STEPS_REG = @"SOFTWARE\PelveVel Systems\Galaxy\Installer\Steps";

        public const string INSTALLER_DATA_REG = @"SOFTWARE\PelveVel Systems\Galaxy\Installer\Data";

        public const string GALAXY_BACKUP_REG = "BackInstaller";

        public const string REG_INSTALLKEY_OWA_PROXY_ENABLER    = @"OWAProxyEnabler";

        public const string REG_INSTALLKEY_MSEXCHANGE_PF_DM     = @"MSExchangePFDMAgent";

        public const string REG_INSTALLKEY_MSEXCHANGE_DM        = @"MsExchangeDM";

        /// <summary>
        /// Holds the same text as PACKAGE_PRODUCT_GUID and REG_SPRODUCTCODEGUID further down; the
        /// three are independent constants that happen to agree.
        /// </summary>
        public const string RegName_sProductCodeGUID            = "sProductCodeGUID";

        public const string RegName_sVERSION                    = "sVERSION";

        public const string RegKey_RegistryBackup               = "RegistryBackup";

        /// <summary>
        /// These single segments are the pieces of the registry paths above: Software, the second
        /// segment of GALAXY_REG, then GALAXY, Installer and Data joined with backslashes rebuild
        /// INSTALLER_DATA_REG.
        /// </summary>
        public const string GALAXY                              = @"Galaxy";

        public const string Data                                = @"Data";

        public const string Software                            = @"Software";

        public const string Installer                           = @"Installer";

        public const string Parameters                          = @"Parameters" ;

        public const string InstallInstance                     = @"InstallInstance";

        #endregion Registy Keys

        #region Software Constants

        /// <summary>
        /// Each value is the size in bytes, that is megabytes times 1048576; for example 4096 times
        /// 1048576 is 4294967296, which is one more than the largest uint, so these need ulong.
        /// </summary>
        public const ulong N_MEMORY_4096_MB                         = 4294967296;
        public const ulong N_MEMORY_2048_MB                         = 2147483648;
        /// <summary>
        /// Several sizes sit just below a power of two: 2016 is 2048 minus 32, 1008 is 1024 minus
        /// 16, 504 is 512 minus 8, 124 is 128 minus 4, 60 is 64 minus 4 and 30 is 32 minus 2, each
        /// times 1048576 bytes.
        /// </summary>
        public const ulong N_MEMORY_2016_MB                         = 2113929216;
        public const ulong N_MEMORY_1024_MB                         = 1073741824;
        public const ulong N_MEMORY_1008_MB                         = 1056964608;
        public const ulong N_MEMORY_512_MB                          = 536870912;
        public const ulong N_MEMORY_504_MB                          = 528482304;
        public const ulong N_MEMORY_128_MB                          = 134217728;
        public const ulong N_MEMORY_124_MB                          = 130023424;
        public const ulong N_MEMORY_64_MB                           = 67108864;
        public const ulong N_MEMORY_60_MB                           = 62914560;
        public const ulong N_MEMORY_32_MB                           = 33554432;
        public const ulong N_MEMORY_30_MB                           = 31457280;



        #endregion


        /// <summary>
        /// The node selection pair and the cloud pair below both use 1 and 2, so a bare 1 or 2 does
        /// not say which pair it came from; the constant name has to be known as well.
        /// </summary>
        public const int N_FAST_NODE_SELECTION_SINGLE               = 1;

        public const int N_FAST_NODE_SELECTION_MULTI                = 2;

        public const int N_FAST_CLOUD_ADD                           = 1;

        public const int N_FAST_CLOUD_JOIN                          = 2;

        #region SIM Error Codes

        /// <summary>
        /// Each hex value matches the decimal in its comment; all share 0x04000000, which is
        /// 67108864, and adding the low part gives the rest, for example 0x04000000 plus 0xBB (187)
        /// is 67109051.
        /// </summary>
        public const int SIM_CS_NOT_REACHABLE                       = 0x040000BB; // 67109051
        public const int SIM_CN_FOUND_HN_NOT_FOUND_2                = 0x04000280; // 67109504
        public const int SIM_CN_NOT_FOUND_HN_FOUND_2                = 0x04000281; // 67109505
        public const int SIM_CLUSTER_INFO_CHANGED                   = 0x0400028E; // 67109518
        public const int SIM_AUTHENTICATION_WARNING                 = 0x04000287; // 67109511
        public const int SIM_AUTHENTICATION_LOGIN_FAILED            = 0x04000288; // 67109512
        public const int SIM_AUTHENTICATION_NOT_CAPABLE             = 0x04000289; // 67109513
        public const int SIM_SP_CONFIGURED_FOR_MA                   = 0x04000284; // 67109508
        public const int SIM_INSTALL_LICENSING_PHASE_ERROR_2        = 0x0400027A; // 67109498
        public const int SIM_INSTALL_LICENSING_PHASE_ERROR          = 0x0400026C; // 67109484
        public const int SIM_OPERATION_FAILURE                      = 0x040002E8; // 67109608
        public const int SIM_CLIENT_PART_OF_SEARCH_ENGINE_CLOUD     = 0x04000320; // 67109664
        /// <summary>
        /// Success is zero and every failure listed above is nonzero, so comparing a result with
        /// SIM_SUCCEED tells success from each of those failures.
        /// </summary>
        public const int SIM_SUCCEED                                = 0x00000000; // 0
        #endregion

        /// <summary>
        /// 3010 is the Windows Installer code for success with a restart required, so a process
        /// returning it has worked but needs a reboot to finish.
        /// </summary>
        public const int REBOOT_EXIT_CODE                           = 3010;

        /// <summary>
        /// Messages with [{0}] need one String.Format argument, such as a package or driver name,
        /// and String.Format throws a FormatException if a message with a slot is formatted with no
        /// argument; the messages without a slot can be used as they stand.
        /// </summary>
        public const string RebootMessageForMSICleanup              = @"MSI cleanup of: [{0}]";

        public const string RebootMessageForIISRoles                = @"Installation of IIS server roles";

        public const string RebootMessageForInstallOrUpgradeOfPackage = @"Install/Upgrade of package: [{0}]";

        public const string RebootMessageForUpdateInstall           = @"Installation of updates";
        
        public const string RebootMessageForDBUpdateInstall         = @"Installation of DB updates";

        public const string RebootMessageForUnregisteringExplorerPlugin = @"Unregistration of Explorer Plugin";

        public const string RebootMessageForDisablingExplorerPlugin = @"Disabling of Explorer Plugin";

        public const string RebootMessageForRemovalOfBinaryUpdates  = @"Removal of Binary Hotfixes";

        public const string RebootMessageForDriverUninstallation    = @"Uninstallation of driver: [{0}]";

        public const string RebootMessageForInstallOrUpdateOfDriver = @"Install/Update of driver: [{0}]";

        public const string RebootMessageForServiceUninstallation   = @"Uninstallation of service: [{0}]";


        // Following is the exit code of the MSI, which is used during Service PACK to install Third Party in CV 7.0 SP1
        public const int MSIExitCode_PrdocutNotFound                = 1605;

        /// <summary>
        /// The 64-bit value is 3, not 2, so code must compare against these names rather than count
        /// on from the 32-bit value.
        /// </summary>
        public const int N_ALL_BIT_INSTALL                          = 0;

        public const int N_32_BIT_INSTALL                           = 1;

        public const int N_64_BIT_INSTALL                           = 3;

        /// <summary>
        /// BINARY_PAYLOAD_64 has no bitness suffix, only the 32-bit name has one; BinaryPayload32
        /// and BinaryPayload in the App_Server region hold the same two strings again.
        /// </summary>
        public const string BINARY_PAYLOAD_32                       = "BinaryPayload32";

        public const string BINARY_PAYLOAD_64                       = "BinaryPayload";

        public const string LooseUpdates                            = @"LooseUpdates";

        public const string ThirdParty                              = @"ThirdParty";
        
        public const string DownloadPackageLocation                 = @"DownloadPackageLocation";

        public const string CustomPackageLocation                   = @"CustomPackageLocation";

        public const string RalteTro                     = "RalteTro";

        public const string Config                                  = "Config";

        /// <summary>
        /// These folder names can fill the {0} slot of ImagesNeedsProcessorType or
        /// OneTouchNeedsProcessorType; for example Images\{0} with WinX64 gives Images\WinX64.
        /// </summary>
        public const string Win32_name                              = "Win32";

        public const string WinX64_name                             = "WinX64";

        /// <summary>
        /// 214748364800 bytes is 200 times 1073741824, that is 200 gigabytes, which is far above
        /// the int range and is held as UInt64.
        /// </summary>
        public const UInt64 RECOMMENDED_SPACE_INDEX_PATH                = 214748364800;

        public const string bin                                     = "bin";

        /// <summary>
        /// The driver's name, its file name and its display name are three separate strings; the
        /// file name is the name plus .sys, so the two have to change together.
        /// </summary>
        public const string VIX_DISK_DRIVER_NAME                    = "vstor2-mntapi10-shared";

        public const string VIX_DISK_DRIVER_FILENAME                = "vstor2-mntapi10-shared.sys";

        public const string VIX_DISK_DRIVER_DISPLAY_NAME            = "Vstor2 mntApi 1.0 Driver (shared)";

        /// <summary>
        /// A relative path with no leading separator, so it must be joined under a base folder; its
        /// last segment is the same text as Win32_name.
        /// </summary>
        public const string VMWARE_DIR                              = @"Base\VMWARE\VDDK\bin\Win32";

        /// <summary>
        /// CVDLP_DRIVER_NAME is lowercase while DRIVERNAME_CVDLP further down is upper case, so an
        /// ordinal, case-sensitive comparison between them fails even though they name the same
        /// driver.
        /// </summary>
        public const string CVDLP_DRIVER_NAME                       = "cvdlp";
        public const string CVDLP_DRIVER_FILENAME                   = "cvdlp.sys";
        public const string CVDLP_DRIVER_INF_FILENAME               = "cvdlp.inf";

        /// <summary>
        /// Differs only in case from DriversDirectory in the CIServer region; Windows folder
        /// lookups treat the two as the same, plain string equality does not.
        /// </summary>
        public const string DRIVER_FOLDER                           = "Drivers";

        /// <summary>
        /// CVVD_INF and cvvd_inf name the same file in two cases; either one finds the file on
        /// disk, but code comparing strings has to use whichever spelling it was matched against.
        /// </summary>
        public const string CVVD_INF                                = "CVVD.inf";

        public const string cvvd_inf                                = "cvvd.inf";

        public const string QSNAP_INF                               = "QSnap2.inf";

        // Error codes for Backup Driver tool install/update/uninstall operation.
        public const int N_BACKUP_DRIVER_EXITCODE_SUCCESS       = 0;    // Successfully installed Backup driver.
        /// <summary>
        /// Codes here are 0, 1, 3 and 5, with no 2 or 4 defined; 3 signals a needed reboot, unlike
        /// CONFIGURE_PROXY_EXITCODE_REBOOT, which uses 2.
        /// </summary>
        public const int N_BACKUP_DRIVER_EXITCODE_NOT_INSTALLED = 1;    // Backup driver not installed.
        public const int N_BACKUP_DRIVER_EXITCODE_REBOOT_REQUIRED   = 3;    // Installation driver successful. Reboot needed.
        public const int N_BACKUP_DRIVER_EXITCODE_CLIENT_AT_HIGHER_VERSION = 5; // Client already at higher version.

        // Different operations that can be performed by Driver Installer Tool.
        public const string DRIVER_OPERATION_INSTALL                = "install";
        /// <summary>
        /// The operation words are all lowercase, while the driver names below mix cases, so any
        /// comparison must take the case of each list into account.
        /// </summary>
        public const string DRIVER_OPERATION_UNINSTALL              = "uninstall";
        public const string DRIVER_OPERATION_UPDATE                 = "update";
        public const string DRIVER_OPERATION_UPGRADE                = "upgrade";

        // Driver names that will be sent to Driver Installer tool for operations.
        public const string DRIVERNAME_CVCBT                        = "cvcbt";
        /// <summary>
        /// CVFSJDRIVER_NAME further down holds the same text as DRIVERNAME_CVMFSJ.
        /// </summary>
        public const string DRIVERNAME_CVMHSM                       = "cvmhsm";
        public const string DRIVERNAME_CVMFSJ                       = "cvmfsj";
        public const string DRIVERNAME_CVVD                         = "CVVD";
        public const string DRIVERNAME_QSNAP                        = "QSnap";
        public const string DRIVERNAME_CVIMDISK                     = "cvimdisk";
        public const string DRIVERNAME_CBFS                         = "CBFS";
        public const string DRIVERNAME_CVDLP                        = "CVDLP";

        // Driver constants.
        public enum WindowsDriverType
        {
            /// <summary>
            /// Numbered from 0 upward in declaration order, so WINDOWS_2008_DRIVER is 4;
            /// FIRST_WINDOWS_DRIVER, LAST_WINDOWS_DRIVER and MAX_WINDOWS_DRIVER below are kept as
            /// plain numbers and do not follow the enum if it changes.
            /// </summary>
            WINDOWS_2000_DRIVER = 0,
            WINDOWS_XP_DRIVER,
            WINDOWS_2003_DRIVER,
            WINDOWS_VISTA_DRIVER,
            WINDOWS_2008_DRIVER,
        }

        /// <summary>
        /// FIRST and LAST are the first and last enum values, 0 and 4, and MAX is the count, 5, so
        /// a loop from FIRST while below MAX visits all five entries; adding an enum member without
        /// updating these three leaves the new member out.
        /// </summary>
        public const int FIRST_WINDOWS_DRIVER                       = 0;
        public const int LAST_WINDOWS_DRIVER                        = 4;
        public const int MAX_WINDOWS_DRIVER                         = 5;
        public const string SZ_QSNAP_DEFAULT_VOLUME_DRIVE           = "szQSnapDefaultVolumeDrive";
        public const string SZ_QSNAP_DEFAULT_VOLUME_GUID            = "szQSnapDefaultVolumeGuid";

        //This is set by DriverInstallerTool when Qsnap is getting upgraded
        public const string B_UPGRADING_OLD_QSNAP                   = "bUpgradingOldQSnap";


        public const int N_MAXIMUM_LENGTH_INDEX_CACHE_LOCATION      = 75;

        public const int N_MAXIMUM_LENGTH_SETUP_PATH                = 72;

        // Lotus Notes constants
        public const string LOTUS_NOTES_DOMINOS_KEY                 = @"SOFTWARE\Lotus\Domino";

        /// <summary>
        /// LOTUS_NOTES_DOMINOS_KEY and REG_LOTUS_NOTES are sibling keys under SOFTWARE\Lotus, and
        /// REG_LOTUS_PATH below is a value name read under such a key.
        /// </summary>
        public const string REG_LOTUS_NOTES                         = @"SOFTWARE\Lotus\Notes";

        public const string GxLotusNotes                          = @"GxLotusNotes";

        public const string REG_LOTUS_PATH                          = @"Path";

        /// <summary>
        /// A string, so comparing against it compares text: 6.0 and 6.00 differ as strings though
        /// they are equal as numbers, and Version parsing is needed for ordering.
        /// </summary>
        public const string SZ_LOTUS_NOTES_6                        = "6.0";

        // End of Lotus Notes constants

        // Remote Mounting Registry Content
        public const string CVPI_COMMCLIENT                         = "iDataAgent";

        public const string JobResults                              = "JobResults";

        public const string CV_JobResults                           = "CV_JobResults";

        public const string BASE_DIRECTORY                          = "Base";

        public const string QinetixVM                               = "QinetixVM";

        public const string SAP_MAX_DB_DIRECTORY                    = "SapMaxDbAgent";

        public const string BACKINT_CONFIG_FILE                     = "backint.conf";

        public const string SAP_MAX_DB_PARAM_FILE                   = "param";

        public const string SERVER_XML                              = "server.xml";

        public const string CONF_DIRECTORY                          = "Conf";

        public const string SEARCH_SERVICE_CMDFILE                  = "SearchServerService.bat";

        public const string SEARCH_SERVICE43_CMDFILE                = "SearchServerService43.bat";

        public const string CV_ENV_VAR_PREFIX                       = "CV_";

        /// <summary>
        /// Log_Files has a space in its value and LogFiles does not; they name different folders
        /// and are not interchangeable.
        /// </summary>
        public const string Log_Files                               = "Log Files";

        public const string LogFiles                                = "LogFiles";

        public const string InstallLogs_Folder                      = "InstallLogs";

        public const string LIVE_LOGS                               = "LiveLogs";

        public const string OWA_RECALL_DIRECTORY                    = "cvwebrecall";

        // Constants for Analytics Service
        public const string CVAnalytics                             = "CVAnalytics";
        public const string DataCube                                = "DataCube";
        public const string Jetty                                   = "Jetty";
        public const string CVSeaHome                               = "CVSeaHome";
        public const string App                                     = "app";
        public const string CVJettyUtil                             = "CVJettyUtil";
        public const string CvAnalytics_INI                         = "CvAnalytics.ini";
        public const string DataCube_INI                            = "DataCube.ini";
        public const string CVContentAnalyzer_INI                   = "CVContentAnalyzer.ini";
        /// <summary>
        /// The uninstall batch here pairs with CONTENT_ANALYZER_SERVICE_INSTALL_BATCH and
        /// CONTENT_ANALYZER_SERVICE_START_BATCH further down; all three share the embedded Jetty
        /// service wording.
        /// </summary>
        public const string CONTENT_ANALYZER_SERVICE_UNINSTALL_BATCH  = "uninstallEmbededJettyService.bat";
        public const string ContentAnalyzer                         = "ContentAnalyzer";
        public const string PreUpgrade_ErrorXMLLog_html             = "PreUpgrade_ErrorXMLLog.html";
           
        public const string SetupWebConsole                         = "SetupWebConsole.cmd";

        public const string SetupAdminConsole                       = "SetupAdminConsole.cmd";

        public const string Cloud                                   = "Cloud";

        public const string Upgrade_PY                              = "Upgrade.py";

        /// <summary>
        /// Four separate phase name strings; nothing in them encodes an order, so any sequence of
        /// phases comes from the code that uses these names.
        /// </summary>
        public const string DBUpgrade_Preupgrade_Phase_Name         = "PreUpgrade";
        public const string DBUpgrade_Mainupgrade_Phase_Name        = "MainUpgrade";
        public const string DBUpgrade_Postupgrade_Phase_Name        = "PostUpgrade";
        public const string DBUpgrade_PostInstall_Phase_Name        = "PostInstall";

        /// <summary>
        /// Each agent has a short key with no spaces and a display name with spaces, and the two
        /// have to be used in their own places, since neither can be derived from the other.
        /// </summary>
        public const string CVPI_LOTUSNOTES_DOC                     = "LotusNotesDOCAgent";
        public const string CVPI_LOTUSNOTES_DOC_HOME_NAME           = "Lotus Notes DOC Agent";
        public const string CVPI_LOTUSNOTES_DB                      = "LotusNotesDBAgent";
        public const string CVPI_LOTUSNOTES_DB_HOME_NAME            = "Lotus Notes DB Agent";
        public const string CVPI_LOTUSNOTES_DM                      = "LotusNotesDMAgent";
        public const string CVPI_LOTUSNOTES_DM_HOME_NAME            = "Lotus Notes DM Agent";
        public const string CVPI_LOTUSNOTES_DM_CLIENT               = "LotusNotesDMClient";
        public const string CVPI_LOTUSNOTES_DM_CLIENT_HOME_NAME     = "LotusNotes DM Client";

        #region CVRestart constants

        public const string Folder_CVRestart                        = "CVRestart";
        #endregion CVRestart constants

        #region SystemRecovery Constants

        public const string SystemRecovery                          = "SystemRecovery";

        /// <summary>
        /// Needs one String.Format argument; with Win32_name it gives Images\Win32.
        /// </summary>
        public const string ImagesNeedsProcessorType                = @"Images\{0}";

        public const string WindowsX64                              = "Windows x64";

        public const string Windows32bit                            = "Windows 32-bit";

        public const string BOOT_IMAGE                              = "BOOT_IMAGE";

        public const string mount                                   = "mount";

        public const string CVBMR                                   = "CVBMR";

        public const string OneTouch                                = @"OneTouch";

        /// <summary>
        /// Same pattern as ImagesNeedsProcessorType under OneTouch; with WinX64_name it gives
        /// OneTouch\WinX64.
        /// </summary>
        public const string OneTouchNeedsProcessorType              = @"OneTouch\{0}";

        public const string winpe_wim                               = "winpe.wim";

        public const string ISO                                     = "ISO";

        public const string Sources                                 = "Sources";

        public const string WinPE                                   = "WinPE";

        /// <summary>
        /// {0} takes the folder; for example C:\work gives C:\work\WinPEDriverCache.zip.
        /// </summary>
        public const string WinPEDriverCache_ZIP                    = @"{0}\WinPEDriverCache.zip";

        //  -o - qq tells Unzip to overwrite existing files without prompting; -qq tells it to quieten.
        public const string Unzip_args                              = @" -o -qq ""{0}"" -d ""{1}""";

        public const string boot_wim                                = "boot.wim";

        /// <summary>
        /// The two .inf names pair with wimmount_drivername and wimfltr_drivername below, which
        /// drop the .inf extension.
        /// </summary>
        public const string wimmount_INF                            = "wimmount.inf";

        public const string wimfltr_INF                             = "wimfltr.inf";

        public const string wimmount_drivername                     = "wimmount";

        public const string wimfltr_drivername                      = "wimfltr";

        /// <summary>
        /// A public static array built from the two driver name constants, so any caller can
        /// reassign the field or overwrite its elements, and every other reader sees the change.
        /// </summary>
        public static string[] OneTouchDrivernamelist               = { wimmount_drivername, wimfltr_drivername };

        #endregion SystemRecovery Constants

        #region SHORTCUT CONSTANTS

        public const string SHORTCUT_ADMIN_CONSOLE_VWEB_TOOLS       = "Admin Console";
        public const string ADMIN_CONSOLE_ALIAS                     = "adminconsole";

        #endregion SHORTCUT CONSTANTS

        /// <summary>
        /// The folder that holds the EULA_ .rtf files listed near the end, one per culture in the
        /// CULTURE_ group.
        /// </summary>
        public const string EULAs                                   = "EULAs";

        #region Locale constants
        /// <summary>
        /// Same text as CULTURE_English near the end.
        /// </summary>
        public const string Default_Culture                         = "en-US";
        public const string DefaultResourceFile                     = "InstallCommon.Resources.InstallLocale.resources";
        /// <summary>
        /// Joining this text, a culture name and resxExtension gives a localized resource name, for
        /// example InstallCommon.Resources.InstallLocale_fr-FR.resources, while DefaultResourceFile
        /// above is the same name with no culture part.
        /// </summary>
        public const string ResourceFileIncompleteName              = "InstallCommon.Resources.InstallLocale_";
        public const string resxExtension                           = ".resources";
        #endregion

        // Firewall constants
        public const string FIREWALL_PUBLIC_PROFILE_REG_SUBKEY      = @"SYSTEM\CurrentControlSet\Services\SharedAccess\Parameters\FirewallPolicy\PublicProfile";

        /// <summary>
        /// Each FirewallPolicy profile key holds the Windows Firewall settings for one profile,
        /// such as its EnableFirewall value.
        /// </summary>
        public const string FIREWALL_DOMAIN_PROFILE_REG_SUBKEY      = @"SYSTEM\CurrentControlSet\Services\SharedAccess\Parameters\FirewallPolicy\DomainProfile";
        
        public const string FIREWALL_PRIVATE_PROFILE_REG_SUBKEY     = @"SYSTEM\CurrentControlSet\Services\SharedAccess\Parameters\FirewallPolicy\PrivateProfile";
        public const string FIREWALL_STANDARD_PROFILE_REG_SUBKEY    = @"SYSTEM\CurrentControlSet\Services\SharedAccess\Parameters\FirewallPolicy\StandardProfile";

        public const string SZ_FIREWALL_PUBLIC_PROFILE              = "PublicProfile";
        public const string SZ_FIREWALL_DOMAIN_PROFILE              = "DomainProfile";
        public const string SZ_FIREWALL_PRIVATE_PROFILE             = "PrivateProfile";
        public const string SZ_FIREWALL_STANDARD_PROFILE            = "StandardProfile ";

        /// <summary>
        /// Each Fw file name has a Temp twin that differs only by Temp before .txt.
        /// </summary>
        public const string SZ_FIREWALL_PORTS_FILENAME              = "FwPorts.txt";

        public const string SZ_FIREWALL_HOSTS_FILENAME              = "FwHosts.txt";

        public const string SZ_FIREWALL_PEERS_FILENAME              = "FwPeers.txt";

        public const string SZ_FIREWALL_PORTS_TEMP_FILENAME         = "FwPortsTemp.txt";

        public const string SZ_FIREWALL_HOSTS_TEMP_FILENAME         = "FwHostsTemp.txt";

        public const string SZ_FIREWALL_PEERS_TEMP_FILENAME         = "FwPeersTemp.txt";

        public const string SZ_IPS_TO_BIND_TXT_FILENAME             = "IPsToBind.txt";

        public const string B_COMMSERVE_INFO_NOT_SET                = "bCommserveInfoNotSet";

        public const string SZ_CERTIFICATE_PATH                     = "szCertificatePath";

        public const string Certificates_folder                     = "Certificates";

        public const string SZ_FIREWALL_CONFIG_INSTALL_FILENAME     = "FwConfigInstall.txt";

        public const string SZ_FIREWALL_CONFIG_FILENAME             = "FwConfig.txt";

        public const string SZ_FIREWALL_CONFIG_LOCAL_FILENAME       = "FwConfigLocal.txt";

        public const string S_BINDBEFORECONNECTINTERFACE            = "sBIND_BEFORE_CONNECT_IFACE";

        public const string B_COMMSERVE_SELECTED                    = "bCommServeSelected";

        public const string B_Q_INSTALLER_IS_RUNNING                = "bQInstallerIsRunning";

        public const string B_FIREWALL_CONFIG_IS_RUNNING            = "bFirewallConfigIsRunning";

        public const string B_FIREWALL_PORTS_SPECIFIED              = "bFirewallPortsSpecified";

        public const string B_FIREWALL_HOSTS_SPECIFIED              = "bFirewallHostsSpecified";

        public const string B_SHOW_FIREWALL_CONFIG_DIALOGS          = "bShowFirewallConfigDialogs";

        public const string B_SKIP_FIREWALL_CONFIG_DIALOGS          = "bSkipFirewallConfigDialogs";

        public const string B_OLD_FIREWALL_INSTALLED                = "bOldFirewallInstalled";

        public const string B_FIREWALL_DISABLED                     = "bFirewallDisabled";

        public const string B_FIREWALL_INSTALLED                    = "bFirewallInstalled";

        public const string B_CS_TUNNEL_UP                          = "bCSTunnelUp";

        public const string N_FIREWALL_CONNECTION_TYPE              = "nFirewallConnectionType";

        /// <summary>
        /// Three values 0, 1 and 2 for one connection type setting; they are plain ints, so an
        /// unknown number such as 3 has no matching name here.
        /// </summary>
        public const int CONNECTION_TYPE_CS_REACHABLE               = 0;

        public const int CONNECTION_TYPE_CS_NOT_REACHABLE           = 1;

        public const int CONNECTION_TYPE_PROXY                      = 2;

        public const string SZ_FIREWALL_CONFIG_BLOCK                = "szFirewallConfigBlock";

        public const string SZ_PROXY_HOST_NAME                      = "szProxyHostName";

        // We need this to cache the client name provided while installing webserver in proxy mode
        public const string SZ_PROXY_CLIENT_NAME                    = "szProxyClientName";

        public const string N_CLIENT_PORT_NUMBER_4                  = "nClientPortNumber4";

        public const string N_CLIENT_PORT_NUMBER_6                  = "nClientPortNumber6";

        public const string N_HTTP_PORT_NUMBER                      = "nHTTPPortNumber";

        public const string N_HTTP_PROXY_PORT_NUMBER                = "nHTTPProxyPortNumber";

        public const string SZ_HTTP_PROXY_HOST_NAME                 = "szHTTPProxyHostName";

        public const string B_CONFIGURE_HTTP_PROXY                  = "bConfigureHTTPProxy";

        // this is used in Q_Reallocate
        public const string N_PROXY_SETTING_TYPE                    = "nProxySettingType";

        /// <summary>
        /// The not-installed text contains the installed text, so a Contains or EndsWith test for
        /// Installed matches both; only whole-string comparison tells them apart.
        /// </summary>
        public const string PACKAGE_INSTALLED                       = "Installed";
        public const string PACKAGE_NOT_INSTALLED                   = "Not Installed";

        public const string TOTAL_PLATFORMS                         = "TotalPlatforms";

        public const string PACKAGE_INSTALLED_STATE                  = "sInstallState";
        public const string PACKAGE_PRODUCT_GUID                     = "sProductCodeGUID";
        public const string PACKAGE_NAME                             = "Pkgname";
        public const string INSTALLER_STEPS                          = "Steps";
        /// <summary>
        /// INSTALLER_CHECKPOINT, Step, is the start of INSTALLER_STEPS, Steps, so a StartsWith test
        /// for Step also matches Steps.
        /// </summary>
        public const string INSTALLER_CHECKPOINT                     = "Step";
        public const string Data_Back                                = "Data_back";
        public const string STEP_INSTALLPROGRESSFORPACKAGES          = "InstallProgressForPackages";
        /// <summary>
        /// Ends in a backslash, so another segment can be added by plain concatenation:
        /// LocalConfig\ plus Common gives LocalConfig\Common.
        /// </summary>
        public const string CHECKPOINT_LOCAL_CONFIG                  = @"LocalConfig\";
        public const string CHECKPOINT_COMMON                        = "Common";
        public const string SbrireFengine                             = "SbrireFengine";

        // Existing database dumps and licenses
        public const string B_USE_EXISTING_DB_FILES                  = "bUseExistingCSDBFiles";
        public const string B_USE_EXISTING_CSDB_DUMP                 = "bUseExistingCSDBDump";
        public const string CDIMAGE_UPGRADED_DB_FOLDER               = "UpgradedDatabase";
        public const string B_VALIDATE_EXISTING_CSDB_DUMP_FAILED     = "bValidateExistingCSDBFailed";
        public const string B_VALIDATE_EXISTING_CLOUDDB_DUMP_FAILED  = "bValidateExistingCloudDBFailed";
        public const string B_VALIDATE_EXISTING_WFDB_DUMP_FAILED     = "bValidateExistingWFEngineDBFailed";
        public const string B_VALIDATE_EXISTING_DM2DB_DUMP_FAILED    = "bValidateExistingDM2DBFailed";
        public const string B_USE_EXISTING_LGDB_DUMP                 = "bUseExistingLGDBDump";
        public const string B_APPLY_NEW_LICENSE                      = "bApplyNewLicense";
        public const string SZ_LG_DB_DUMP_PATH                       = "szLGDatabaseDumpPath";
        public const string SZ_CS_DB_DUMP_FILE                       = "szDatabaseDumpFile";
        public const string SZ_LICENSE_FILE_PATH                     = "szLicenseFilePath";
        public const string SZ_DB_DUMP_FOLDER                        = "szDatabaseDumpFolder";

        public const string DEFAULT_WEBALIAS_LICENSE_WEB_APP         = "CVLicensing";
        public const string DEFAULT_WEBALIAS_LICENSE_WEB_SERVICE     = "CVLicensingService";
        public const string DEFAULT_WEBALIAS_LICENSE_LOOKUP_ADMIN    = "CvLicLookUpDataAdmin";

        /// <summary>
        /// Takes a folder and a tag, for example C:\work and 1 give C:\work\GalaxyReboot1AndResume;
        /// SEARCH_REBOOT_AND_RESUME_VALUE below is the same without the folder, so it matches the
        /// tail of this full value.
        /// </summary>
        public const string   FULLPATH_REBOOT_AND_RESUME_VALUE       =
            @"{0}\GalaxyReboot{1}AndResume";
        public const string FULLPATH_REBOOT_AT_END_VALUE             = @"{0}\GalaxyReboot{1}AtEnd";
        /// <summary>
        /// Without the folder part these two match the last segment of the FULLPATH_ values above
        /// when given the same argument.
        /// </summary>
        public const string SEARCH_REBOOT_AND_RESUME_VALUE           =
            @"GalaxyReboot{0}AndResume";
        public const string SEARCH_REBOOT_AT_END_VALUE               = @"GalaxyReboot{0}AtEnd";
        public const string CACHE_DATA_FILES_PATH               = "sZCACHEDATAFILESPATH";

        public const string PRESERVED_CONFIG_FILES              = "PreservedConfigFiles";

        /// <summary>
        /// CV_RELEASE_ID (16) and CV_RELEASE_NO (11) are different numbers; Current_Release further
        /// down starts with the release number, not the id.
        /// </summary>
        public const int CV_RELEASE_ID = 16;

        public const int CV_RELEASE_NO = 11;
               
        // Database upgrade
        public const string B_NEED_TO_UPGRADE_RESTORED_CSDB = "bNeedToUpgradeRestoredCSDB";

        public const string N_RELEASE_ID_OF_RESTORED_CSDB   = "nReleaseIDofRestoredCSDB";

        /// <summary>
        /// A regular string, so \\ stands for one backslash and \" for one double quote, and both
        /// count among the characters held here.
        /// </summary>
        public const string INVALID_CHARS_FOR_NAMES         = "\\|`~!@#$%^&&*()+=<>/?,[]{};'\"";
        /// <summary>
        /// A verbatim string, so the doubled quote stands for one double quote character.
        /// </summary>
        public const string INVALID_FILE_NAME_CHARS         = @"*?""/|<>{}'";

        public const string SQLADMIN_CV                     = "sqladmin_cv";

        public const string GALAXY_ADMIN                    = "GxAdmin";

        // RTM mode
        public const bool B_RTM_MODE                            = true;

        /// <summary>
        /// B_RTM_MODE above is a const true, so a test of it always sees true, which makes 8400 the
        /// RTM port rather than the 8600 below.
        /// </summary>
        public const int N_RTM_DEFAULT_CVD_PORT                 = 8400;

        // Non RTM mode
        public const int N_NON_RTM_DEFAULT_CVD_PORT             = 8600;

        /// <summary>
        /// Held as a string, unlike the int ports around it, so it must be parsed before any
        /// numeric use.
        /// </summary>
        public const string SEARCH_SERVER_DEFAULT_PORT          = "27000";

        /// <summary>
        /// -1 lies outside the 0 to 65535 range of TCP ports, so it cannot be mistaken for a real
        /// port.
        /// </summary>
        public const int    SEARCH_SERVER_DEFAULT_SHUTDOWN_PORT = -1;

        /// <summary>
        /// TaskName_AutoResumeInstaller is the scheduled task's name and
        /// TaskDescription_AutoResumeInstaller its description text.
        /// </summary>
        public const string TaskName_AutoResumeInstaller        = @"AutoResumeInstaller";

        public const string TaskDescription_AutoResumeInstaller = "To resume unfinished install of Pelvevel software after reboot. This task uninstalls itself after successfull completion.";
        /// <summary>
        /// Windows named kernel objects such as mutexes are shared across all sessions when their
        /// name starts with Global and a backslash, which is where a word like this one fits.
        /// </summary>
        public const string Global                              = "Global";

        /// <summary>
        /// Each mutex name is the program file name plus _Mutex; APP_LORVITOR and
        /// APP_CONFIGURECLIENTTOOL below are two of those program names.
        /// </summary>
        public const string Setup_EXE_Mutex                     = "Setup.exe_Mutex";
        public const string SetupUninstall_EXE_Mutex            = "SetupUninstall.exe_Mutex";
        public const string LorviTor_EXE_Mutex             = "LorviTor.exe_Mutex";
        public const string ConfigureClientTool_EXE_Mutex       = "ConfigureClientTool.exe_Mutex";

        public const string APP_LORVITOR                   = "LorviTor.exe";
        public const string APP_CONFIGURECLIENTTOOL             = "ConfigureClientTool.exe";

        /// <summary>
        /// Matches this file's namespace plus a dot, so joining it with a class name gives a full
        /// type name, for example InstallCommon.InstallDefines.
        /// </summary>
        public const string PREFIX_INSTALLCOMMON_CLASS          = "InstallCommon.";

        public const string OneTouch_ZIP                        = "OneTouch.zip";

        // Web Console Constants
        public const string CV_APP_POOL                         = "ConsolesAppPool";

        /// <summary>
        /// Default Web Site and DefaultAppPool are the names IIS gives its default site and
        /// application pool.
        /// </summary>
        public const string CV_DEFAULT_WEB                      = "Default Web Site";

        public const string CV_WEB                              = "Consoles";

        public const string WS_PROXY_APP_POOL                   = "WebSearchProxyApplicationPool";

        public const string DEFAULT_APP_POOL                    = "DefaultAppPool";

        public const string EXCHANGE_APP_POOL                   = "ExchangeApplicationPool";

        public const string CV_PROXY_SVC                        = "ProxySvc";

        public const string CV_PROXY_SERVICE_FOLDER             = "CVProxyService";

        public const string CV_GUI_FOLDER                       = "GUI";

        public const string CV_REPORTS_FOLDER                   = "Reports";

        public const string CV_RSS_FOLDER                       = "rss";

        public const string CV_PROXY_CONFIG_BATCH_FILE          = "ConfigureProxyService.cmd";

        public const string CV_UPDATE_PROXY_SERVICE_BATCH_FILE  = "UpdateProxyService.cmd";

        public const string DEFAULT_WEBALIAS_COMMCELLCONSOLE    = "console";

        public const string DEFAULT_WEBALIAS_OWA_PROXY_ENABLER  = "OWAEnabler";

        public const string DEFAULT_WEBALIAS_REPORTS            = "reports";

        public const string DEFAULT_WEBALIAS_RSS                = "rss";

        /// <summary>
        /// The slash is how IIS names the root application of a site.
        /// </summary>
        public const string ROOT_APPLICATION                    = "/";

        /// <summary>
        /// Same text as OWA_RECALL_DIRECTORY.
        /// </summary>
        public const string CV_OWA_RECALL                       = "cvwebrecall";

        // CV Default Web Port
        public const int CV_DEFAULT_WEB_PORT                    = 81;

        // Apache Default Ports
        public const int CV_DEFAULT_APACHE_PORT                 = 80;

        /// <summary>
        /// 8005 is also Tomcat's default shutdown port, so it can clash with another Tomcat on the
        /// same machine.
        /// </summary>
        public const int CV_DEFAULT_APACHE_SHUTDOWN_PORT        = 8005;

        // Constants for Search Server Parameter
        public const string JvmMx = "JvmMx";
        /// <summary>
        /// Wow6432Node is where the 32-bit registry view lives on 64-bit Windows, and Procrun is
        /// the service wrapper from Apache Commons Daemon; {0} follows GxSearchServer with no
        /// separator, so instance 2 gives GxSearchServer2.
        /// </summary>
        public const string SearchServerJavaRegKeyPath = @"SOFTWARE\Wow6432Node\Apache Software Foundation\Procrun 2.0\GxSearchServer{0}\Parameters\Java";
        /// <summary>
        /// Here the {0} slot sits inside parentheses, so instance 3 gives CVAnalytics(3).
        /// </summary>
        public const string AnalyticsParamsPath = @"SOFTWARE\Wow6432Node\Apache Software Foundation\Procrun 2.0\CVAnalytics({0})\Parameters\Start";
        /// <summary>
        /// Option names with a leading dash and no value attached, so the value must be supplied
        /// separately.
        /// </summary>
        public const string AnalyticsDataDirParam = "-cv.solr.cores.baseDataDir";
        public const string AnalyticsPortParam = "-port";

        /// <summary>
        /// readonly stops the field being reassigned, but the array elements can still be
        /// overwritten by any caller; CIServer, webapps and PUSH_FOLDER in the CIServer region join
        /// to the second entry.
        /// </summary>
        public static readonly string[] SBRIREFENGINE_WAR_FOLDERS = { @"CIServer\webapps\solr",
                                                                     @"CIServer\webapps\push",
                                                                     @"CIServer\webapps\viewsourceservlet",
                                                                     @"CIServer\webapps\solrhealthcheck" };

        // Windows versions
        public static Version Windows2008R2 = new Version(6, 1);
        /// <summary>
        /// These Version objects have only two parts, so their Build is -1, and Version ordering
        /// puts a missing part below any number: an OS version of 6.1.7601 is greater than Windows7
        /// and Windows2008R2, so &gt;= tests pass while == tests fail.
        /// </summary>
        public static Version Windows2012 = new Version(6, 2);
        public static Version Windows2012R2 = new Version(6, 3);
        /// <summary>
        /// Windows7 and Windows2008R2 hold equal versions, as do Windows8 and Windows2012 and
        /// Windows8_1 and Windows2012R2, so a Version comparison cannot tell the client from the
        /// server release.
        /// </summary>
        public static Version Windows7 = new Version(6, 1);
        public static Version Windows8 = new Version(6, 2);
        public static Version Windows8_1 = new Version(6, 3);

        /// <summary>
        /// Has four parts, so a two-part Version such as 11.80 compares below it, because a missing
        /// part sorts below zero.
        /// </summary>
        public static Version Version11SP6 = new Version(11, 80, 60, 0);

        public const string DownloadJobBatResource              = "ConfigureClientTool.Resources.DownloadJob.bat";

        public const string DownloadJobBatFile                  = "DownloadJob.bat";

        /// <summary>
        /// Each label ends in a colon, so these are captions placed before a link, not links
        /// themselves.
        /// </summary>
        public const string WebClientURL                        = "Compliance Search URLs:";

        public const string WebConsoleURL                       = "End User Console URL:";

        public const string MetricsReportURL                    = "Metrics Reporting URLs:";

        public const string AdminConsoleURL                     = "Admin Console URL:";

        public const string ADMIN_CONSOLE                       = "AdminConsole";

        #region WIX_CONSTANTS

        /// <summary>
        /// Its value differs from WIX_SQLEnterprise below, so the two names are not
        /// interchangeable.
        /// </summary>
        public const string WIX_SQLEnterpise                        = "SQL2012Enterprise";
        public const string WIX_SQL2012Update                       = "SQL2012Update";
        public const string WIX_SQL2012ExpressUpdate                = "SQL2012ExpressUpdate";

        /// <summary>
        /// Every SQLServer_ name from here to WIX_SQLOtherEditionUpgrade begins with this text, so
        /// a StartsWith test on it matches each of them.
        /// </summary>
        public const string WIX_SQLPrefix                           = "SQLServer_";
        public const string WIX_SQLEnterprise                       = "SQLServer_EnterpriseInstall";
        public const string WIX_SQLEnterpriseUpgrade                = "SQLServer_EnterpriseUpgrade";
        public const string WIX_SQLEnterpriseUpdate                 = "SQLServer_EnterpriseUpdate";

        public const string WIX_SQLExpress                          = "SQLServer_ExpressInstall";
        public const string WIX_SQLExpressUpgrade                   = "SQLServer_ExpressUpgrade";
        public const string WIX_SQLExpressUpdate                    = "SQLServer_ExpressUpdate";

        public const string WIX_SQLStandard                         = "SQLServer_StandardInstall";
        public const string WIX_SQLStandardUpgrade                  = "SQLServer_StandardUpgrade";
        public const string WIX_SQLStandardUpdate                   = "SQLServer_StandardUpdate";

        public const string WIX_SQL2008Update                       = "SQLServer_2008Update";

        public const string WIX_SQLOtherEditionUpgrade              = "SQLServer_OtherEditionUpgrade";

        /// <summary>
        /// The full edition names end in Edition, while the WIX_SQLEdition_ forms below are the
        /// first word alone, so Enterprise Edition contains Enterprise but not the reverse.
        /// </summary>
        public const string SQLEdition_Enterprise                   = "Enterprise Edition";

        public const string SQLEdition_Express                      = "Express Edition";
        public const string SQLEdition_Standard                     = "Standard Edition";

        public const string WIX_SQLEdition_Enterprise               = "Enterprise";

        public const string WIX_SQLEdition_Express                  = "Express";
        public const string WIX_SQLEdition_Standard                 = "Standard";

        /// <summary>
        /// Install, Upgrade and Update are the same three modes that end the SQLServer_ names
        /// above.
        /// </summary>
        public const string WIX_SQLInstalltype_Install              = "Install";
        public const string WIX_SQLInstalltype_Upgrade              = "Upgrade";
        public const string WIX_SQLInstalltype_Update               = "Update";

        /// <summary>
        /// Each list groups one edition's install, update and upgrade names, so a Contains test
        /// finds the edition whatever the mode; the arrays are public static, so any caller can
        /// change them for every other caller.
        /// </summary>
        public static string[] WIX_SQLExpressList = { WIX_SQLExpress, WIX_SQLExpressUpdate, WIX_SQLExpressUpgrade };
        public static string[] WIX_SQLStandardList = { WIX_SQLStandard, WIX_SQLStandardUpdate, WIX_SQLStandardUpgrade };
        public static string[] WIX_SQLEnterpriseList = { WIX_SQLEnterprise, WIX_SQLEnterpriseUpdate, WIX_SQLEnterpriseUpgrade };

        public const string WIX_DOTNETFX40                          = "dotNetFx40_Full_x86_x64";

        public const string WIX_JRE18                               = "JRE18";
        public const string WIX_JRE18_32                            = "JRE18_32";

        public const string WIX_IIS_SERVER_ROLES                    = "IISServerRoles";

        public const string WIX_DOTNETFX35                          = "dotnetfx35";
        public const string WIX_DOTNETFX35ROLE                      = "dotnetfx35role";

        public const string WIX_DOTNETFX35ROLE2012                  = "dotnetfx35role2012";

        /// <summary>
        /// Joined with SZ_SERVICE_PACK below, which ends in a space, these give text such as
        /// Service Pack 1.
        /// </summary>
        public const int WIN_SP1                                    = 1;

        public const int WIN_SP2                                    = 2;

        public const string SZ_SERVICE_PACK                         = "Service Pack ";

        #endregion WIX_CONSTANTS

        /// <summary>
        /// x extracts with full paths, -o with no following space sets the output folder and -y
        /// answers yes to every prompt; with C:\a.7z and C:\out it gives x "C:\a.7z" -o"C:\out" -y.
        /// </summary>
        public static string Args_7z = @"x ""{0}"" -o""{1}"" -y";

        /// <summary>
        /// These are the names of SQL Server setup parameters that take passwords; the constants
        /// hold only the parameter names, not any password.
        /// </summary>
        public const string SAPWD = "SAPWD";
        public const string RSUPGRADEPASSWORD = "RSUPGRADEPASSWORD";
        public const string AGTSVCPASSWORD = "AGTSVCPASSWORD";
        public const string SQLSVCPASSWORD = "SQLSVCPASSWORD";

        // Generic Constants
        public const string DUMMY_CLIENT_NAME                       = "dummy_client_name";
        public const string DUMMY_HOST_NAME                         = "dummy_host_name";
        public const string DUMMY_INTERFACE_NAME                    = "dummy_interface_name";
        /// <summary>
        /// The SNMP service name, also the last segment of REG_SYSTEM_SERVICES_SNMP.
        /// </summary>
        public const string SERVICE_NAME_SNMP                       = "SNMP";


        /// <summary>
        /// Each pair has a CS and a CN form; the CvXSnmp stem of the CS forms matches
        /// FILE_SNMP_GALAXY_DLL.
        /// </summary>
        public const string REG_KEY_CS_GALAXY_XSNMP                 = "CvXSnmp";
        public const string REG_KEY_CN_GALAXY_XSNMP                 = "QNetXSnmp";

        public const string REG_KEY_CS_EVENTLOG_XSNMP               = "CvXSnmpAgent";
        public const string REG_KEY_CN_EVENTLOG_XSNMP               = "QNetXSnmpAgent";

        public const string OEM_INFO_XML                            = "OEMInfo.xml";

        /// <summary>
        /// An event source's EventMessageFile value names the file holding its message texts.
        /// </summary>
        public const string REG_KEY_EVENT_MESSAGE_FILE              = "EventMessageFile";
        public const string REG_KEY_TYPE_SUPPORTED                  = "TypeSupported";
    
        /// <summary>
        /// Pairs with the uninstall batch in the analytics region and the start batch below.
        /// </summary>
        public const string CONTENT_ANALYZER_SERVICE_INSTALL_BATCH  = "installEmbededJettyService.bat";

        public const string CONTENT_ANALYZER_SERVICE_START_BATCH    = "startService.bat";

        public const string EDGE_DRIVE_BATCH                        = "edgedrive.bat";

        public const string CUSTOMPACKAGE_FILELIST_OUTFILE          = "packagefilelist";

     	public const string DB2_IMAGEPATH_KEY                       = "ImagePath";

        public const string CVFSJDRIVER_NAME                        = "cvmfsj";

        /// <summary>
        /// Its log name is LogFileName_DisconnectNetworkHandles in the 2006 log region.
        /// </summary>
        public const string DISCONNECT_NETWORK_HANDLES_BATCH        = "disconnectfilehandles.bat";

        #region Exchange constants
        
        public const string Exchange                                 = "Exchange";

        #endregion Exchange constants

        #region Constants for Reboot

        /// <summary>
        /// Windows reads PendingFileRenameOperations under this key at startup and carries out the
        /// file moves and deletes listed there, so a non-empty value means some file changes wait
        /// for the next reboot.
        /// </summary>
        public const string REG_SESSION_MANAGER                     = @"SYSTEM\CurrentControlSet\Control\Session Manager";

        public const string REG_PENDING_FILE_RENAME_OPERATIONS      = "PendingFileRenameOperations";

        #endregion Constants for Reboot

        // Services constants
    
        public const string REG_SYSTEM_SERVICES_W3SVC_PARAM              = @"SYSTEM\CurrentControlSet\Services\w3svc\parameters";
        /// <summary>
        /// W3SVC is the IIS World Wide Web Publishing service, and these paths are its parameters
        /// and virtual roots keys.
        /// </summary>
        public const string REG_SYSTEM_SERVICES_W3SVC_PARAM_VIR_RTS      = @"SYSTEM\CurrentControlSet\Services\w3svc\parameters\Virtual Roots";
        public const string REG_SYSTEM_CTRL_SERVICETYPES_W3SVC           = @"SYSTEM\CurrentControlSet\Control\ServiceProvider\ServiceTypes\W3SVC";

        /// <summary>
        /// W3SVC, HTTPFilter and IISAdmin are Windows service names used by IIS, so they are what
        /// the service control tools accept.
        /// </summary>
        public const string W3SVC_SERVICE_NAME                  = "W3SVC";

        public const string HTTP_SSL_SERVICE_NAME               = "HTTPFilter";

        public const string IIS_SERVICE_NAME                    = "IISAdmin";

        public const string IIS_SERVICE_ROLE                    = "IISServiceRole";

        public const string IIS_SERVICE_ROLE_LITE               = "IISServiceRoleLite";

        /// <summary>
        /// Fixed names for one named instance; they equal MSSQL_SERVICE_NAME and
        /// SQLAgent_SERVICE_NAME formatted with DefaultSQLInstanceName, only upper case, and
        /// Windows service names ignore case.
        /// </summary>
        public const string MSSQL_PELVEVEL_SERVICE_NAME        = "MSSQL$PELVEVEL";
        public const string SQLAgent_PELVEVEL_SERVICE_NAME     = "SQLAgent$PELVEVEL";

        /// <summary>
        /// Format with the instance name, for example "Pelvevel" gives MSSQL$Pelvevel. The $ makes
        /// this the service name of a named SQL Server instance.
        /// </summary>
        public const string MSSQL_SERVICE_NAME = @"MSSQL${0}";
        /// <summary>
        /// Same $ form as MSSQL_SERVICE_NAME: String.Format with Inst1 gives SQLAgent$Inst1.
        /// </summary>
        public const string SQLAgent_SERVICE_NAME = @"SQLAgent${0}";

        /// <summary>
        /// SQL Server Browser is the service that tells clients the port of each named instance.
        /// </summary>
        public const string SQLBrowser_SERVICE_NAME             = "SQLBrowser";

        // VM constants..
        public const string B_CLUSTER_CLIENT                    = @"bVIRTUALMACHINE";

        ///String constants for Unix Version File
        public const string VERSION_FILENAME_UNIX               = "version";
        /// <summary>
        /// Labels matched as exact text in the version file, including the space in Image
        /// Information.
        /// </summary>
        public const string VersionFile_ImageInformation        = "Image Information";
        public const string VersionFile_BootstrapMode           = "BootstrapMode";
        public const string VersionFile_ServicePack             = "ServicePack";
        public const string VersionFile_SPTranID                = "SPTranID";
        public const string VersionFile_VERSION                 = "VERSION";
        public const string VersionFile_BUILD                   = "BUILD";

        public const string SP_Transaction_regkey               = "SP_Transaction";

        // Well-Known Security Identifier (SID) values.
        public const string SDDL_ADMINISTRATORS_GROUP           = "S-1-5-32-544";


        /// <summary>
        /// Specifies the maximum number of client machines allowable to update
        /// in the client machines tab of the Hot fix configuration UI.
        /// </summary>
        public const int MAXNO_CLIENTS_TO_ALLOW_MINOR_SP        = 25;

        /// <summary>
        /// Ends in a backslash, so a file name can follow by plain concatenation.
        /// </summary>
        public const string POST_INSTALL                        = @"PostInstall\";

        #region Url Constants

        /// <summary>
        /// Each of the three addresses in this region ends in a slash, so a relative path can be
        /// appended directly.
        /// </summary>
        public const string URL_AUTO_UPDATES                    = @"http://downloadcenter.example/";

        public const string URL_INTERNAL_UPDATES                = @"http://devserver.example/internalHTTP/";

        public const string URL_PELVEVELCLOUDS                 = @"https://cloud.example/";
        #endregion Url Constants

        #region Patch Download Constants

        /// <summary>
        /// 600000 milliseconds is 10 minutes.
        /// </summary>
        public const int DOWNLOAD_REQUEST_TIMEOUT                   = 600000; // Timeout value in milliseconds for download request
        /// <summary>
        /// With MaxRetryCountForDownload at 3 below, three retries add 30 seconds of sleep each, 90
        /// seconds in all before request time.
        /// </summary>
        public const int SLEEPTIME_BEFORE_RETRY_DOWNLOAD_IN_SECONDS = 30;
        /// <summary>
        /// Granular downloads use 3 streams and zip downloads 2.
        /// </summary>
        public const int NoOfStreamsForGranularDownload             = 3;
        public const int NoOfStreamsForZipDownload                  = 2;
        public const int MaxRetryCountForDownload                   = 3;

        #endregion Patch Download Constants

        #region Constants For Post Install Window
        /// <summary>
        /// The OEM forms take a prefix in {0}: Brand gives BrandBatch.lst and BrandSQL.lst.
        /// </summary>
        public const string PI_COMMON_BATCH_LST_FILE            = "PostInstall.lst";
        public const string PI_OEM_BATCH_LST_FILE               = "{0}Batch.lst";
        public const string PI_COMMOM_SQL_LST_FILE              = "PostInstallSQL.lst";
        public const string PI_OEM_SQL_LST_FILE                 = "{0}SQL.lst";
        #endregion Constants For Post Install Window

        #region SQL Constants

        /// <summary>
        /// The SQL edition folders and SQLType_ codes are strings, so the codes 4, 3 and 1 compare
        /// as text.
        /// </summary>
        public const string SQLDownloadFolder                   = "MSSQL";
        public const string SQL_Enterprise_Edition              = "SQL_Enterprise_Edition";
        public const string Express_Edition                     = "Express";
        public const string SQLStandardFolder                   = "SQL_Standard_Edition";
        public const string SQLType_Enterprise                  = "4";
        public const string SQLType_Standard                    = "3";
        public const string SQLType_Express                     = "1";
        #endregion SQL Constants

        #region Prerequisite Constants

        /// <summary>
        /// Under SOFTWARE\Microsoft, these segments join into NET Framework Setup\NDP\v4\Full,
        /// where .NET Framework 4.x records its install and its Release value.
        /// </summary>
        public const string NETFrameworkSetup                   = "NET Framework Setup";
        public const string NDP_FOLDER                          = "NDP";

        // sub folder of the NDP
        public const string v4_FOLDER                           = "v4";

        public const string Full                                = "Full";

        #endregion Prerequisite Constants

        #region Constants for Cache Manager

        public const string CacheStartCopy                      = "bStartCopy";

        public const string CacheTotalSize                      = "nTotleSize";

        public const string CacheFinished                       = "nFinished";

        public const string CacheMessage                        = "sMessage";

        #endregion Constants for Cache Manager

        #region Constants related to CvExplorerPlugin.dll        

        public const int CVEXPPLUGIN_ERRCODE_REBOOTREQUIRED         = 200;

        #endregion Constants related to CvExplorerPlugin.dll

        #region Constants related to ConfigureClientTool, Patch Operations & CVLaunchProcessExecution

        /// <summary>
        /// 27017 is MongoDB's standard listening port.
        /// </summary>
        public const int DefaultMongoDBPort                         = 27017;

        /// <summary>
        /// Formatted into MSSQL_SERVICE_NAME it gives the same service as
        /// MSSQL_PELVEVEL_SERVICE_NAME apart from case.
        /// </summary>
        public const string DefaultSQLInstanceName                  = "Pelvevel";

        // Folder under the Assembly Directory to contain Executables for Removing Updates
        public const string Folder_RemoveUpdates                    = "Removeupdates";

        /// <summary>
        /// Five retries of 2000 each make 10000, the same figure as MAX_DEDUP_WAIT_TIME.
        /// </summary>
        public const int MAX_PROCESSKILL_RETRIES                    = 5;

        public const int MAX_PROCESSKILL_WAIT_TIME                  = 2000;

        /// <summary>
        /// Silent mode allows nine times as many dedup retries as interactive mode, 90 against 10.
        /// </summary>
        public const int MAX_DEDUP_WAIT_TIME                        = 10000;

        public const int MAX_RETRIES_DEDUP_PROCESS_INTERACTIVE      = 10;

        public const int MAX_RETRIES_DEDUP_PROCESS_SILENT           = 90;

        /// <summary>
        /// 60000 is the number of milliseconds in a minute, so 30 minutes times this gives 1800000
        /// milliseconds.
        /// </summary>
        public const int INSTALL_CONVERT_MILLISECONDS               = 60000;

        public const int INSTALL_MUTEX_SILENT_TIMEOUT_MINS          = 30;

        /// <summary>
        /// Zero minutes, unlike the 30 allowed in silent mode.
        /// </summary>
        public const int INSTALL_MUTEX_INTERACTIVE_TIMEOUT_MINS     = 0;

        // Command line switches

        public const string INSTALL_SWITCH_SILENT                   = "/silent";

        /// <summary>
        /// Both switches start with a forward slash and are lower case, so a case-sensitive
        /// comparison with /SILENT or /InstallUpdates does not match.
        /// </summary>
        public const string INSTALL_SWITCH_INSTALLUPDATES           = "/installupdates";



        /// <summary>
        /// Constant indicating the maximum time to wait before attempting to 
        /// stop the service forcibly for SQL Server service
        /// </summary>
        public const int SERVICE_STOP_TIMEOUT_SQLSERVICE = 5;
        
        /// <summary>
        /// Constant indicating the maximum time to wait before attempting to 
        /// stop the service forcibly for services other than SQL Server service
        /// </summary>
        public const int SERVICE_STOP_TIMEOUT_REGULAR = 1;
        
        /// <summary>
        /// Constant indicating the maximum time to wait before attempting to 
        /// kill the process running the installers
        /// </summary>
        public const int MAX_WAIT_TIME_TO_ALLOW_PROCESS_EXIT = 15;


        #endregion Constants related to ConfigureClientTool, Patch Operations & CVLaunchProcessExecution

        #region MongoDB Constants

        /// <summary>
        /// The two operation words hold the same text as DRIVER_OPERATION_INSTALL and
        /// DRIVER_OPERATION_UPDATE.
        /// </summary>
        public const string mongodb_BAT                             = "mongodb.bat";

        public const string MongoDB_operation_install               = "install";

        public const string MongoDB_operation_update                = "update";

        #endregion MongoDB Constants

        #region Constant value to get progid for PDF validation

        /// <summary>
        /// {0} takes a file extension with its dot, for example .pdf, giving the key holding the
        /// user's chosen handler for that extension.
        /// </summary>
        public const string REG_FILEEXTS_USERCHOICE                 = @"Software\Microsoft\Windows\CurrentVersion\Explorer\FileExts\{0}\UserChoice";

        /// <summary>
        /// {0} takes a ProgID; the default value of the resulting key is the command line Windows
        /// runs to open a file of that type.
        /// </summary>
        public const string REG_SHELL_OPEN_COMMAND                  = @"{0}\shell\open\command";

        #endregion Constant value to get progid for PDF Viewer

        #region Database Access Mode
        public const string REG_KEY_DATABASE_pACCESS                = "pACCESS";

        //SQL
        public const string MSSQL_REGISTRY_PATH_BINN                = "Binn";
        public const string MSSQL_REGISTRY_PATH_SQLPATH             = "SQLPath";

        public const string EDGE_MONITOR_NAME                       = "Edge Monitor";

        public const string REG_KEY_DATABASE_pDM2ACCESS             = "pDM2ACCESS";

        public const string REG_KEY_DATABASE_pCLOUDACCESS           = "pCLOUDACCESS";

        public const string REG_KEY_DATABASE_pWFACCESS              = "pWFACCESS";

        #endregion Database Access Mode "Registry keys as global variables"

        #region OEM Constants
        /// <summary>
        /// Same text as DefaultSQLInstanceName, yet separate constants, so changing the product
        /// default leaves the SQL instance name unchanged.
        /// </summary>
        public const string OEM_DEFAULT_PRODUCT                     = "Pelvevel";

        /// <summary>
        /// Long ids 1 and 16 for OEM builds; they are long rather than int.
        /// </summary>
        public const long OEM_DEFAULT_ID                            = 1;

        public const long OEM_CVEXPRESS_ID                          = 16;
        #endregion OEM Constants

        #region Constants for Current_Release
        /// <summary>
        /// Same text as LogFile_Version near the top of the class.
        /// </summary>
        public const string Current_Release = "11.0.0";
        #endregion Constants for Current_Release

        // Database upgrade

        public const string EmailInfoForAlerts                      = "Matador Update Email Info For Alerts.sql";

        /// <summary>
        /// Shortcut name and description hold the same text.
        /// </summary>
        public const string CvVDSConfigShortcutName                 = "Disk Target Configuration";

        public const string CvVDSConfigShortcutDescription          = "Disk Target Configuration";

        #region Registry Backup related constants

        /// <summary>
        /// Each constant in this region is a registry value name; the setting itself is that
        /// value's data.
        /// </summary>
        public const string Regkey_IsBootstrapMode                  = "bBootStrapMode";

        public const string Regkey_IsProxyAuthRequired              = "bProxyAuthRequired";

        public const string Regkey_IsPlayMode                       = "bPlayMode";

        public const string Regkey_IsSilentInstallMode              = "bSilentInstallMode";

        public const string Regkey_IsClearInstallerRegistry         = "bClearInstallerRegistry";

        public const string Regkey_IsForceReboot                    = "bForceReboot";

        public const string Regkey_RebootAndResumeRequired          = "bRebootAndResumeRequired";

        public const string Regkey_RebootRequiredAtEnd              = "bRebootRequiredAtEnd";

        public const string Regkey_RebootRecommendedReason          = "szRebootRecommendedReason";

        public const string Regkey_cleanUpAndStartOverMode          = "bCleanUpAndStartOverMode";

        public const string Regkey_JobId                            = "nJobId";

        public const string Regkey_Processor                        = "nProcessor";

        public const string Regkey_ProductVersion                   = "ProductVersion";

        public const string Regkey_AssemblyDirectory                = "szAssemblyDirectory";

        public const string Regkey_LogDir                           = "szLogDir";

        public const string Regkey_SourceDir                        = "szSourceDir";

        public const string Regkey_TempFolder                       = "szTempFolder";

        public const string Regkey_VersionBeingInstalled            = "szVersionBeingInstalled";

        public const string RegKey_UserSelectedLanguage             = "szUserSelectedLanguage";

        public const string RegKey_ShowLanguageDialog               = "bShowLanguageDialog";

        public const string Regkey_IsGalaxyUpgrade                  = "bGalaxyUpgrade";

        public const string Regkey_IsReleaseUpgrade                 = "bReleaseUpgrade";

        public const string Regkey_IsBuildUpgrade                   = "bBuildUpgrade";

        public const string Regkey_IsServicePackUpgrade             = "bServicePackUpgrade";

        public const string Regkey_RebootMessage                    = "sRebootMessage";

        public const string Regkey_RebootRequiredType               = "nRebootRequiredType";

        #endregion Registry Backup related constants

        #region UNIX/WINDOWS COMMON CONSTANTS

        /// <summary>
        /// This icon, PROCESS_MANAGER_ICO, OEM_ICON_ICO and OEM_IMAGE_PNG all appear in
        /// OEMImageList.
        /// </summary>
        public const string EDGE_MONITOR_ICO                        = "EdgeMonitor.ico";

        public const string PROCESS_MANAGER_ICO                     = "ProcessManager.ico";

        public const string Activate_Appliance_ICO                  = "ActivateAppliance.ico";

        public const string EVMGRCHOST_FILENAME                     = @"EvMgrCHost";

        public const string MINING_TOOL_EXCHANGE_PATH               = @"MiningToolExchange";

        public const string IMAP_SERVER                             = "ImapServer";

        public const string GALAXY_DATABASE_DIRECTORY               = "GxDB2Dir";

        public const string SybaseASELib                            = "SybaseASELib";

        public const string SYSTEM_TOOLS                            = "SystemTools";

        public const string JOB_CONTROL                             = "JobControl";

        public const string TEMP                                    = "Temp";

        public const string EVENTS                                  = "Events";

        public const string ALERT_ATTACHMENTS                       = "AlertAttachments";

        public const string PF                                      = "PF";

        public const string PARAM                                   = "param";

        public const string EXCHANGE_IMAGE_PATH                     = "ExchangeImagePath";

        public const string EXCHANGE_OWA_IMAGE_PATH                 = "ExchangeOWAImgPath";

        #endregion UNIX/WINDOWS COMMON CONSTANTS

        #region Add General CI Strings

        public const string CVCI_ENGINE_ZIP                         = "CVCIEngine.zip";

        public const string Automation_Package                      = "AutomationPackage";

        #endregion Add General CI Strings

        #region Push Printing Constants
        public const string sDM2Connection                          = @"sDM2Connection";

        public const string sDM2Instance                            = "sDM2Instance";

        public const string DM2_FOLDER                              = "Data";

        public const string SearchSVC                               = "SearchSvc";

        public const string XMLView                                 = "xmlview";

        public const string DM2WebService_ZIP                       = "DM2WebService.zip";

        public const string CVSearchService                         = "CVSearchService";

        public const string web_CONFIG                              = "web.config";
        /// <summary>
        /// XPath that selects the value attribute of every add element under appSettings in a .NET
        /// config file, so it can return many nodes, not one.
        /// </summary>
        public const string SelectNodeValue                         = @"//configuration/appSettings/add/@value";

        /// <summary>
        /// Differs only in case from bin in the app constants region.
        /// </summary>
        public const string BinDir                                  = "Bin";

        public const string DM2CacheDir                             = "DM2CacheDir";
        #endregion Push Printing Constants
        #region Constants for catalina home
        /// <summary>
        /// CATALINA_HOME is the environment variable Tomcat reads for its install folder.
        /// </summary>
        public const string CATALINA_HOME = "CATALINA_HOME";
        public const string WebClient = "WebClient";
        #endregion

        #region CommServe Constants
        public const string CommServe                                = "CommServe";

        public const string OEM_Properties                           = "oem.properties";

        public const string TempShortcut_LNK                         = "TempShortcut.lnk";

        public const string ProcessManager_LNK                       = "Process Manager.lnk";

        /// <summary>
        /// WebInf, classes and CONFIG_PROPS join into WEB-INF\classes\configuration.properties, the
        /// folder from which a Java web application loads class-path resources.
        /// </summary>
        public const string WebInf                                   = "WEB-INF";

        public const string classes                                  = "classes";

        public const string CONFIG_PROPS                             = "configuration.properties";
        #endregion CommServe Constants

        #region Constants for Compliance Search Redirect tool

        /// <summary>
        /// compliancesearch contains search, so a Contains test for SearchStr also matches
        /// ComplianceSearchStr and SearchAdminStr.
        /// </summary>
        public const string SearchStr                                = "search";

        public const string ComplianceSearchStr                      = "compliancesearch";

        public const string SearchAdminStr                           = "searchadmin";
        #endregion

        #region CIServer Constants
        /// <summary>
        /// Ends in a backslash, so the next segment can be concatenated directly.
        /// </summary>
        public const string DatabaseStr                               = @"Database\";

        /// <summary>
        /// Pairs with DRIVERNAME_CVIMDISK in the driver region.
        /// </summary>
        public const string CVIMDisk_INF                              = @"cvimdisk.inf";

        /// <summary>
        /// CIServer, webapps and PUSH_FOLDER joined with backslashes give CIServer\webapps\push,
        /// the second entry of SBRIREFENGINE_WAR_FOLDERS.
        /// </summary>
        public const string CIServer                                  = "CIServer";

        public const string webapps                                   = "webapps";

        public const string PUSH_FOLDER                               = "push";

        public const string CVCIEngine                                = "CVCIEngine";

        public const string PYTHONPATH                                = "PYTHONPATH";

        public const string DriversDirectory                          = "drivers";

        public const string ApacheDirectory                           = "Apache";

        public const string OptionConfigFile_INI                      = "option.ini";

        #endregion CIServer Constants

        #region Constants to estimate Installation space required

        /// <summary>
        /// Microsoft SQL Server, a version folder and Setup Bootstrap\Log give the SQL Server setup
        /// log folder; 110 is the folder number of SQL Server 2012 and 120 that of SQL Server 2014.
        /// </summary>
        public const string GENERAL_SQL_DIRNAME                     = "Microsoft SQL Server";

        public const string SetupBootstrap                          = "Setup Bootstrap";

        public const string Log                                     = "Log";

        public const string SQL_2012_VERSION_DIR                    = "110";

        public const string SQL_2014_VERSION_DIR                    = "120";

        public const string Updates                                 = "Updates";

        public const string SoftwareCache                           = "SoftwareCache";

        #endregion Constants to estimate Installation space required

        #region proxylicense constants
        public const string CliScriptsFolder                        = "CliScripts";

        public const string HttpUpload                              = "HttpUpload";

        public const string Upload                                  = "Upload";

        public const string CVMediaFolder                           = "CVMedia";

        public const string CVPackagesFolder                        = "CVPackages";

        public const string CVUpdatesFolder                         = "CVUpdates";

        public const string PushInstallFolder                       = "PushInstall";

        public const string CommServeDRFolder                       = "CommServeDR";

        public const string LibEmulatorFolder                       = "LibEmulator";

        public const string PackagesFolder                          = "Packages";

        public const string DataFolder                              = "data";
        #endregion proxylicense constants

        #region  Web log parser constants
        public const string WFEngine                                = "WFEngine";

        public const string ClassPath                               = "classpath";

        public const string WebConsole                              = "WebConsole";

        public const string Survey                                  = "survey";

        /// <summary>
        /// Scripts_Old is Scripts with .old appended, so the two names can coexist in one folder.
        /// </summary>
        public const string Scripts                                 = "scripts";
        public const string Scripts_Old                             = "scripts.old";
        #endregion Web log parser constants

        #region Custom package constants

        public const string ClientFiles                             = "ClientFiles";

        public const string WinDist                                 = "WinDist";

        public const string Profiles                                = "Profiles";

        public const string InstallBinariesFolder                   = "InstallBinaries";

        public const string NSISUnicode                             = "NSISUnicode";

        public const string MakeCustomPackage_NSI                   = "MakeCustomPackage.nsi";

        public const string InstatnceNames                          = "Instance Names";

        public const string CheckPoint                              = "CheckPoint";

        public const string SQL                                     = "SQL";

        public const string EdgeDriveScript                         = "EdgeDriveScript";

        public const string CvClusterNotify                         = "cvclusternotify.exe";

        public const string GxClusterPlugin                         = "GxWinClusterPlugin.exe";

        #endregion Custom package constants

        /// <summary>
        /// Registry key that has the patch file operations scheduled for next reboot of the machine.
        /// </summary>
        public const string REG_POLICIES_SECUREREPAIRWHITELIST = @"SOFTWARE\Policies\Microsoft\windows\Installer\SecureRepairWhitelist";

        /// <summary>
        /// The whitelist path above is this key plus \SecureRepairWhitelist, and
        /// REG_SECUREREPAIRPOLICY below is a value name.
        /// </summary>
        public const string REG_POLICIES_INSTALLER = @"SOFTWARE\Policies\Microsoft\windows\Installer";

        public const string REG_SECUREREPAIRPOLICY = @"SecureRepairPolicy";

        /// <summary>
        /// Fourth constant with this same text, after RegName_sProductCodeGUID and
        /// PACKAGE_PRODUCT_GUID.
        /// </summary>
        public const string REG_SPRODUCTCODEGUID = @"sProductCodeGUID";

        /// <summary>
        /// Registry that gives the string that identifies the processor for the machine. 
        /// Used to identify whether the machine is X64 or X86 type machine
        /// </summary>
        public const string REG_PROCESSOR_IDENTIFIER = @"PROCESSOR_IDENTIFIER";

        /// <summary>
        /// This value is returned when REG_PROCESSOR_IDENTIFIER returns a string containing
        /// this value. 
        /// </summary>
        public const string PROCESSOR_X86 = @"x86";

        /// <summary>
        /// Has a leading underscore, so appending it gives names such as Setup_x86.
        /// </summary>
        public const string _X86 = "_x86";
        
      
        /// <summary>
        /// Each EULA_ file matches the CULTURE_ constant of the same suffix, so English maps to
        /// en-US and Spanish_Mexican to es-MX.
        /// </summary>
        public const string EULA_English = @"EULAtext.rtf";
        
        public const string EULA_Chinese = @"EULAtext_Chinese.rtf";

        public const string EULA_Traditional_Chinese = @"EULAtext_Traditional_Chinese.rtf";

        public const string EULA_French = @"EULAtext_French.rtf";

        public const string EULA_German = @"EULAtext_German.rtf";

        public const string EULA_Japanese = @"EULAtext_Japanese.rtf";

        public const string EULA_Russian = @"EULAtext_Russian.rtf";

        public const string EULA_Spanish = @"EULAtext_Spanish.rtf";

        public const string EULA_Spanish_Mexican = @"EULAtext_Spanish_Mexican.rtf";

        public const string CULTURE_English = @"en-US";

        /// <summary>
        /// zh-Hans and zh-Hant are script-based neutral cultures with no region, unlike the others
        /// here.
        /// </summary>
        public const string CULTURE_Chinese = @"zh-Hans";

        public const string CULTURE_Traditional_Chinese = @"zh-Hant";

        public const string CULTURE_French = @"fr-FR";

        public const string CULTURE_German = @"de-DE";

        public const string CULTURE_Japanese = @"ja-JP";

        public const string CULTURE_Russian = @"ru-RU";

        public const string CULTURE_Spanish = @"es-ES";

        public const string CULTURE_Spanish_Mexican = @"es-MX";

        public const int START_SQLSERVICE_WAITTIME = 60000;

        public const int BLOCKING_PROCESS_WAIT_TIME = 100;

        /// <summary>
        /// The number of loops that will be wait before we exit after setup has finished executung
        /// </summary>
        public const int LOG_MESSAGE_LOOP_COUNT = 3000;

        /// <summary>
        /// The event name which should be signaled from Installer to close Splash screen just before showing configure client tool
        /// </summary>
        public const string CLOSE_INSTALLER_SPLASH_SCREEN_EVENT_NAME = @"CloseInstallerSplashScreenEvent";

        /// <summary>
        /// The event name which should be signaled to waiting instanced of Splash screen which wants to exit when ConfigureClientTool is visible
        /// </summary>
        public const string CONFIGURE_CLIENT_TOOL_LAUNCHED_EVENT_NAME = @"ConfigureClientToolVisibleEvent";

        public const long SQLFILES_NUM_ENTERPRISE = 5;

        public const long SQLFILES_NUM_STANDARD = 2;

        /// <summary>
        /// This is the XML that contains list of binaries and their dependencies
        /// </summary>
        public const string BINARYINFO_FILE = @"BinaryInfo.xml";

        /// <summary>
        /// Is BINARYINFO_FILE with .description appended.
        /// </summary>
        public const string BINARYINFO_DESC_FILE = @"BinaryInfo.xml.description";

        /// <summary>
        /// List of SQl prerequisites needed for CommCell functionality
        /// </summary>
        public static readonly List<string> registerSQLBinaries = new List<string>{"CVSQLAnalysisFactory.dll",
                                                                            "CVSQLAnalysisInterfaces.dll",
                                                                            "CvSQLSMODll.dll",
                                                                            "SQLStudioCvAddin2008.dll",
                                                                            "CVSPUtils.dll",
                                                                            "CVSPServerInterface.dll",
                                                                            "CVSPServerFactory.dll"};

        /// <summary>
        /// List of SharePoint binaries registered for the web server
        /// </summary>
        public static readonly List<string> registerSPBinariesForWS = new List<string> { "CVSPUtils2013.dll",
                                                                                "CVSPServerInterface2013.dll",
                                                                                "CVSPServerFactory2013.dll"};


        // Shortcut for COMMCELL CONSOLE
        public const string COMMCELL_CONSOLE_SHORTCUT = @"Commcell Console.lnk";

        // Shortcut for MIGRATION Assistant
        public const string MIGRATION_ASSISTANT_SHORTCUT = @"Migration Assistant.lnk";

        /// <summary>
        /// Internal flag value to indicate a non express edition. 
        /// </summary>
        public const long SQLNonExpressEdition = 0;

        /// <summary>
        /// Internal flag value to indicate an express edition. 
        /// </summary>
        public const long SQLExpressEdition = 1;

        #region OEM CONSTANTS
        /// <summary>
        /// OEM_FOLDER, OEM_INSTALL_IMAGES_FOLDER and OEM_COMMON_FOLDER are single folder segments
        /// to be joined with separators.
        /// </summary>
        public const string OEM_FOLDER = "OEM";

        public const string OEM_INSTALL_IMAGES_FOLDER = "install_images";

        public const string OEM_COMMON_FOLDER = "Common";

        public const string OEM_BRAND_LIST_FILE = "BrandList.txt";

        public const string OEM_LOGO_IMAGE_FILE_XAML = "OEMLogoImage.xaml";

        public const string OEM_LOGO_IMAGE_FILE_PNG = "OEMLogoImage.png";

        public const string OEM_LOGO_IMAGE_FILE_BMP = "OEMLogoImage.bmp";

        public const string OEM_LOGO_IMAGE_FILE_JPG = "OEMLogoImage.jpg";

        public const string OEM_IMAGE_PNG = "OEMImage.png";

        public const string OEM_ICON_ICO = "OEMIcon.ico";

        /// <summary>
        /// Public static array drawn from other constants, so renaming one of those changes this
        /// list too, and any caller can replace elements for all readers.
        /// </summary>
        public static string[] OEMImageList = { OEM_IMAGE_PNG, OEM_INFO_XML, PROCESS_MANAGER_ICO, OEM_ICON_ICO, EDGE_MONITOR_ICO, OEM_LOGO_IMAGE_FILE_PNG };

        #endregion
        #region Constants for third party install
        /// <summary>
        /// Specifies the time time in minutes for a command or application with command line
        /// to execute before its considered hung.
        /// </summary>
        public const Int32 THIRDPARTY_INSTALL_TIMEOUT_INMINUTE = 60;

        /// <summary>
        /// Specifies checksum file extension that is used in image creation
        /// </summary>
        public const String EXT_CHECKSUM = ".checksum";
        #endregion

        #region Constants for Hotfix
        /// <summary>
        /// A path relative to the install folder whose first segment equals Config in the Win32
        /// constants.
        /// </summary>
        public const string UpdateFileInstallMap               = @"Config\UpdateFileInstallMap.xml";

        /// <summary>
        /// XML element and attribute names are case-sensitive, so these must match the file's
        /// spelling exactly, for example hotfixName with a lower-case h.
        /// </summary>
        public const string XMLNode_UpdPackage                  = @"UpdPackage";

        public const string XMLAttribute_ID                     = @"ID";

        public const string XMLNode_UpdatePatches_HotfixList    = @"UpdatePatches_HotfixList";

        public const string XMLNode_Hotfix                      = @"Hotfix";

        public const string XMLAttribute_hotfixName             = @"hotfixName";

        public const string XMLAttribute_pkgList                = @"pkgList";

        public const string XMLAttribute_checkSum               = @"checkSum";

        public const string XMLAttribute_binarySetId            = @"binarySetId";

        public const string XMLAttribute_sizeInBytes            = @"sizeInBytes";

        // Downloaded xml...
        public const string DownloadHistory                     = @"DownloadHistory";
        
        #endregion Constants for Hotfix

        /// <summary>
        /// Number of milliseconds to sleep after extract failure for an installer before retrying.
        /// </summary>
        public const int SLEEP_AFTER_EXTRACTFAILURE = 1000;

        #region Constants for App_Server.dll

            #region AppServer Constants

        /// <summary>
        /// Same texts as BINARY_PAYLOAD_32 and BINARY_PAYLOAD_64 under other names.
        /// </summary>
        public const string BinaryPayload32 = @"BinaryPayload32";

        public const string BinaryPayload = @"BinaryPayload";

            #endregion AppServer Constants

        #region Registy Keys

        /// <summary>
        /// ProductType under this key is WinNT on client Windows and ServerNT on servers; domain
        /// controllers report a third value not defined here.
        /// </summary>
        public const string REG_SYSTEM_PRODUCTOPTIONS           = @"SYSTEM\CurrentControlSet\Control\ProductOptions";

        public const string REG_PRODUCTTYPE                     = @"ProductType";

        public const string PRODUCTTYPE_SERVERNT                = @"ServerNT";

        public const string PRODUCTTYPE_WINNT                   = @"WinNT";
        #endregion Registy Keys
        #endregion Constants for App_Server.dll

        /// <summary>
        /// Maintenance release number that stands for "none chosen".
        /// </summary>
        public const string EmptyCUNumber = "0";

        /// <summary>
        /// Patch levels of SQL Server 2014 SP3 and SQL Server 2016 SP3.
        /// </summary>
        public static readonly Version SQLServer2014SP3 = new Version(12, 0, 6024, 0);
        /// <summary>
        /// Ordered by Version, a 13.0.5000 server is at or above SQLServer2014SP3 but below this,
        /// since the major part is compared first.
        /// </summary>
        public static readonly Version SQLServer2016SP3 = new Version(13, 0, 6300, 2);
    }
    #endregion
}

/*
 * Builds absolute paths to the folders and files of an installation, as read-only static
 * properties plus one method that Target exposes. Nearly every path starts at
 * InstallKey.InstallDirectory, either directly or through parent properties such as dBase,
 * dLogFiles, dSystemRecovery or dCVAnalytics. Each getter rebuilds its chain on every read and
 * Target keeps no fields, so a path always reflects whatever its root returns at that moment. A
 * few roots come from elsewhere: the log folder can be redirected by a GalaxyKeyValue setting, the
 * software cache by GalaxyKeyValue or a registry value, the SQL Server setup-log folders by the
 * ProgramFiles environment variable, and fCVRestart by the installation source. Some file names
 * are taken by index from InstallDefines arrays, and properties ending in NeedsProcessorType
 * return a format string with a {0} slot rather than a finished path.
 */
using System;
using System.IO;
using System.Security.Principal;
using Microsoft.Win32;
using System.Management;
using System.ServiceProcess;
using System.Windows.Forms;
using System.Data.Sql;
using System.Windows;
using System.Windows.Ink;
using System.Windows.Controls;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Net;


namespace InstallCommon
{
    /// <summary>
    /// Each member joins a parent path with a fixed name through Path.Combine. That call returns
    /// its later part unchanged when that part is rooted, so a name starting with a drive letter or
    /// a backslash would silently drop the parent folder. This matters wherever a name comes from
    /// another class, such as InstallDefines.
    /// </summary>
    public static class Target 
    {
        /// <summary>
        /// This is a top-level folder directly under the install directory. With an install
        /// directory of C:\Product, it resolves to C:\Product\AlertAttachments.
        /// </summary>
        public static string dAlertAttachments
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "AlertAttachments");
            }
        }

        /// <summary>
        /// This is the root of the Apache chain. dApacheBin, dApacheConf, fTomcat6,
        /// fApacheServerXML and dWebInf are all built on it, so renaming this segment moves all of
        /// them together.
        /// </summary>
        public static string dApache
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "Apache");
            }
        }

        public static string dApacheBin
        {
            get
            {
                return Path.Combine(dApache, "bin");
            }
        }

        /// <summary>
        /// The path resolves through two parents, giving InstallDirectory\Apache\bin\tomcat6.exe.
        /// </summary>
        public static string fTomcat6
        {
            get
            {
                return Path.Combine(dApacheBin, "tomcat6.exe");
            }
        }

        public static string dApacheConf
        {
            get
            {
                return Path.Combine(dApache, "Conf");
            }
        }

        /// <summary>
        /// The path is InstallDirectory\Apache\Conf\server.xml. The capital C in Conf does not
        /// matter on Windows, whose file system ignores case in paths.
        /// </summary>
        public static string fApacheServerXML
        {
            get
            {
                return Path.Combine(dApacheConf, "server.xml");
            }
        }

        /// <summary>
        /// Most files in this class are built on this folder, including the Cloud, Certificates,
        /// DBUpgrade and JREs chains. Changing the Base segment moves every one of them, but not
        /// dVMware, which spells Base out itself.
        /// </summary>
        public static string dBase
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "Base");
            }
        }

        public static string fCVSystemTray
        {
            get
            {
                return Path.Combine(dBase, "CVSystemTray.exe");
            }
        }

        public static string fDatabaseUpgrade
        {
            get
            {
                return Path.Combine(dBase, "DatabaseUpgrade.exe");
            }
        }

        /// <summary>
        /// The job definition files DownloadJob.xml and DownloadJob.bat sit in Base, while
        /// DownloadJob.log (fDownloadJobLog) is placed in dLogFiles and so follows the log-folder
        /// override.
        /// </summary>
        public static string fDownloadJobXML
        {
            get
            {
                return Path.Combine(dBase, "DownloadJob.xml");
            }
        }

        public static string fDownloadJobBatch
        {
            get
            {
                return Path.Combine(dBase, "DownloadJob.bat");
            }
        }

        public static string dGxLotusNotes
        {
            get
            {
                return Path.Combine(dBase, "GxLotusNotes");
            }
        }

        public static string fMongoDB
        {
            get
            {
                return Path.Combine(dBase, "mongodb.bat");
            }
        }

        /// <summary>
        /// This folder holds the two .ico files below. The oem.properties file of fOEMProperties is
        /// under the GUI folder instead, not here.
        /// </summary>
        public static string dOEM
        {
            get
            {
                return Path.Combine(dBase, "OEM");
            }
        }

        public static string fEdgeMonitor
        {
            get
            {
                return Path.Combine(dOEM, "EdgeMonitor.ico");
            }
        }

        public static string fProcessManagerIco
        {
            get
            {
                return Path.Combine(dOEM, "ProcessManager.ico");
            }
        }

        public static string fInstallUpdates
        {
            get
            {
                return Path.Combine(dBase, "InstallUpdates.exe");
            }
        }

        public static string dGxDB2
        {
            get
            {
                return Path.Combine(dBase, "GxDB2Dir");
            }
        }

        public static string dLNDBCheck
        {
            get
            {
                return Path.Combine(dBase, "lndbcheck.exe");
            }
        }

        public static string dSystemTools
        {
            get
            {
                return Path.Combine(dBase, "SystemTools");
            }
        }

        public static string dJobControl
        {
            get
            {
                return Path.Combine(dBase, "JobControl");
            }
        }

        public static string fCVGACUtil
        {
            get
            {
                return Path.Combine(dBase, "CVGACUtil.exe");
            }
        }

        public static string fSetupWebConsole
        {
            get
            {
                return Path.Combine(dBase, "SetupWebConsole.cmd");
            }
        }

        public static string fCVJettyInstall
        {
            get
            {
                return Path.Combine(dBase, "CVJettyInstall.exe");
            }
        }

        public static string fAddScriptToShutdownGPO
        {
            get
            {
                return Path.Combine(dBase, "AddScriptToShutdownGPO.exe");
            }
        }

        public static string fBackupMonitor
        {
            get
            {
                return Path.Combine(dBase, "Laptop2TaskbarIcon.exe");
            }
        }

        public static string fCVRestart
        {
            get
            {
                // This path is rooted at Source.dRalteTro, not at the install
                // directory, unlike its neighbours. It therefore points at the copy on the
                // installation source, not at an installed file.
                return Path.Combine(Source.dRalteTro, "CVRestart.exe");
            }
        }

        public static string fBLKWinSetup
        {
            get
            {
                return Path.Combine(dBase, "BLKWinSetup.exe");
            }
        }

        public static string fBaseUpdateServerXML
        {
            get
            {
                return Path.Combine(dBase, "UpdateServerXml.exe");
            }
        }

        public static string fBaseDM2UpdateHandler
        {
            get
            {
                return Path.Combine(dBase, "dm2updatehandler.exe");
            }
        }

        public static string fUnzip
        {
            get
            {
                return Path.Combine(dBase, "Unzip.exe");
            }
        }
        public static string fBaseDriverInstaller
        {
            get
            {
                return Path.Combine(dBase, "DriverInstaller.exe");
            }
        }

        public static string fDynCacheInstaller
        {
            get
            {
                return Path.Combine(dBase, "DynCacheInstaller.exe");
            }
        }

        /// <summary>
        /// This starts a chain of three levels: Base\Cloud, then Cloud\HttpUpload, then
        /// HttpUpload\Upload for dUpload. The Upgrade.py script sits directly in Cloud, beside
        /// HttpUpload.
        /// </summary>
        public static string dCloud
        {
            get
            {
                return Path.Combine(dBase, "Cloud");
            }
        }

        public static string fUpgradeSurveyScripts
        {
            get
            {
                return Path.Combine(dCloud, "Upgrade.py");
            }
        }

        public static string dHttpUpload
        {
            get
            {
                return Path.Combine(dCloud, "HttpUpload");
            }
        }

        public static string dUpload
        {
            get
            {
                return Path.Combine(dHttpUpload, "Upload");
            }
        }

        public static string fMountImage
        {
            get
            {
                return Path.Combine(dBase, "CvMountImage.exe");
            }
        }

        public static string fCVSqlInterface
        {
            get
            {
                return Path.Combine(dBase, "CVSQLInterfaces.dll");
            }
        }

        public static string fCVSqlSmoFactory
        {
            get
            {
                return Path.Combine(dBase, "CVSQLSMOFactory.dll");
            }
        }

        /// <summary>
        /// This path lies outside the install directory. It joins dProgramFolder with four names
        /// through the params overload of Path.Combine, for example C:\Program Files\Microsoft SQL
        /// Server\110\Setup Bootstrap\Log.
        /// </summary>
        public static string dSQLLogDirectoryPath2012
        {
            get
            {
                return Path.Combine(dProgramFolder, "Microsoft SQL Server", "110", "Setup Bootstrap", "Log");
            }
        }

        /// <summary>
        /// The chain is the same as in the 2012 property and differs only in the version folder.
        /// Both therefore depend on the ProgramFiles lookup in dProgramFolder and fail the same way
        /// when it fails.
        /// </summary>
        public static string dSQLLogDirectoryPath2014
        {
            get
            {
                return Path.Combine(dProgramFolder, "Microsoft SQL Server", "120", "Setup Bootstrap", "Log");
            }
        }

        /// <summary>
        /// The getter reads the ProgramFiles environment variable on each access and strips "
        /// (x86)" from it. A 32-bit process on 64-bit Windows, which sees C:\Program Files (x86),
        /// still gets C:\Program Files. If the variable is not set, GetEnvironmentVariable returns
        /// null and the Replace call throws NullReferenceException.
        /// </summary>
        public static string dProgramFolder
        {
            get
            {
                return Environment.GetEnvironmentVariable("ProgramFiles").Replace(" (x86)", "");
            }
        }

        public static string fRemoveUpdates
        {
            get
            {
                return Path.Combine(dBase, "RemoveUpdates.exe");
            }
        }

        public static string fWinPackages
        {
            get
            {
                return Path.Combine(dBase, "WinPackages.xml");
            }
        }

        public static string dExchangeImage
        {
            get
            {
                return Path.Combine(dBase, "ExchangeImagePath");
            }
        }

        public static string dExchange
        {
            get
            {
                return Path.Combine(dBase, "Exchange");
            }
        }

        public static string fEsebcli2
        {
            get
            {
                return Path.Combine(dBase, "esebcli2.dll");
            }
        }

        public static string fOwadmr
        {
            get
            {
                return Path.Combine(dBase, "OWADMR.dll");
            }
        }

        public static string fCVSQLAddinConfig
        {
            get
            {
                return Path.Combine(dBase, "CvSQLAddInConfig.exe");
            }
        }
        public static string fActiveApplianceExe
        {
            get
            {
                return Path.Combine(dBase, "ActivateAppliance.exe");
            }
        }
        public static string fActiveApplianceIco
        {
            get
            {
                return Path.Combine(dBase, "ActivateAppliance.ico");
            }
        }
        public static string fExplorerPluginRegister
        {
            get
            {
                return Path.Combine(dBase, "CVExpPluginRegSvr.exe");
            }
        }

        public static string fVssHardwareProvSVCPS
        {
            get
            {
                return Path.Combine(dBase, "VSS_HWPROV_SVCPS.dll");
            }
        }

        public static string fVssSoftwareProvSVCPS
        {
            get
            {
                return Path.Combine(dBase, "VSS_SWProv_SvcPS.dll");
            }
        }

        public static string fVssHardwareProvSVC
        {
            get
            {
                return Path.Combine(dBase, "VSS_HWProv_Svc.exe");
            }
        }

        public static string fVssSoftwareProvSVC
        {
            get
            {
                return Path.Combine(dBase, "VSS_SWProv_Svc.exe");
            }
        }

        public static string fFirewallDaemon
        {
            get
            {
                return Path.Combine(dBase, "libCvFwDaemon.dll");
            }
        }

        public static string fCVLib
        {
            get
            {
                return Path.Combine(dBase, "CVLib.dll");
            }
        }

        /// <summary>
        /// This yields the same Base\FwConfigInstall.txt path as fFirewallConfigInstall further
        /// down. fLogFilesFirewallConfigInstall is a file of the same name under dLogFiles, so it
        /// is a different location from these two.
        /// </summary>
        public static string fBaseFirewallConfigInstall
        {
            get
            {
                return Path.Combine(dBase, "FwConfigInstall.txt");
            }
        }

        public static string fFirewallConfig
        {
            get
            {
                return Path.Combine(dBase, "FwConfig.txt");
            }
        }

        public static string fFirewallConfigLocal
        {
            get
            {
                return Path.Combine(dBase, "FwConfigLocal.txt");
            }
        }

        public static string fFirewallHosts
        {
            get
            {
                return Path.Combine(dBase, "FwHosts.txt");
            }
        }

        public static string fPreImageModeFile
        {
            get
            {
                return Path.Combine(dBase, "PreImageModeFile.xml");
            }
        }

        public static string fDM2Entries
        {
            get
            {
                return Path.Combine(dBase, "DM2Entries.xml");
            }
        }

        public static string fConfigureClientTool
        {
            get
            {
                return Path.Combine(dBase, "ConfigureClientTool.exe");
            }
        }

        public static string fCVVDSetup
        {
            get
            {
                return Path.Combine(dBase, "CVVDSetup.exe");
            }
        }

        public static string fXMLParser
        {
            get
            {
                return Path.Combine(dBase, "XMLParser.exe");
            }
        }

        public static string fVim25Service2010
        {
            get
            {
                return Path.Combine(dBase, "Vim25Service2010.dll");
            }
        }

        public static string fVim25Service2010XMLSerializers
        {
            get
            {
                return Path.Combine(dBase, "Vim25Service2010.XmlSerializers.dll");
            }
        }

        public static string fVim25Service
        {
            get
            {
                return Path.Combine(dBase, "Vim25Service.dll");
            }
        }

        public static string fVim25ServiceXMLSerializers
        {
            get
            {
                return Path.Combine(dBase, "Vim25Service.XmlSerializers.dll");
            }
        }

        public static string fConfigureProxyContentStore
        {
            get
            {
                return Path.Combine(dBase, "ConfigureProxyContentStore.exe");
            }
        }

        public static string fCVSPWebPartInstallerLauncher
        {
            get
            {
                return Path.Combine(dBase, "CVSPWebPartInstallerLauncher.exe");
            }
        }

        public static string fRegisterExternalStorage
        {
            get
            {
                return Path.Combine(dBase, "RegisterExternalStorage.exe");
            }
        }

        public static string fCVEbsProvider
        {
            get
            {
                return Path.Combine(dBase, "CVEbsProvider.dll");
            }
        }

        /// <summary>
        /// The file name is not fixed here; it is entry 0 of
        /// InstallDefines.registerSPBinariesForWS. The next two properties read entries 1 and 2, so
        /// this group needs that array to hold at least three names, or the getters throw
        /// IndexOutOfRangeException.
        /// </summary>
        public static string fCVPSUtils2013
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.registerSPBinariesForWS[0]);
            }
        }

        public static string fCVPSUtilsInterface2013
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.registerSPBinariesForWS[1]);
            }
        }

        public static string fCVPSUtilsFactory2013
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.registerSPBinariesForWS[2]);
            }
        }

        /// <summary>
        /// The name is entry 3 of InstallDefines.registerSQLBinaries. The unsuffixed fCVPSUtils,
        /// fCVPSUtilsInterface and fCVPSUtilsFactory read entries 4 to 6 of this same array, not
        /// registerSPBinariesForWS like their 2013 counterparts. Reading entry 6 requires the array
        /// to have at least seven entries.
        /// </summary>
        public static string fSQLStudioCvAddin2008
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.registerSQLBinaries[3]);
            }
        }

        public static string fCVPSUtils
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.registerSQLBinaries[4]);
            }
        }

        public static string fCVPSUtilsInterface
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.registerSQLBinaries[5]);
            }
        }

        public static string fCVPSUtilsFactory
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.registerSQLBinaries[6]);
            }
        }

        public static string fSPV2BridgeServer
        {
            get
            {
                return Path.Combine(dBase, "SPV2BridgeServer.dll");
            }
        }

        public static string fSPV3BridgeServer
        {
            get
            {
                return Path.Combine(dBase, "SPV3BridgeServer.dll");
            }
        }

        public static string fSPV2DBWSSBridgeServer
        {
            get
            {
                return Path.Combine(dBase, "SPV2WSSBridgeServer.dll");
            }
        }

        public static string fSPV3DBWSSBridgeServer
        {
            get
            {
                return Path.Combine(dBase, "SPV3WSSBridgeServer.dll");
            }
        }

        /// <summary>
        /// This property and fCVSQLAnalysisInterfaces read entries 0 and 1 of
        /// InstallDefines.registerSQLBinaries. Reordering that array therefore changes which file
        /// each property names.
        /// </summary>
        public static string fCVSQLAnalysisFactory
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.registerSQLBinaries[0]);
            }
        }

        public static string fCVSQLAnalysisInterfaces
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.registerSQLBinaries[1]);
            }
        }

        public static string dCertificates
        {
            get
            {
                return Path.Combine(dBase, "Certificates");
            }
        }

        public static string fExport
        {
            get
            {
                return Path.Combine(dCertificates, "export.txt");
            }
        }

        public static string dCliScripts
        {
            get
            {
                return Path.Combine(dBase, "CliScripts");
            }
        }

        public static string fFirewallPorts
        {
            get
            {
                return Path.Combine(dBase, "FwPorts.txt");
            }
        }

        public static string fFirewallPeers
        {
            get
            {
                return Path.Combine(dBase, "FwPeers.txt");
            }
        }

        public static string fFirewallConfigInstall
        {
            get
            {
                return Path.Combine(dBase, "FwConfigInstall.txt");
            }
        }

        /// <summary>
        /// The executable name comes from InstallDefines.Cmd_7z, so the path follows that value. A
        /// rooted value there would replace dBase entirely, because Path.Combine returns a rooted
        /// later part as it is.
        /// </summary>
        public static string fBase7Z
        {
            get
            {
                return Path.Combine(dBase, InstallDefines.Cmd_7z);
            }
        }

        public static string fSimCallWrapper
        {
            get
            {
                return Path.Combine(dBase, "SIMCallWrapper.exe");
            }
        }

        public static string fMigrationAssistant
        {
            get
            {
                return Path.Combine(dBase, "MigrationAssistant.exe");
            }
        }

        public static string fMonadCmdletDotNet4
        {
            get
            {
                return Path.Combine(dBase, "MonadCmdletDotNet4.dll");
            }
        }

        public static string fMonadCmdlets
        {
            get
            {
                return Path.Combine(dBase, "MonadCmdlets.dll");
            }
        }

        public static string fEdgeDrive
        {
            get
            {
                return Path.Combine(dBase, "edgedrive.bat");
            }
        }

        public static string dDBUpgrade
        {
            get
            {
                return Path.Combine(Target.dBase, "DBUpgrade");
            }
        }

        public static string fInstallFileValidation
        {
            get
            {
                return Path.Combine(Target.dBase, "InstallFileValidation.xml");
            }
        }

        public static string fChangeList
        {
            get
            {
                return Path.Combine(Target.dBase, "changeList.txt");
            }
        }
        public static string dQinetixVM
        {
            get
            {
                return Path.Combine(Target.dBase, "QinetixVM");
            }
        }

        public static string fADLDAPTool
        {
            get
            {
                return Path.Combine(Target.dBase, "ADLDAPTool.exe");
            }
        }

        public static string dGxAdmin
        {
            get
            {
                return Path.Combine(Target.dBase, "GxAdmin");
            }
        }

        public static string dCVWebRecall
        {
            get
            {
                return Path.Combine(Target.dBase, "cvwebrecall");
            }
        }
        /// <summary>
        /// This folder is the parent of dJobResults, so job results sit at
        /// InstallDirectory\iDataAgent\JobResults.
        /// </summary>
        public static string diDataAgent
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "iDataAgent");
            }
        }
        
        public static string dJobResults
        {
            get
            {
                return Path.Combine(diDataAgent, "JobResults");
            }
        }

        /// <summary>
        /// The getter uses GalaxyKeyValue.dEVLOGDIR.Value when it holds text and otherwise falls
        /// back to InstallDirectory\Log Files. An override is returned as stored and is not joined
        /// to the install directory: a value of D:\Logs gives D:\Logs, and every log property below
        /// then points there. Because Value is evaluated on each read, a later change to the
        /// setting redirects later paths.
        /// </summary>
        public static string dLogFiles
        {
            get
            {
                return string.IsNullOrEmpty(GalaxyKeyValue.dEVLOGDIR.Value) ? Path.Combine(InstallKey.InstallDirectory, "Log Files") : GalaxyKeyValue.dEVLOGDIR.Value;
            }
        }

        public static string fLogFilesFirewallConfigInstall
        {
            get
            {
                return Path.Combine(dLogFiles, "FwConfigInstall.txt");
            }
        }

        public static string fInstallTomcatLog
        {
            get
            {
                return Path.Combine(Target.dLogFiles, "InstallTomcat.log");
            }
        }

        /// <summary>
        /// InstallMongoDB.log goes to dLogFiles. The related names point elsewhere: fMongoDB is
        /// Base\mongodb.bat and dMongoDBPath is InstallDirectory\MongoDB.
        /// </summary>
        public static string fMongoDBLog
        {
            get
            {
                return Path.Combine(Target.dLogFiles, "InstallMongoDB.log");
            }
        }

        public static string fInstallLog
        {
            get
            {
                return Path.Combine(Target.dLogFiles, "Install.log");
            }
        }

        /// <summary>
        /// This is a subfolder of dLogFiles, so it moves with the log override.
        /// fDisconnectNetworkHandlesLogs is the only path in this class placed inside it.
        /// </summary>
        public static string dInstallLogs
        {
            get
            {
                return Path.Combine(Target.dLogFiles, "InstallLogs");
            }
        }

        public static string fDisconnectNetworkHandlesLogs
        {
            get
            {
                return Path.Combine(dInstallLogs, "DisconnectNetworkHandles.log");
            }
        }

        public static string fLogFilesDriverInstallerLog
        {
            get
            {
                return Path.Combine(Target.dLogFiles, "DriverInstaller.log");
            }
        }

        public static string fPreUpgradeErrorXMLLog
        {
            get
            {
                return Path.Combine(Target.dLogFiles, "PreUpgrade_ErrorXMLLog.html");
            }
        }

        public static string fLogFilesDM2UpdateHandlerLog
        {
            get
            {
                return Path.Combine(Target.dLogFiles, "DM2UpdateHandler.log");
            }
        }

        public static string fLogFilesUpdateServerXMLLog
        {
            get
            {
                return Path.Combine(Target.dLogFiles, "UpdateServerXml.log");
            }
        }

        public static string fDBUpgradeLog
        {
            get
            {
                return Path.Combine(Target.dLogFiles, "DatabaseUpgrade.log");
            }
        }

        public static string fDownloadJobLog
        {
            get
            {
                return Path.Combine(Target.dLogFiles, "DownloadJob.log");
            }
        }

        public static string fEdgeDriveLog
        {
            get
            {
                return Path.Combine(Target.dLogFiles, "edgedrive.log");
            }
        }


        public static string dPackages
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "Packages");
            }
        }

        public static string dPF
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "PF");
            }
        }

        /// <summary>
        /// This is the root of two chains. One is CVSeaHome\app\CVJettyUtil, which holds
        /// CvAnalytics.ini and an uninstall batch file. The other is DataCube\app\Jetty\bin, which
        /// holds DataCube.ini. A bin folder directly under CVAnalytics holds a second batch file
        /// with the same name.
        /// </summary>
        public static string dCVAnalytics
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "CVAnalytics");
            }
        }

        public static string dCVSeaHome
        {
            get
            {
                return Path.Combine(Target.dCVAnalytics, "CVSeaHome");
            }
        }

        public static string dApp
        {
            get
            {
                return Path.Combine(Target.dCVSeaHome, "app");
            }
        }

        public static string dCVJettyUtil
        {
            get
            {
                return Path.Combine(Target.dApp, "CVJettyUtil");
            }
        }

        public static string fCVAnalytics
        {
            get
            {
                return Path.Combine(Target.dCVJettyUtil, "CvAnalytics.ini");
            }
        }

        public static string fCVJettyUtilUninstallEmbededJettyService
        {
            get
            {
                return Path.Combine(Target.dCVJettyUtil, "uninstallEmbededJettyService.bat");
            }
        }

        public static string dCVAnalyticsBin
        {
            get
            {
                return Path.Combine(Target.dCVAnalytics, "bin");
            }
        }

        public static string dDataCube
        {
            get
            {
                return Path.Combine(Target.dCVAnalytics, "DataCube");
            }
        }

        public static string dDataCubeApp
        {
            get
            {
                return Path.Combine(Target.dDataCube, "app");
            }
        }

        public static string dDataCubeJetty
        {
            get
            {
                return Path.Combine(dDataCubeApp, "Jetty");
            }
        }

        public static string dDataCubeBin
        {
            get
            {
                return Path.Combine(dDataCubeJetty, "bin");
            }
        }

        /// <summary>
        /// This file lies five folders below the install directory:
        /// InstallDirectory\CVAnalytics\DataCube\app\Jetty\bin\DataCube.ini.
        /// </summary>
        public static string fDataCubeINI
        {
            get
            {
                return Path.Combine(dDataCubeBin, "DataCube.ini");
            }
        }

        /// <summary>
        /// The file name matches fCVJettyUtilUninstallEmbededJettyService, but the folder is
        /// CVAnalytics\bin rather than CVSeaHome\app\CVJettyUtil. The two properties therefore name
        /// different files.
        /// </summary>
        public static string fBinUninstallEmbededJettyService
        {
            get
            {
                return Path.Combine(Target.dCVAnalyticsBin, "uninstallEmbededJettyService.bat");
            }
        }

        public static string dContentAnalyzer
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "ContentAnalyzer");
            }
        }

        public static string dContentAnalyzerBin
        {
            get
            {
                return Path.Combine(Target.dContentAnalyzer, "bin");
            }
        }

        /// <summary>
        /// The file resolves to InstallDirectory\ContentAnalyzer\bin\CVContentAnalyzer.ini through
        /// dContentAnalyzerBin.
        /// </summary>
        public static string fCVContentAnalyzer
        {
            get
            {
                return Path.Combine(Target.dContentAnalyzerBin, "CVContentAnalyzer.ini");
            }
        }

        /// <summary>
        /// This folder holds driver files directly (wimmount, wimfltr, cvimdisk, cvdlp, QSnap2) and
        /// the WinPE and CVVD subfolders. Moving it moves all of them.
        /// </summary>
        public static string dDrivers
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "Drivers");
            }
        }

        public static string dWinPE
        {
            get
            {
                return Path.Combine(Target.dDrivers, "WinPE");
            }
        }

        /// <summary>
        /// The second part carries a literal {0} folder, which Path.Combine passes through
        /// untouched. The result is a composite format string:
        /// String.Format(fWinPEDriverCacheNeedsProcessorType, "x64") gives
        /// InstallDirectory\Drivers\WinPE\x64\WinPEDriverCache.zip. Without formatting, it names a
        /// folder literally called {0}.
        /// </summary>
        public static string fWinPEDriverCacheNeedsProcessorType
        {
            get
            {
                return Path.Combine(dWinPE, @"{0}\WinPEDriverCache.zip");
            }
        }

        public static string fWimmount
        {
            get
            {
                return Path.Combine(Target.dDrivers, "wimmount.inf");
            }
        }

        public static string fWimfltr
        {
            get
            {
                return Path.Combine(Target.dDrivers, "wimfltr.inf");
            }
        }

        public static string dGUI
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "GUI");
            }
        }

        public static string fOEMProperties
        {
            get
            {
                return Path.Combine(Target.dGUI, "oem.properties");
            }
        }

        public static string dReports
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "Reports");
            }
        }

        public static string dRSS
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "rss");
            }
        }

        /// <summary>
        /// This folder is the parent of ClientFiles, WinDist and the Images\{0} chain. Of these,
        /// only the Images chain carries a format placeholder.
        /// </summary>
        public static string dSystemRecovery
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "SystemRecovery");
            }
        }

        public static string dClientFiles
        {
            get
            {
                return Path.Combine(dSystemRecovery, "ClientFiles");
            }
        }

        /// <summary>
        /// This returns SystemRecovery\Images\{0} with the placeholder left unformatted. The
        /// BOOT_IMAGE, mount, CVBMR, OneTouch, ISO, Sources, boot.wim, winpe.wim and CVBMR Drivers
        /// properties below all extend it, so each still holds the single {0} and needs one
        /// String.Format argument.
        /// </summary>
        public static string dImagesNeedsProcessorType
        {
            get
            {
                return Path.Combine(dSystemRecovery, @"Images\{0}");
            }
        }

        public static string dBootImageNeedsProcessorType
        {
            get
            {
                return Path.Combine(dImagesNeedsProcessorType, "BOOT_IMAGE");
            }
        }

        public static string dMountNeedsProcessorType
        {
            get
            {
                return Path.Combine(dBootImageNeedsProcessorType, "mount");
            }
        }

        /// <summary>
        /// As a worked example with x64, String.Format of this value gives
        /// InstallDirectory\SystemRecovery\Images\x64\BOOT_IMAGE\mount\CVBMR. OneTouch and Drivers
        /// are one level below that.
        /// </summary>
        public static string dCVBMRNeedsProcessorType
        {
            get
            {
                return Path.Combine(dMountNeedsProcessorType, "CVBMR");
            }
        }

        public static string dOneTouchNeedsProcessorType
        {
            get
            {
                return Path.Combine(dCVBMRNeedsProcessorType, "OneTouch");
            }
        }

        public static string fWinpeNeedsProcessorType
        {
            get
            {
                return Path.Combine(dBootImageNeedsProcessorType, "winpe.wim");
            }
        }

        public static string dISONeedsProcessorType
        {
            get
            {
                return Path.Combine(dBootImageNeedsProcessorType, "ISO");
            }
        }

        public static string dISOSourcesNeedsProcessorType
        {
            get
            {
                return Path.Combine(dISONeedsProcessorType, "Sources");
            }
        }

        /// <summary>
        /// This is the deepest path of the chain: Images\{0}\BOOT_IMAGE\ISO\Sources\boot.wim.
        /// winpe.wim sits two levels higher, directly in BOOT_IMAGE.
        /// </summary>
        public static string fBootNeedsProcessorType
        {
            get
            {
                return Path.Combine(dISOSourcesNeedsProcessorType, "boot.wim");
            }
        }

        public static string dCVBMRDriversNeedsProcessorType
        {
            get
            {
                return Path.Combine(dCVBMRNeedsProcessorType, "Drivers");
            }
        }

        public static string dMiningToolExchange
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "MiningToolExchange");
            }
        }

        /// <summary>
        /// The name is joined without an extension, so the path ends in EvMgrCHost exactly, inside
        /// MiningToolExchange.
        /// </summary>
        public static string fEvMgrCHost
        {
            get
            {
                return Path.Combine(dMiningToolExchange, "EvMgrCHost");
            }
        }

        public static string dCISServerSolr
        {
            get
            {
                // The folder name is the first entry of InstallDefines.SBRIREFENGINE_WAR_FOLDERS.
                // If that array is empty, this getter throws IndexOutOfRangeException.
                return Path.Combine(InstallKey.InstallDirectory, InstallDefines.SBRIREFENGINE_WAR_FOLDERS[0]);
            }
        }

        public static string dCVCIEngine
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "CVCIEngine");
            }
        }

        /// <summary>
        /// The zip sits directly in the install directory, beside the CVCIEngine folder of
        /// dCVCIEngine rather than inside it.
        /// </summary>
        public static string fCVCIEngine
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "CVCIEngine.zip");
            }
        }

        public static string dAutomationPackage
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "AutomationPackage");
            }
        }

        public static string dSapMaxDBAgent
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "SapMaxDbAgent");
            }
        }

        public static string fbackint
        {
            get
            {
                return Path.Combine(dSapMaxDBAgent, "backint.conf");
            }
        }

        /// <summary>
        /// SetupAdminConsole.cmd lives in this folder. fSetupWebConsole, by contrast, is in Base,
        /// not in dWebConsole.
        /// </summary>
        public static string dAdminConsole
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "AdminConsole");
            }
        }

        public static string fSetupAdminConsole
        {
            get
            {
                return Path.Combine(dAdminConsole, "SetupAdminConsole.cmd");
            }
        }

        public static string dImapServer
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "ImapServer");
            }
        }

        public static string fImapGatewayService
        {
            get
            {
                return Path.Combine(dImapServer, "IMAPGatewayService.exe");
            }
        }

        /// <summary>
        /// This folder holds web.config directly and a Bin subfolder containing DM2Install.exe.
        /// </summary>
        public static string dCVSearchService
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "CVSearchService");
            }
        }

        public static string fCVSearchServiceWeb
        {
            get
            {
                return Path.Combine(dCVSearchService, "web.config");
            }
        }

        public static string dCVSearchServiceBin
        {
            get
            {
                return Path.Combine(dCVSearchService, "Bin");
            }
        }

        public static string fDM2Install
        {
            get
            {
                return Path.Combine(dCVSearchServiceBin, "DM2Install.exe");
            }
        }

        /// <summary>
        /// fWebClientConfig is reached through three parents, WebClient\WEB-INF\classes, so
        /// renaming any of those segments moves configuration.properties.
        /// </summary>
        public static string dWebClient
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "WebClient");
            }
        }

        public static string dWebClientWebInf
        {
            get
            {
                return Path.Combine(Target.dWebClient, "WEB-INF");
            }
        }

        public static string dClasses
        {
            get
            {
                return Path.Combine(Target.dWebClientWebInf, "classes");
            }
        }

        public static string fWebClientConfig
        {
            get
            {
                return Path.Combine(Target.dClasses, "configuration.properties");
            }
        }

        public static string dWebConsole
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "WebConsole");
            }
        }

        public static string dSurvey
        {
            get
            {
                return Path.Combine(Target.dWebConsole, "survey");
            }
        }

        /// <summary>
        /// This resolves to WebConsole\survey\scripts.old, while dScriptsOld below resolves to
        /// survey\scripts. fTimestamp is built on dScriptsOld and so lands in the scripts folder.
        /// </summary>
        public static string dScripts
        {
            get
            {
                return Path.Combine(Target.dSurvey, "scripts.old");
            }
        }

        public static string dScriptsOld
        {
            get
            {
                return Path.Combine(Target.dSurvey, "scripts");
            }
        }

        public static string fTimestamp
        {
            get
            {
                return Path.Combine(Target.dScriptsOld, "Timestamp.txt");
            }
        }

        public static string dCVVD
        {
            get
            {
                return Path.Combine(Target.dDrivers, "CVVD");
            }
        }

        public static string fCVVD
        {
            get
            {
                return Path.Combine(Target.dCVVD, "cvvd.inf");
            }
        }

        public static string fCVIMDisk
        {
            get
            {
                return Path.Combine(Target.dDrivers, "cvimdisk.inf");
            }
        }

        /// <summary>
        /// This starts the chain CIServer\webapps\push\WEB-INF\web.xml, which ends at
        /// fSbrireFengineWeb. dCISServerSolr is a separate top-level folder whose name comes from
        /// InstallDefines.
        /// </summary>
        public static string dCIServer
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "CIServer");
            }
        }

        public static string dWebapps
        {
            get
            {
                return Path.Combine(Target.dCIServer, "webapps");
            }
        }

        public static string dPush
        {
            get
            {
                return Path.Combine(Target.dWebapps, "push");
            }
        }

        public static string dPushWebInf
        {
            get
            {
                return Path.Combine(Target.dPush, "WEB-INF");
            }
        }

        public static string fSbrireFengineWeb
        {
            get
            {
                return Path.Combine(Target.dPushWebInf, "web.xml");
            }
        }

        /// <summary>
        /// The path is built from the install directory with Base\VMWARE\VDDK\bin\Win32 as one
        /// literal segment, not from dBase. It stays inside the same Base folder only as long as
        /// dBase keeps the name Base.
        /// </summary>
        public static string dVMware
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, @"Base\VMWARE\VDDK\bin\Win32");
            }
        }

        public static string fVixDiskDriver
        {
            get
            {
                return Path.Combine(Target.dVMware, "vstor2-mntapi10-shared.sys");
            }
        }

        /// <summary>
        /// The cvdlp .inf and .sys files sit side by side directly in Drivers, not in a subfolder
        /// like cvvd.inf.
        /// </summary>
        public static string fCVDLPinf
        {
            get
            {
                return Path.Combine(Target.dDrivers, "cvdlp.inf");
            }
        }

        public static string fCVDLPsys
        {
            get
            {
                return Path.Combine(Target.dDrivers, "cvdlp.sys");
            }
        }

        public static string dProxyService
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "CVProxyService");
            }
        }

        /// <summary>
        /// This is a .cmd file in CVProxyService. The similarly named fConfigureProxyContentStore
        /// is an executable in Base.
        /// </summary>
        public static string fConfigureProxyService
        {
            get
            {
                return Path.Combine(Target.dProxyService, "ConfigureProxyService.cmd");
            }
        }

        public static string dCVMedia
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "CVMedia");
            }
        }

        public static string dPushInstall
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "PushInstall");
            }
        }

        public static string dCommServeDR
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "CommServeDR");
            }
        }

        public static string dLibEmulator
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "LibEmulator");
            }
        }

        public static string dUpdates
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "Updates");
            }
        }

        /// <summary>
        /// The getter picks the first non-empty of three sources: GalaxyKeyValue.softwareCache,
        /// then the dHOME string from Regkey.SoftwareCacheBackup, then
        /// InstallDirectory\SoftwareCache. The first two are returned as stored. For example, an
        /// empty GalaxyKeyValue and a dHOME of E:\Cache give E:\Cache. When the registry branch is
        /// taken, GetStringData is called once for the test and again for the result.
        /// </summary>
        public static string dSoftwareCache
        {
            get
            {
                if (!string.IsNullOrEmpty(GalaxyKeyValue.softwareCache)) return GalaxyKeyValue.softwareCache;
                else if (!string.IsNullOrEmpty(Regkey.SoftwareCacheBackup.GetStringData("dHOME", "", "", "", "")))
                {
                    return Regkey.SoftwareCacheBackup.GetStringData("dHOME", "", "", "", "");
                }
                else 
                    return Path.Combine(InstallKey.InstallDirectory, "SoftwareCache");
            }
        }

        /// <summary>
        /// This follows whichever source dSoftwareCache chose. With the E:\Cache example, it
        /// becomes E:\Cache\CVPackages.
        /// </summary>
        public static string dSoftwareCacheCVPackages
        {
            get
            {
                return Path.Combine(Target.dSoftwareCache, "CVPackages");
            }
        }

        public static string dData
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "data");
            }
        }

        public static string dWFEngine
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "WFEngine");
            }
        }

        public static string dClasspath
        {
            get
            {
                return Path.Combine(Target.dWFEngine, "classpath");
            }
        }

        public static string dPreservedConfigFiles
        {
            get
            {
                return Path.Combine(InstallKey.InstallDirectory, "PreservedConfigFiles");
            }
        }

        public static string fQsnap2
        {
            get
            {
                return Path.Combine(Target.dDrivers, "QSnap2.inf");
            }
        }

        /// <summary>
        /// This is a sibling of ClientFiles and the Images chain under SystemRecovery, and it has
        /// no {0} placeholder.
        /// </summary>
        public static string dWinDist
        {
            get
            {
                return Path.Combine(Target.dSystemRecovery, "WinDist");
            }
        }
        public static string fCvClusterNotify
        {
            get
            {
                return Path.Combine(dBase, "cvclusternotify.exe");
            }
        }
        public static string fGxWinClusterPlugin
        {
            get
            {
                return Path.Combine(dBase, "GxWinClusterPlugin.exe");
            }
        }
        /// <summary>
        /// The request and response XML files are placed in dLogFiles, not Base, so they follow the
        /// dEVLOGDIR override along with the logs.
        /// </summary>
        public static string fSIMRequest_XML
        {
            get
            {
                return Path.Combine(dLogFiles, "SIMRequest.xml");
            }
        }
        public static string fSIMResponse_XML
        {
            get
            {
                return Path.Combine(dLogFiles, "SIMResponse.xml");
            }
        }

        // Folders and files of the features that install web applications, services and tools.
        public static string dCVIndexingService
        {
            get { return Path.Combine(InstallKey.InstallDirectory, "CVIndexingService"); }
        }

        public static string dLDAPGateway
        {
            get { return Path.Combine(InstallKey.InstallDirectory, "LDAPGateway"); }
        }

        public static string dMessageQueue
        {
            get { return Path.Combine(InstallKey.InstallDirectory, "MessageQueue"); }
        }

        /// <summary>
        /// This data folder is InstallDirectory\MessageQueue\data, which is separate from dData at
        /// InstallDirectory\data.
        /// </summary>
        public static string dMessageQueueData
        {
            get { return Path.Combine(dMessageQueue, "data"); }
        }

        public static string dWebServerLite
        {
            get { return Path.Combine(InstallKey.InstallDirectory, "WebServerLite"); }
        }

        /// <summary>
        /// Unlike dWebClientWebInf and dPushWebInf, this WEB-INF lies under Apache\webapps\ROOT. It
        /// is built in one params call to Path.Combine.
        /// </summary>
        public static string dWebInf
        {
            get { return Path.Combine(dApache, "webapps", "ROOT", "WEB-INF"); }
        }

        public static string fCRECleanupCMD
        {
            get { return Path.Combine(dBase, "CRECleanup.cmd"); }
        }

        /// <summary>
        /// The file sits two levels below Base, at Base\DeveloperSDK\InstallPythonSDK.bat, and is
        /// built in one params call.
        /// </summary>
        public static string fDeveloperSDKInstallBat
        {
            get { return Path.Combine(dBase, "DeveloperSDK", "InstallPythonSDK.bat"); }
        }

        public static string fInstallADLDAPTOOL
        {
            get { return Path.Combine(dLogFiles, "InstallADLDAPTool.log"); }
        }

        public static string fInstallPythonLog
        {
            get { return Path.Combine(dLogFiles, "InstallPython.log"); }
        }

        /// <summary>
        /// The installer sits in a PostgreSQL subfolder of Base, while InstallPostgreSQL.log
        /// (fPostgreSQLLog) is placed in dLogFiles.
        /// </summary>
        public static string fPostgreSQLInstaller
        {
            get { return Path.Combine(dBase, "PostgreSQL", "postgresql-installer.exe"); }
        }

        public static string fPostgreSQLLog
        {
            get { return Path.Combine(dLogFiles, "InstallPostgreSQL.log"); }
        }

        public static string fPublicScriptsTimestamp
        {
            get { return Path.Combine(dBase, "PublicScripts", "timestamp.txt"); }
        }

        /// <summary>
        /// These three service executables all sit directly in Base and differ only in file name.
        /// </summary>
        public static string fWinServiceCreateCVGrpcCppSharpService
        {
            get { return Path.Combine(dBase, "CreateCVGrpcCppSharpService.exe"); }
        }

        public static string fWinServiceCreateCVHubServiceService
        {
            get { return Path.Combine(dBase, "CreateCVHubService.exe"); }
        }

        public static string fWinServiceCreateCVPlatformService
        {
            get { return Path.Combine(dBase, "CreateCVPlatformService.exe"); }
        }

        /// <summary>
        /// The log of a remote install on the given machine.
        /// </summary>
        public static string fRemoteMachineLog(string machineName)
        {
            // The file name is built from machineName exactly as given. HOST01 gives
            // dLogFiles\RemoteInstall_HOST01.log. String.Format turns a null argument into an
            // empty string, which gives RemoteInstall_.log. Two calls with the same machine name
            // therefore yield the same file.
            return Path.Combine(dLogFiles, String.Format("RemoteInstall_{0}.log", machineName));
        }

        public static string dMongoDBPath
        {
            get { return Path.Combine(InstallKey.InstallDirectory, "MongoDB"); }
        }

        /// <summary>
        /// The launcher that installs the updates of the instance as the logged-on user.
        /// </summary>
        public static string dGxInstLauncher
        {
            // This resolves to the executable Base\GxInstLauncher.exe, which is a file rather than
            // a folder.
            get { return Path.Combine(dBase, "GxInstLauncher.exe"); }
        }
            /// <summary>
        /// Certificates imported into the JRE trust store.
        /// </summary>
        public static string dJavaCertificates
        {
            // This is a different folder from dCertificates. This one is Base\JREs\Certificates,
            // while dCertificates is Base\Certificates.
            get { return Path.Combine(dBase, "JREs", "Certificates"); }
        }

        /// <summary>
        /// Answer file for installing the failover instance on the active node.
        /// </summary>
        public static string fInstallActiveFailover
        {
            // The answer file is written into dLogFiles, so a dEVLOGDIR override moves it together
            // with the install logs.
            get { return Path.Combine(dLogFiles, "InstallActiveFailover.xml"); }
        }

        /// <summary>
        /// Answer file for installing the failover instance on the standby node.
        /// </summary>
        public static string fInstallStandbyFailover
        {
            // This pairs with fInstallActiveFailover. The two differ only in file name, so both
            // always resolve under the same folder.
            get { return Path.Combine(dLogFiles, "InstallStandbyFailover.xml"); }
        }
    }
}

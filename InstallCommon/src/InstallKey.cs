using System;
using System.Linq;
using Microsoft.Win32;

namespace InstallCommon
{
    /// <summary>
    /// The installer's own settings and state, shared by the installer programs and the features.
    /// Each property is a value under the installer's Data key (HKLM\SOFTWARE\...\Galaxy\Installer\Data,
    /// or the instance's Installer\Data key when configuring a client); a few download and debug
    /// switches live under the installer flags key (HKLM\SOFTWARE\GalaxyInstallerFlags). Value names
    /// follow the code's convention: sz for strings, b for flags, n for numbers.
    /// </summary>
    public class InstallKey
    {
        private static InstallKeyValue<T> Data<T>(string name)
        {
            return new InstallKeyValue<T>(() => Regkey.InstallData, name);
        }

        private static InstallKeyValue<T> Flag<T>(string name)
        {
            return new InstallKeyValue<T>(() => Regkey.InstallFlag, name);
        }

        /// <summary>
        /// The configure-client tool keeps its Data key under the instance, so there the instance
        /// name cannot come from that key and is kept for the run.
        /// </summary>
        private static string s_InstallInstance;
        public static string InstallInstance
        {
            get
            {
                if (Regkey.RunFromConfigureClient)
                    return s_InstallInstance ?? "";
                return Data<string>("InstallInstance").Value;
            }
            set
            {
                if (Regkey.RunFromConfigureClient)
                    s_InstallInstance = value;
                else
                    Data<string>("InstallInstance").Value = value;
            }
        }

        /// <summary>
        /// HKLM\...\Installer\Data\RemoteClusterNodes: one value per cluster node with its install state.
        /// </summary>
        public static Regkey RemoteClusterNodes
        {
            get { return Regkey.InstallData.GetSubReg("RemoteClusterNodes"); }
        }

        /// <summary>
        /// The state of an install step ("Complete", "Incomplete" or "Notstart"), read from the
        /// given key or from the installer's Steps key.
        /// </summary>
        public static string GetStepStatus(string stepName, Regkey stepkey = null)
        {
            return (stepkey ?? Regkey.InstallSteps).GetStringData(stepName, "", "");
        }

        public static bool SetStepStatus(string stepName, string state, Regkey stepkey = null)
        {
            return (stepkey ?? Regkey.InstallSteps).SetValue(stepName, state);
        }

        /// <summary>
        /// Forgets the state of every install step.
        /// </summary>
        public static bool ClearInstallStepRegistry()
        {
            return Regkey.InstallSteps.DeleteKey();
        }

        /// <summary>
        /// Forgets the completed actions that TaskCheckPoint recorded.
        /// </summary>
        public static bool ClearCheckPointRegistry()
        {
            return TaskCheckPoint.DeleteAll();
        }

        /// <summary>
        /// Removes the whole installer key: data, steps, selected features and check points.
        /// </summary>
        public static bool ClearInstallerRegistry()
        {
            return Regkey.Install.DeleteKey();
        }

        /// <summary>
        /// Removes what an earlier, unfinished run left behind (its data, steps, selected features
        /// and check points) so that a new run starts clean.
        /// </summary>
        public static bool ClearLeftOverInstallerRegistry()
        {
            bool ret = Regkey.InstallData.DeleteKey();
            ret &= Regkey.InstallSteps.DeleteKey();
            ret &= Regkey.InstallSelectedFeatures.DeleteKey();
            ret &= ClearCheckPointRegistry();
            return ret;
        }

        /// <summary>
        /// Reads one "-name value" parameter from the command line of the instance's analytics
        /// service (its ImagePath). Returns "" when the service or the parameter is absent.
        /// </summary>
        public static string GetAnalyticsProperty(string propertyName)
        {
            string serviceKey = String.Format(@"SYSTEM\CurrentControlSet\Services\{0}({1})", GalaxyServiceName.CVAnalytics, InstallInstance);
            string imagePath = new Regkey(serviceKey).GetStringData("ImagePath", "", "");
            string[] args = imagePath.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < args.Length - 1; i++)
            {
                if (String.Equals(args[i], propertyName, StringComparison.OrdinalIgnoreCase))
                    return args[i + 1].Trim('"');
            }
            return "";
        }

        public static InstallKeyValue<bool> AcceptLicense { get { return Data<bool>("bAcceptLicense"); } set { AcceptLicense.Assign(value); } }
        public static InstallKeyValue<string> ActiveCSHostname { get { return Data<string>("szActiveCSHostname"); } set { ActiveCSHostname.Assign(value); } }
        public static InstallKeyValue<string> ActiveDirectoryPassword { get { return Data<string>("szActiveDirectoryPassword"); } set { ActiveDirectoryPassword.Assign(value); } }
        public static InstallKeyValue<bool> ActiveFailoverInstall { get { return Data<bool>("bActiveFailoverInstall"); } set { ActiveFailoverInstall.Assign(value); } }
        public static InstallKeyValue<bool> ActiveNode { get { return Data<bool>("bActiveNode"); } set { ActiveNode.Assign(value); } }
        public static InstallKeyValue<bool> Add1TouchToCustomInstallPackage { get { return Data<bool>("bAdd1TouchToCustomInstallPackage"); } set { Add1TouchToCustomInstallPackage.Assign(value); } }
        public static InstallKeyValue<bool> AddDotNetToCustomInstallPackage { get { return Data<bool>("bAddDotNetToCustomInstallPackage"); } set { AddDotNetToCustomInstallPackage.Assign(value); } }
        public static InstallKeyValue<bool> AddNodeToSQLServerCluster { get { return Data<bool>("bAddNodeToSQLServerCluster"); } set { AddNodeToSQLServerCluster.Assign(value); } }
        public static InstallKeyValue<bool> AddSQLToCustomInstallPackage { get { return Data<bool>("bAddSQLToCustomInstallPackage"); } set { AddSQLToCustomInstallPackage.Assign(value); } }
        public static InstallKeyValue<bool> AddToFirewallExclusionList { get { return Data<bool>("bAddToFirewallExclusionList"); } set { AddToFirewallExclusionList.Assign(value); } }
        public static InstallKeyValue<string> AdminPS { get { return Data<string>("szAdminPS"); } set { AdminPS.Assign(value); } }
        public static InstallKeyValue<string> ADX400Domain { get { return Data<string>("szADX400Domain"); } set { ADX400Domain.Assign(value); } }
        public static InstallKeyValue<string> ADX400UserName { get { return Data<string>("szADX400UserName"); } set { ADX400UserName.Assign(value); } }
        public static InstallKeyValue<long> AGEndpointPort { get { return Data<long>("nAGEndpointPort"); } set { AGEndpointPort.Assign(value); } }
        public static InstallKeyValue<string[]> AGGroups { get { return Data<string[]>("szAGGroups"); } set { AGGroups.Assign(value); } }
        public static InstallKeyValue<string> AGIPAddress { get { return Data<string>("szAGIPAddress"); } set { AGIPAddress.Assign(value); } }
        public static InstallKeyValue<long> AGListenerPort { get { return Data<long>("nAGListenerPort"); } set { AGListenerPort.Assign(value); } }
        public static InstallKeyValue<string> AGNetworkMode { get { return Data<string>("szAGNetworkMode"); } set { AGNetworkMode.Assign(value); } }
        public static InstallKeyValue<string> AGSubnetMask { get { return Data<string>("szAGSubnetMask"); } set { AGSubnetMask.Assign(value); } }
        public static InstallKeyValue<bool> AllowAllPlatforms { get { return Data<bool>("bAllowAllPlatforms"); } set { AllowAllPlatforms.Assign(value); } }
        public static InstallKeyValue<bool> AllowMultiInstances { get { return Data<bool>("bAllowMultiInstances"); } set { AllowMultiInstances.Assign(value); } }
        public static InstallKeyValue<bool> AllowRemoteMetrics { get { return Data<bool>("bAllowRemoteMetrics"); } set { AllowRemoteMetrics.Assign(value); } }
        public static InstallKeyValue<string> AnswerFileToBurn { get { return Data<string>("szAnswerFileToBurn"); } set { AnswerFileToBurn.Assign(value); } }
        public static string ApacheCertFiles { get { return Data<string>("szApacheCertFiles").Value; } set { Data<string>("szApacheCertFiles").Value = value; } }
        public static InstallKeyValue<string> AssemblyDirectory { get { return Data<string>("szAssemblyDirectory"); } set { AssemblyDirectory.Assign(value); } }
        public static InstallKeyValue<bool> AutoDiscoverMSSqlInstance { get { return Data<bool>("bAutoDiscoverMSSqlInstance"); } set { AutoDiscoverMSSqlInstance.Assign(value); } }
        public static string[] AvailableClusterGroupDisks { get { return Data<string[]>("szAvailableClusterGroupDisks").Value; } set { Data<string[]>("szAvailableClusterGroupDisks").Value = value; } }
        public static InstallKeyValue<bool> bActivateAllUserProfiles { get { return Data<bool>("bActivateAllUserProfiles"); } set { bActivateAllUserProfiles.Assign(value); } }
        public static InstallKeyValue<bool> bAddIPv4 { get { return Data<bool>("bAddIPv4"); } set { bAddIPv4.Assign(value); } }
        public static InstallKeyValue<bool> bAddWorkFlowForCSUpgrade { get { return Data<bool>("bAddWorkFlowForCSUpgrade"); } set { bAddWorkFlowForCSUpgrade.Assign(value); } }
        public static InstallKeyValue<bool> bAllow32BitInstallOn64Bit { get { return Data<bool>("bAllow32BitInstallOn64Bit"); } set { bAllow32BitInstallOn64Bit.Assign(value); } }
        public static InstallKeyValue<bool> bAllowOneTouchServer { get { return Data<bool>("bAllowOneTouchServer"); } set { bAllowOneTouchServer.Assign(value); } }
        public static InstallKeyValue<bool> bAutoInstallPassiveNodes { get { return Data<bool>("bAutoInstallPassiveNodes"); } set { bAutoInstallPassiveNodes.Assign(value); } }
        public static InstallKeyValue<bool> bAutoRebootPassiveNodes { get { return Data<bool>("bAutoRebootPassiveNodes"); } set { bAutoRebootPassiveNodes.Assign(value); } }
        public static InstallKeyValue<bool> bAutoRegister { get { return Data<bool>("bAutoRegister"); } set { bAutoRegister.Assign(value); } }
        public static InstallKeyValue<bool> bCleanupExistingInstanceFromCmd { get { return Data<bool>("bCleanupExistingInstanceFromCmd"); } set { bCleanupExistingInstanceFromCmd.Assign(value); } }
        public static InstallKeyValue<bool> bCleanupRequired { get { return Data<bool>("bCleanupRequired"); } set { bCleanupRequired.Assign(value); } }
        public static InstallKeyValue<bool> bConnectCSFailed { get { return Data<bool>("bConnectCSFailed"); } set { bConnectCSFailed.Assign(value); } }
        public static InstallKeyValue<bool> bConnectToCCViaUrl { get { return Data<bool>("bConnectToCCViaUrl"); } set { bConnectToCCViaUrl.Assign(value); } }
        public static InstallKeyValue<bool> bCreateLaptopShortcut { get { return Data<bool>("bCreateLaptopShortcut"); } set { bCreateLaptopShortcut.Assign(value); } }
        public static InstallKeyValue<bool> bCreateNewUserID { get { return Data<bool>("bCreateNewUserID"); } set { bCreateNewUserID.Assign(value); } }
        public static InstallKeyValue<bool> bCreateUnixTar { get { return Data<bool>("bCreateUnixTar"); } set { bCreateUnixTar.Assign(value); } }
        public static InstallKeyValue<bool> bCustompackageCreateNewInstance { get { return Data<bool>("bCustompackageCreateNewInstance"); } set { bCustompackageCreateNewInstance.Assign(value); } }
        public static InstallKeyValue<bool> bCustomPkgCreationCSNotReachable { get { return Data<bool>("bCustomPkgCreationCSNotReachable"); } set { bCustomPkgCreationCSNotReachable.Assign(value); } }
        public static InstallKeyValue<bool> bDepricatingAdminConsole { get { return Data<bool>("bDepricatingAdminConsole"); } set { bDepricatingAdminConsole.Assign(value); } }
        public static InstallKeyValue<bool> bDisableExplorerPlugin { get { return Data<bool>("bDisableExplorerPlugin"); } set { bDisableExplorerPlugin.Assign(value); } }
        public static InstallKeyValue<bool> bDownloadPackages { get { return Data<bool>("bDownloadPackages"); } set { bDownloadPackages.Assign(value); } }
        public static InstallKeyValue<bool> bDownloadUnixPackages { get { return Data<bool>("bDownloadUnixPackages"); } set { bDownloadUnixPackages.Assign(value); } }
        public static InstallKeyValue<bool> bDownloadWindowsPackages { get { return Data<bool>("bDownloadWindowsPackages"); } set { bDownloadWindowsPackages.Assign(value); } }
        public static InstallKeyValue<bool> bHttpResponseFileNotFound { get { return Data<bool>("bHttpResponseFileNotFound"); } set { bHttpResponseFileNotFound.Assign(value); } }
        public static InstallKeyValue<bool> bIgnoreGeneralAvailability { get { return Data<bool>("bIgnoreGeneralAvailability"); } set { bIgnoreGeneralAvailability.Assign(value); } }
        public static InstallKeyValue<bool> bIgnoreHPKDownloadDelayDays { get { return Data<bool>("bIgnoreHPKDownloadDelayDays"); } set { bIgnoreHPKDownloadDelayDays.Assign(value); } }
        public static InstallKeyValue<string> BindToInterface { get { return Data<string>("szBindToInterface"); } set { BindToInterface.Assign(value); } }
        public static InstallKeyValue<bool> bInstallFS32BitProxy { get { return Data<bool>("bInstallFS32BitProxy"); } set { bInstallFS32BitProxy.Assign(value); } }
        public static InstallKeyValue<bool> bInstallIMAPGatewayService { get { return Data<bool>("bInstallIMAPGatewayService"); } set { bInstallIMAPGatewayService.Assign(value); } }
        public static InstallKeyValue<bool> bInstalltypeNewinstall { get { return Data<bool>("bInstalltypeNewinstall"); } set { bInstalltypeNewinstall.Assign(value); } }
        public static InstallKeyValue<bool> bInstalltypeReleaseupgrade { get { return Data<bool>("bInstalltypeReleaseupgrade"); } set { bInstalltypeReleaseupgrade.Assign(value); } }
        public static InstallKeyValue<bool> bInstalltypeServicepack { get { return Data<bool>("bInstalltypeServicepack"); } set { bInstalltypeServicepack.Assign(value); } }
        public static InstallKeyValue<bool> bIsISOImage { get { return Data<bool>("bIsISOImage"); } set { bIsISOImage.Assign(value); } }
        public static InstallKeyValue<bool> bLaunchRolesManager { get { return Data<bool>("bLaunchRolesManager"); } set { bLaunchRolesManager.Assign(value); } }
        public static InstallKeyValue<bool> bNonRecordedServerInfo { get { return Data<bool>("bNonRecordedServerInfo"); } set { bNonRecordedServerInfo.Assign(value); } }
        public static InstallKeyValue<bool> bOnlyDownloadMode { get { return Flag<bool>("bOnlyDownloadMode"); } set { bOnlyDownloadMode.Assign(value); } }
        public static InstallKeyValue<bool> bPreviousInstallBuildUpgrade { get { return Data<bool>("bPreviousInstallBuildUpgrade"); } set { bPreviousInstallBuildUpgrade.Assign(value); } }
        public static InstallKeyValue<bool> bPreviousInstallGalaxyUpgrade { get { return Data<bool>("bPreviousInstallGalaxyUpgrade"); } set { bPreviousInstallGalaxyUpgrade.Assign(value); } }
        public static InstallKeyValue<bool> bPreviousInstallReleaseUpgrade { get { return Data<bool>("bPreviousInstallReleaseUpgrade"); } set { bPreviousInstallReleaseUpgrade.Assign(value); } }
        public static InstallKeyValue<bool> bPreviousInstallServicePackUpgrade { get { return Data<bool>("bPreviousInstallServicePackUpgrade"); } set { bPreviousInstallServicePackUpgrade.Assign(value); } }
        public static InstallKeyValue<bool> bPullSQL2014SP3Payload { get { return Data<bool>("bPullSQL2014SP3Payload"); } set { bPullSQL2014SP3Payload.Assign(value); } }
        public static InstallKeyValue<bool> bPullSQL2016SP3Payload { get { return Data<bool>("bPullSQL2016SP3Payload"); } set { bPullSQL2016SP3Payload.Assign(value); } }
        public static InstallKeyValue<bool> bReinstallSbrireFengineDriver { get { return Data<bool>("bReinstallSbrireFengineDriver"); } set { bReinstallSbrireFengineDriver.Assign(value); } }
        public static InstallKeyValue<bool> bRestoreOnly { get { return Data<bool>("bRestoreOnly"); } set { bRestoreOnly.Assign(value); } }
        public static InstallKeyValue<bool> bResumingWithDiffentVersion { get { return Data<bool>("bResumingWithDiffentVersion"); } set { bResumingWithDiffentVersion.Assign(value); } }
        public static InstallKeyValue<bool> bSelectedCU { get { return Data<bool>("bSelectedCU"); } set { bSelectedCU.Assign(value); } }
        public static InstallKeyValue<bool> bServicePackUpgradeFatalMSIError { get { return Data<bool>("bServicePackUpgradeFatalMSIError"); } set { bServicePackUpgradeFatalMSIError.Assign(value); } }
        public static InstallKeyValue<bool> bShowClientAuthenInfoToUser { get { return Data<bool>("bShowClientAuthenInfoToUser"); } set { bShowClientAuthenInfoToUser.Assign(value); } }
        public static InstallKeyValue<bool> bShowClientCertificateDialog { get { return Data<bool>("bShowClientCertificateDialog"); } set { bShowClientCertificateDialog.Assign(value); } }
        public static InstallKeyValue<bool> bSkipCreateLaptopShortcut { get { return Data<bool>("bSkipCreateLaptopShortcut"); } set { bSkipCreateLaptopShortcut.Assign(value); } }
        public static InstallKeyValue<bool> bSkipCreateProcessManagerShortcut { get { return Data<bool>("bSkipCreateProcessManagerShortcut"); } set { bSkipCreateProcessManagerShortcut.Assign(value); } }
        public static InstallKeyValue<bool> bSkipCreatMigrationAssistantShortcutShortcut { get { return Data<bool>("bSkipCreatMigrationAssistantShortcutShortcut"); } set { bSkipCreatMigrationAssistantShortcutShortcut.Assign(value); } }
        public static InstallKeyValue<bool> bSqlInstalledByInstaller { get { return Data<bool>("bSqlInstalledByInstaller"); } set { bSqlInstalledByInstaller.Assign(value); } }
        public static InstallKeyValue<bool> bSQLUpdatesInstalled { get { return Data<bool>("bSQLUpdatesInstalled"); } set { bSQLUpdatesInstalled.Assign(value); } }
        public static InstallKeyValue<bool> bStopDB2Services { get { return Data<bool>("bStopDB2Services"); } set { bStopDB2Services.Assign(value); } }
        public static InstallKeyValue<bool> bStopOracleServices { get { return Data<bool>("bStopOracleServices"); } set { bStopOracleServices.Assign(value); } }
        public static InstallKeyValue<bool> bUninstallInvalidInstance { get { return Data<bool>("bUninstallInvalidInstance"); } set { bUninstallInvalidInstance.Assign(value); } }
        public static InstallKeyValue<bool> bvLaunchedMonitoringTool { get { return Data<bool>("bvLaunchedMonitoringTool"); } set { bvLaunchedMonitoringTool.Assign(value); } }
        public static InstallKeyValue<bool> bWindowsUpdatesDialogShown { get { return Data<bool>("bWindowsUpdatesDialogShown"); } set { bWindowsUpdatesDialogShown.Assign(value); } }
        public static InstallKeyValue<bool> bWindowsUpdatesInstalled { get { return Data<bool>("bWindowsUpdatesInstalled"); } set { bWindowsUpdatesInstalled.Assign(value); } }
        public static InstallKeyValue<bool> bWrongClientAuthenInfo { get { return Data<bool>("bWrongClientAuthenInfo"); } set { bWrongClientAuthenInfo.Assign(value); } }
        public static InstallKeyValue<string> CertificatePathFromCommandLine { get { return Data<string>("szCertificatePathFromCommandLine"); } set { CertificatePathFromCommandLine.Assign(value); } }
        public static InstallKeyValue<bool> ChooseDefaultInstallFolder { get { return Data<bool>("bChooseDefaultInstallFolder"); } set { ChooseDefaultInstallFolder.Assign(value); } }
        public static InstallKeyValue<bool> cleanUpAndStartOverMode { get { return Data<bool>("cleanUpAndStartOverMode"); } set { cleanUpAndStartOverMode.Assign(value); } }
        public static string[] ClientGroups { get { return Data<string[]>("szClientGroups").Value; } set { Data<string[]>("szClientGroups").Value = value; } }
        public static InstallKeyValue<string> ClientName { get { return Data<string>("szClientName"); } set { ClientName.Assign(value); } }
        public static InstallKeyValue<string> clientNameFromActiveNode { get { return Data<string>("clientNameFromActiveNode"); } set { clientNameFromActiveNode.Assign(value); } }
        public static InstallKeyValue<bool> ClientReInstall { get { return Data<bool>("bClientReInstall"); } set { ClientReInstall.Assign(value); } }
        public static InstallKeyValue<string> cloudDumpFilePath { get { return Data<string>("cloudDumpFilePath"); } set { cloudDumpFilePath.Assign(value); } }
        public static InstallKeyValue<bool> cloudDumpSelected { get { return Data<bool>("cloudDumpSelected"); } set { cloudDumpSelected.Assign(value); } }
        public static InstallKeyValue<string> ClusterGroup { get { return Data<string>("szClusterGroup"); } set { ClusterGroup.Assign(value); } }
        public static string[] ClusterGroupDisks { get { return Data<string[]>("szClusterGroupDisks").Value; } set { Data<string[]>("szClusterGroupDisks").Value = value; } }
        public static string[] ClusterGroupDisksAndDiskResource { get { return Data<string[]>("szClusterGroupDisksAndDiskResource").Value; } set { Data<string[]>("szClusterGroupDisksAndDiskResource").Value = value; } }
        public static InstallKeyValue<string> ClusterHostName { get { return Data<string>("szClusterHostName"); } set { ClusterHostName.Assign(value); } }
        public static string[] ClusterHostNames { get { return Data<string[]>("szClusterHostNames").Value; } set { Data<string[]>("szClusterHostNames").Value = value; } }
        public static InstallKeyValue<bool> ClusterInstall { get { return Data<bool>("bClusterInstall"); } set { ClusterInstall.Assign(value); } }
        public static string[] ClusterIPAddresses { get { return Data<string[]>("szClusterIPAddresses").Value; } set { Data<string[]>("szClusterIPAddresses").Value = value; } }
        public static InstallKeyValue<string> ClusterNetworkName { get { return Data<string>("szClusterNetworkName"); } set { ClusterNetworkName.Assign(value); } }
        public static InstallKeyValue<string[]> ClusterNetworks { get { return Data<string[]>("szClusterNetworks"); } set { ClusterNetworks.Assign(value); } }
        public static InstallKeyValue<string> Commcellp { get { return Data<string>("szCommcellp"); } set { Commcellp.Assign(value); } }
        public static InstallKeyValue<string> CommcellUser { get { return Data<string>("szCommcellUser"); } set { CommcellUser.Assign(value); } }
        public static InstallKeyValue<string> CommServeIPHostName { get { return Data<string>("szCommServeIPHostName"); } set { CommServeIPHostName.Assign(value); } }
        public static InstallKeyValue<bool> ConfigureLaptopBackup { get { return Data<bool>("bConfigureLaptopBackup"); } set { ConfigureLaptopBackup.Assign(value); } }
        public static InstallKeyValue<bool> ConfigureNetworkProxyRole { get { return Data<bool>("bConfigureNetworkProxyRole"); } set { ConfigureNetworkProxyRole.Assign(value); } }
        public static InstallKeyValue<bool> ConfigureProxyService { get { return Data<bool>("bConfigureProxyService"); } set { ConfigureProxyService.Assign(value); } }
        public static InstallKeyValue<bool> ConfigureRemoteCache { get { return Data<bool>("bConfigureRemoteCache"); } set { ConfigureRemoteCache.Assign(value); } }
        public static InstallKeyValue<bool> ConfigWebAlias { get { return Data<bool>("bConfigWebAlias"); } set { ConfigWebAlias.Assign(value); } }
        public static InstallKeyValue<long> CopyFileProgress { get { return Data<long>("nCopyFileProgress"); } set { CopyFileProgress.Assign(value); } }
        public static InstallKeyValue<bool> CreateCustomDVD { get { return Data<bool>("bCreateCustomDVD"); } set { CreateCustomDVD.Assign(value); } }
        public static InstallKeyValue<string[]> CreateRestoreDBList { get { return Data<string[]>("szCreateRestoreDBList"); } set { CreateRestoreDBList.Assign(value); } }
        public static InstallKeyValue<bool> CreateSelfExtractExe { get { return Data<bool>("bCreateSelfExtractExe"); } set { CreateSelfExtractExe.Assign(value); } }
        public static InstallKeyValue<string> CSClientName { get { return Data<string>("szCSClientName"); } set { CSClientName.Assign(value); } }
        public static InstallKeyValue<string> csDumpFilePath { get { return Data<string>("csDumpFilePath"); } set { csDumpFilePath.Assign(value); } }
        public static InstallKeyValue<bool> csDumpSelected { get { return Data<bool>("csDumpSelected"); } set { csDumpSelected.Assign(value); } }
        public static InstallKeyValue<string> CSHOSTNAME { get { return Data<string>("szCSHOSTNAME"); } set { CSHOSTNAME.Assign(value); } }
        public static InstallKeyValue<string> CSpAccess { get { return Data<string>("szCSpAccess"); } set { CSpAccess.Assign(value); } }
        public static InstallKeyValue<string> CSpAccessFromCS { get { return Data<string>("szCSpAccessFromCS"); } set { CSpAccessFromCS.Assign(value); } }
        public static InstallKeyValue<string> CSpExecAccess { get { return Data<string>("szCSpExecAccess"); } set { CSpExecAccess.Assign(value); } }
        public static InstallKeyValue<string> CSpExecAccessFromCS { get { return Data<string>("szCSpExecAccessFromCS"); } set { CSpExecAccessFromCS.Assign(value); } }
        public static InstallKeyValue<string[]> CUList { get { return Data<string[]>("szCUList"); } set { CUList.Assign(value); } }
        public static InstallKeyValue<string> CUNumber { get { return Data<string>("szCUNumber"); } set { CUNumber.Assign(value); } }
        public static InstallKeyValue<string> currentActiveNode { get { return Data<string>("currentActiveNode"); } set { currentActiveNode.Assign(value); } }
        public static InstallKeyValue<string> CurrentServerName { get { return Data<string>("szCurrentServerName"); } set { CurrentServerName.Assign(value); } }
        public static InstallKeyValue<string> CustomInstallInstance { get { return Data<string>("szCustomInstallInstance"); } set { CustomInstallInstance.Assign(value); } }
        public static InstallKeyValue<string> CustomPackageCommServeClientName { get { return Data<string>("szCustomPackageCommServeClientName"); } set { CustomPackageCommServeClientName.Assign(value); } }
        public static InstallKeyValue<string> CustomPackageCommServeHostName { get { return Data<string>("szCustomPackageCommServeHostName"); } set { CustomPackageCommServeHostName.Assign(value); } }
        public static InstallKeyValue<string> CustomPackageDestination { get { return Data<string>("szCustomPackageDestination"); } set { CustomPackageDestination.Assign(value); } }
        public static InstallKeyValue<long> CustomPackageProcessorType { get { return Data<long>("nCustomPackageProcessorType"); } set { CustomPackageProcessorType.Assign(value); } }
        public static InstallKeyValue<string> CustomRolesProp { get { return Data<string>("szCustomRolesProp"); } set { CustomRolesProp.Assign(value); } }
        public static InstallKeyValue<long> CuTransactionID { get { return Data<long>("nCuTransactionID"); } set { CuTransactionID.Assign(value); } }
        public static InstallKeyValue<string> CVDPort { get { return Data<string>("szCVDPort"); } set { CVDPort.Assign(value); } }
        public static InstallKeyValue<string> DatabaseDumpFile { get { return Data<string>("szDatabaseDumpFile"); } set { DatabaseDumpFile.Assign(value); } }
        public static InstallKeyValue<string> DataFiles { get { return Data<string>("szDataFiles"); } set { DataFiles.Assign(value); } }
        public static InstallKeyValue<string> DB2ArchivePath { get { return Data<string>("szDB2ArchivePath"); } set { DB2ArchivePath.Assign(value); } }
        public static InstallKeyValue<string> DB2AuditErrorPath { get { return Data<string>("szDB2AuditErrorPath"); } set { DB2AuditErrorPath.Assign(value); } }
        public static InstallKeyValue<string> DB2RetrievePath { get { return Data<string>("szDB2RetrievePath"); } set { DB2RetrievePath.Assign(value); } }
        public static InstallKeyValue<bool> DBMaintenance { get { return Data<bool>("bDBMaintenance"); } set { DBMaintenance.Assign(value); } }
        public static InstallKeyValue<bool> DecoupledInstall { get { return Data<bool>("bDecoupledInstall"); } set { DecoupledInstall.Assign(value); } }
        public static InstallKeyValue<bool> DecoupledInstallForCustomPackage { get { return Data<bool>("bDecoupledInstallForCustomPackage"); } set { DecoupledInstallForCustomPackage.Assign(value); } }
        public static InstallKeyValue<long> DefaultAGEndpointPort { get { return Data<long>("nDefaultAGEndpointPort"); } set { DefaultAGEndpointPort.Assign(value); } }
        public static InstallKeyValue<string> dFSINDEXCACHE { get { return Data<string>("dFSINDEXCACHE"); } set { dFSINDEXCACHE.Assign(value); } }
        public static InstallKeyValue<string> dJOBRESULTSDIR { get { return Data<string>("dJOBRESULTSDIR"); } set { dJOBRESULTSDIR.Assign(value); } }
        public static InstallKeyValue<string> DM2ComplianceWebAlias { get { return Data<string>("szDM2ComplianceWebAlias"); } set { DM2ComplianceWebAlias.Assign(value); } }
        public static InstallKeyValue<string> dm2DumpFilePath { get { return Data<string>("dm2DumpFilePath"); } set { dm2DumpFilePath.Assign(value); } }
        public static InstallKeyValue<bool> dm2DumpSelected { get { return Data<bool>("dm2DumpSelected"); } set { dm2DumpSelected.Assign(value); } }
        public static InstallKeyValue<string> DM2EndUserWebAlias { get { return Data<string>("szDM2EndUserWebAlias"); } set { DM2EndUserWebAlias.Assign(value); } }
        public static InstallKeyValue<string> DM2SearchAdminWebAlias { get { return Data<string>("szDM2SearchAdminWebAlias"); } set { DM2SearchAdminWebAlias.Assign(value); } }
        public static InstallKeyValue<string> DM2WebServerHostName { get { return Data<string>("szDM2WebServerHostName"); } set { DM2WebServerHostName.Assign(value); } }
        public static InstallKeyValue<string> DM2WebServerMachineName { get { return Data<string>("szDM2WebServerMachineName"); } set { DM2WebServerMachineName.Assign(value); } }
        public static InstallKeyValue<string> DomainPassword { get { return Data<string>("szDomainPassword"); } set { DomainPassword.Assign(value); } }
        public static string DomainUserName { get { return Data<string>("szDomainUserName").Value; } set { Data<string>("szDomainUserName").Value = value; } }
        public static InstallKeyValue<bool> doNotPatchDB { get { return Data<bool>("doNotPatchDB"); } set { doNotPatchDB.Assign(value); } }
        public static InstallKeyValue<bool> DownloadAllPlatforms { get { return Data<bool>("bDownloadAllPlatforms"); } set { DownloadAllPlatforms.Assign(value); } }
        public static InstallKeyValue<string> DownloadOSList { get { return Data<string>("szDownloadOSList"); } set { DownloadOSList.Assign(value); } }
        public static InstallKeyValue<bool> DownloadSQLPatches { get { return Data<bool>("bDownloadSQLPatches"); } set { DownloadSQLPatches.Assign(value); } }
        public static InstallKeyValue<bool> DownloadUnixOSPatches { get { return Data<bool>("bDownloadUnixOSPatches"); } set { DownloadUnixOSPatches.Assign(value); } }
        public static InstallKeyValue<string> DownloadURL { get { return Flag<string>("szDownloadURL"); } set { DownloadURL.Assign(value); } }
        public static InstallKeyValue<bool> DownloadWindowsOSPatches { get { return Data<bool>("bDownloadWindowsOSPatches"); } set { DownloadWindowsOSPatches.Assign(value); } }
        public static InstallKeyValue<string> DummyPhyNodeNameOnCluster { get { return Data<string>("szDummyPhyNodeNameOnCluster"); } set { DummyPhyNodeNameOnCluster.Assign(value); } }
        public static InstallKeyValue<string> dWEBSERVERCACHEPATH { get { return Data<string>("dWEBSERVERCACHEPATH"); } set { dWEBSERVERCACHEPATH.Assign(value); } }
        public static InstallKeyValue<string> ERPath { get { return Data<string>("szERPath"); } set { ERPath.Assign(value); } }
        public static InstallKeyValue<long> ErrorCode { get { return Data<long>("nErrorCode"); } set { ErrorCode.Assign(value); } }
        public static InstallKeyValue<string> ErrorStatusMessage { get { return Data<string>("szErrorStatusMessage"); } set { ErrorStatusMessage.Assign(value); } }
        public static InstallKeyValue<string> ErrorString { get { return Data<string>("szErrorString"); } set { ErrorString.Assign(value); } }
        public static InstallKeyValue<string> ERUserName { get { return Data<string>("szERUserName"); } set { ERUserName.Assign(value); } }
        public static InstallKeyValue<string> ExchangeDatabasePassword { get { return Data<string>("szExchangeDatabasePassword"); } set { ExchangeDatabasePassword.Assign(value); } }
        public static InstallKeyValue<string> ExchangeDatabaseUser { get { return Data<string>("szExchangeDatabaseUser"); } set { ExchangeDatabaseUser.Assign(value); } }
        public static InstallKeyValue<string> ExchangeDomain { get { return Data<string>("szExchangeDomain"); } set { ExchangeDomain.Assign(value); } }
        public static InstallKeyValue<string> ExchangeImagePath { get { return Data<string>("szExchangeImagePath"); } set { ExchangeImagePath.Assign(value); } }
        public static InstallKeyValue<string> ExchangeMailboxName { get { return Data<string>("szExchangeMailboxName"); } set { ExchangeMailboxName.Assign(value); } }
        public static InstallKeyValue<string> ExchangeMailboxPassword { get { return Data<string>("szExchangeMailboxPassword"); } set { ExchangeMailboxPassword.Assign(value); } }
        public static InstallKeyValue<string> ExchangeMailboxProfileName { get { return Data<string>("szExchangeMailboxProfileName"); } set { ExchangeMailboxProfileName.Assign(value); } }
        public static InstallKeyValue<string> ExchangeMailboxUser { get { return Data<string>("szExchangeMailboxUser"); } set { ExchangeMailboxUser.Assign(value); } }
        public static InstallKeyValue<string> ExchangeServerName { get { return Data<string>("szExchangeServerName"); } set { ExchangeServerName.Assign(value); } }
        public static InstallKeyValue<string> ExchangeVersion { get { return Data<string>("szExchangeVersion"); } set { ExchangeVersion.Assign(value); } }
        public static InstallKeyValue<string> ExpressRecoveryP { get { return Data<string>("szExpressRecoveryP"); } set { ExpressRecoveryP.Assign(value); } }
        public static InstallKeyValue<string> failoverInstanceAuthcodeFromCommandLine { get { return Data<string>("failoverInstanceAuthcodeFromCommandLine"); } set { failoverInstanceAuthcodeFromCommandLine.Assign(value); } }
        public static InstallKeyValue<string> failoverInstanceCertificatePathFromCommandLine { get { return Data<string>("failoverInstanceCertificatePathFromCommandLine"); } set { failoverInstanceCertificatePathFromCommandLine.Assign(value); } }
        public static InstallKeyValue<string> failoverInstanceClientNameFromCommandLine { get { return Data<string>("failoverInstanceClientNameFromCommandLine"); } set { failoverInstanceClientNameFromCommandLine.Assign(value); } }
        public static InstallKeyValue<bool> failoverInstanceDecoupledInstall { get { return Data<bool>("failoverInstanceDecoupledInstall"); } set { failoverInstanceDecoupledInstall.Assign(value); } }
        public static InstallKeyValue<string> failoverInstanceHostNameFromCommandLine { get { return Data<string>("failoverInstanceHostNameFromCommandLine"); } set { failoverInstanceHostNameFromCommandLine.Assign(value); } }
        public static InstallKeyValue<string> failoverInstancePasswordFromCommandLine { get { return Data<string>("failoverInstancePasswordFromCommandLine"); } set { failoverInstancePasswordFromCommandLine.Assign(value); } }
        public static InstallKeyValue<string> failoverInstanceUsernameFromCommandLine { get { return Data<string>("failoverInstanceUsernameFromCommandLine"); } set { failoverInstanceUsernameFromCommandLine.Assign(value); } }
        public static InstallKeyValue<string> FASTBasePort { get { return Data<string>("szFASTBasePort"); } set { FASTBasePort.Assign(value); } }
        public static InstallKeyValue<int> FASTCloudOptions { get { return Data<int>("nFASTCloudOptions"); } set { FASTCloudOptions.Assign(value); } }
        public static InstallKeyValue<string> FastDataLocation { get { return Data<string>("szFastDataLocation"); } set { FastDataLocation.Assign(value); } }
        public static InstallKeyValue<string> FASTSelectedCloudName { get { return Data<string>("szFASTSelectedCloudName"); } set { FASTSelectedCloudName.Assign(value); } }
        public static InstallKeyValue<bool> ForceReboot { get { return Data<bool>("bForceReboot"); } set { ForceReboot.Assign(value); } }
        public static InstallKeyValue<string> FTPCacheDir { get { return Data<string>("szFTPCacheDir"); } set { FTPCacheDir.Assign(value); } }
        public static InstallKeyValue<string> FTPCachePwd { get { return Data<string>("szFTPCachePwd"); } set { FTPCachePwd.Assign(value); } }
        public static InstallKeyValue<string> FTPCacheUserName { get { return Data<string>("szFTPCacheUserName"); } set { FTPCacheUserName.Assign(value); } }
        public static InstallKeyValue<string> GalaxyIPHostName { get { return Data<string>("szGalaxyIPHostName"); } set { GalaxyIPHostName.Assign(value); } }
        public static InstallKeyValue<string> GalaxyMachineName { get { return Data<string>("szGalaxyMachineName"); } set { GalaxyMachineName.Assign(value); } }
        public static InstallKeyValue<bool> HandleSIMWarning { get { return Data<bool>("bHandleSIMWarning"); } set { HandleSIMWarning.Assign(value); } }
        public static InstallKeyValue<bool> HigherSPTransactionId { get { return Data<bool>("bHigherSPTransactionId"); } set { HigherSPTransactionId.Assign(value); } }
        public static InstallKeyValue<bool> IgnorePreUpgradeCheck { get { return Data<bool>("bIgnorePreUpgradeCheck"); } set { IgnorePreUpgradeCheck.Assign(value); } }
        public static InstallKeyValue<string> IISRootPath { get { return Data<string>("szIISRootPath"); } set { IISRootPath.Assign(value); } }
        public static InstallKeyValue<bool> IncludeThirdpartyPackages { get { return Data<bool>("bIncludeThirdpartyPackages"); } set { IncludeThirdpartyPackages.Assign(value); } }
        public static InstallKeyValue<bool> InstallAuthenticationEnabled { get { return Data<bool>("bInstallAuthenticationEnabled"); } set { InstallAuthenticationEnabled.Assign(value); } }
        public static InstallKeyValue<bool> InstallCommServeFailover { get { return Data<bool>("bInstallCommServeFailover"); } set { InstallCommServeFailover.Assign(value); } }
        public static string InstallDirectory { get { return Data<string>("szInstallDirectory").Value; } set { Data<string>("szInstallDirectory").Value = value; } }
        public static InstallKeyValue<string> InstallDirectoryForCreateCustomPackage { get { return Data<string>("szInstallDirectoryForCreateCustomPackage"); } set { InstallDirectoryForCreateCustomPackage.Assign(value); } }
        public static string InstalledPackages { get { return Data<string>("szInstalledPackages").Value; } set { Data<string>("szInstalledPackages").Value = value; } }
        public static Version InstalledVersion { get { return Data<Version>("szInstalledVersion").Value; } set { Data<Version>("szInstalledVersion").Value = value; } }
        public static InstallKeyValue<bool> InstallLoosePatches { get { return Data<bool>("bInstallLoosePatches"); } set { InstallLoosePatches.Assign(value); } }
        public static InstallKeyValue<bool> InstallMSSQLPatches { get { return Data<bool>("bInstallMSSQLPatches"); } set { InstallMSSQLPatches.Assign(value); } }
        public static InstallKeyValue<bool> InstallThirdPartiesOnly { get { return Data<bool>("bInstallThirdPartiesOnly"); } set { InstallThirdPartiesOnly.Assign(value); } }
        public static InstallKeyValue<InstallTypeEnum> InstallType { get { return Data<InstallTypeEnum>("nInstallType"); } set { InstallType.Assign(value); } }
        public static InstallKeyValue<bool> InstallWindowsPatches { get { return Data<bool>("bInstallWindowsPatches"); } set { InstallWindowsPatches.Assign(value); } }
        public static InstallKeyValue<bool> IsADAMServer { get { return Data<bool>("bIsADAMServer"); } set { IsADAMServer.Assign(value); } }
        public static InstallKeyValue<bool> IsAddPackagesWithNewerMedia { get { return Data<bool>("bIsAddPackagesWithNewerMedia"); } set { IsAddPackagesWithNewerMedia.Assign(value); } }
        public static InstallKeyValue<bool> IsAllowCSLicense { get { return Data<bool>("bIsAllowCSLicense"); } set { IsAllowCSLicense.Assign(value); } }
        public static InstallKeyValue<bool> IsAllowMultipleInstancesFlag { get { return Data<bool>("bIsAllowMultipleInstancesFlag"); } set { IsAllowMultipleInstancesFlag.Assign(value); } }
        public static InstallKeyValue<bool> IsApplyNewLicense { get { return Data<bool>("bIsApplyNewLicense"); } set { IsApplyNewLicense.Assign(value); } }
        public static InstallKeyValue<bool> IsBootstrapMode { get { return Data<bool>("bIsBootstrapMode"); } set { IsBootstrapMode.Assign(value); } }
        public static InstallKeyValue<bool> IsBuildUpgrade { get { return Data<bool>("bIsBuildUpgrade"); } set { IsBuildUpgrade.Assign(value); } }
        public static InstallKeyValue<bool> IsCheckedExchangeVersion { get { return Data<bool>("bIsCheckedExchangeVersion"); } set { IsCheckedExchangeVersion.Assign(value); } }
        public static InstallKeyValue<bool> IsClusterAG { get { return Data<bool>("bIsClusterAG"); } set { IsClusterAG.Assign(value); } }
        public static InstallKeyValue<bool> IsCommcellPasswordExists { get { return Data<bool>("bIsCommcellPasswordExists"); } set { IsCommcellPasswordExists.Assign(value); } }
        public static InstallKeyValue<bool> IsCreateNewInstance { get { return Data<bool>("bCreateNewInstance"); } set { IsCreateNewInstance.Assign(value); } }
        public static InstallKeyValue<bool> IsDBPreUpgradeCheckFailed { get { return Data<bool>("bIsDBPreUpgradeCheckFailed"); } set { IsDBPreUpgradeCheckFailed.Assign(value); } }
        public static InstallKeyValue<bool> IsDBUpgradeFailed { get { return Data<bool>("bIsDBUpgradeFailed"); } set { IsDBUpgradeFailed.Assign(value); } }
        public static InstallKeyValue<bool> IsDisablePSTOutlookFeature { get { return Data<bool>("bIsDisablePSTOutlookFeature"); } set { IsDisablePSTOutlookFeature.Assign(value); } }
        public static InstallKeyValue<bool> IsDoNotStartGalaxyServices { get { return Data<bool>("bIsDoNotStartGalaxyServices"); } set { IsDoNotStartGalaxyServices.Assign(value); } }
        public static InstallKeyValue<bool> IsDowngrade { get { return Data<bool>("bIsDowngrade"); } set { IsDowngrade.Assign(value); } }
        public static InstallKeyValue<bool> IsDownloadAllPackages { get { return Data<bool>("bIsDownloadAllPackages"); } set { IsDownloadAllPackages.Assign(value); } }
        public static InstallKeyValue<bool> IsEmulateThirdPartyApps { get { return Data<bool>("bIsEmulateThirdPartyApps"); } set { IsEmulateThirdPartyApps.Assign(value); } }
        public static InstallKeyValue<bool> IsExistingCSActive { get { return Data<bool>("bIsExistingCSActive"); } set { IsExistingCSActive.Assign(value); } }
        public static InstallKeyValue<bool> IsExistingCSStandby { get { return Data<bool>("bIsExistingCSStandby"); } set { IsExistingCSStandby.Assign(value); } }
        public static InstallKeyValue<bool> IsExistingLegacyCSActive { get { return Data<bool>("bIsExistingLegacyCSActive"); } set { IsExistingLegacyCSActive.Assign(value); } }
        public static InstallKeyValue<bool> IsExistingLegacyCSStandby { get { return Data<bool>("bIsExistingLegacyCSStandby"); } set { IsExistingLegacyCSStandby.Assign(value); } }
        public static InstallKeyValue<bool> IsGalaxyServicesRefreshNeeded { get { return Data<bool>("bIsGalaxyServicesRefreshNeeded"); } set { IsGalaxyServicesRefreshNeeded.Assign(value); } }
        public static InstallKeyValue<bool> IsGalaxyUpgrade { get { return Data<bool>("bIsGalaxyUpgrade"); } set { IsGalaxyUpgrade.Assign(value); } }
        public static InstallKeyValue<bool> IsInstall32Base { get { return Data<bool>("bIsInstall32Base"); } set { IsInstall32Base.Assign(value); } }
        public static InstallKeyValue<bool> IsInstallADLDSServerRole { get { return Data<bool>("bIsInstallADLDSServerRole"); } set { IsInstallADLDSServerRole.Assign(value); } }
        public static InstallKeyValue<bool> IsInstalledExchange2K3 { get { return Data<bool>("bIsInstalledExchange2K3"); } set { IsInstalledExchange2K3.Assign(value); } }
        public static InstallKeyValue<bool> IsInstalledExchangeE12 { get { return Data<bool>("bIsInstalledExchangeE12"); } set { IsInstalledExchangeE12.Assign(value); } }
        public static InstallKeyValue<bool> IsInstalledExchangeE14 { get { return Data<bool>("bIsInstalledExchangeE14"); } set { IsInstalledExchangeE14.Assign(value); } }
        public static InstallKeyValue<bool> IsInstalledExchangeE15 { get { return Data<bool>("bIsInstalledExchangeE15"); } set { IsInstalledExchangeE15.Assign(value); } }
        public static InstallKeyValue<bool> IsInstalledExchangeE16 { get { return Data<bool>("bIsInstalledExchangeE16"); } set { IsInstalledExchangeE16.Assign(value); } }
        public static InstallKeyValue<bool> IsInstalledExchangeTitanium { get { return Data<bool>("bIsInstalledExchangeTitanium"); } set { IsInstalledExchangeTitanium.Assign(value); } }
        public static InstallKeyValue<bool> IsInstallSuperKey { get { return Data<bool>("bIsInstallSuperKey"); } set { IsInstallSuperKey.Assign(value); } }
        public static InstallKeyValue<bool> IsLicenseKeySelected { get { return Data<bool>("bIsLicenseKeySelected"); } set { IsLicenseKeySelected.Assign(value); } }
        public static InstallKeyValue<bool> IsLocalERPath { get { return Data<bool>("bIsLocalERPath"); } set { IsLocalERPath.Assign(value); } }
        public static InstallKeyValue<bool> IsLotusDomino50Installed { get { return Data<bool>("bIsLotusDomino50Installed"); } set { IsLotusDomino50Installed.Assign(value); } }
        public static InstallKeyValue<bool> IsLotusDomino60Installed { get { return Data<bool>("bIsLotusDomino60Installed"); } set { IsLotusDomino60Installed.Assign(value); } }
        public static InstallKeyValue<bool> IsNeedToUpgradeRestoredCloudDB { get { return Data<bool>("bIsNeedToUpgradeRestoredCloudDB"); } set { IsNeedToUpgradeRestoredCloudDB.Assign(value); } }
        public static InstallKeyValue<bool> IsNeedToUpgradeRestoredCSDB { get { return Data<bool>("bIsNeedToUpgradeRestoredCSDB"); } set { IsNeedToUpgradeRestoredCSDB.Assign(value); } }
        public static InstallKeyValue<bool> IsNeedToUpgradeRestoredDM2DB { get { return Data<bool>("bIsNeedToUpgradeRestoredDM2DB"); } set { IsNeedToUpgradeRestoredDM2DB.Assign(value); } }
        public static InstallKeyValue<bool> IsNeedToUpgradeRestoredTaskManagerDB { get { return Data<bool>("bIsNeedToUpgradeRestoredTaskManagerDB"); } set { IsNeedToUpgradeRestoredTaskManagerDB.Assign(value); } }
        public static InstallKeyValue<bool> IsNeedToUpgradeRestoredWFDB { get { return Data<bool>("bIsNeedToUpgradeRestoredWFDB"); } set { IsNeedToUpgradeRestoredWFDB.Assign(value); } }
        public static InstallKeyValue<bool> IsOutlookInstalled { get { return Data<bool>("bIsOutlookInstalled"); } set { IsOutlookInstalled.Assign(value); } }
        public static InstallKeyValue<bool> IsPlayMode { get { return Data<bool>("bIsPlayMode"); } set { IsPlayMode.Assign(value); } }
        public static InstallKeyValue<bool> IsProxyAuthRequired { get { return Data<bool>("bIsProxyAuthRequired"); } set { IsProxyAuthRequired.Assign(value); } }
        public static InstallKeyValue<bool> IsReinstallMode { get { return Data<bool>("bIsReinstallMode"); } set { IsReinstallMode.Assign(value); } }
        public static InstallKeyValue<bool> IsReleaseUpgrade { get { return Data<bool>("bIsReleaseUpgrade"); } set { IsReleaseUpgrade.Assign(value); } }
        public static InstallKeyValue<bool> IsRemoveOldBundle { get { return Data<bool>("bIsRemoveOldBundle"); } set { IsRemoveOldBundle.Assign(value); } }
        public static InstallKeyValue<bool> IsRepairMode { get { return Data<bool>("bIsRepairMode"); } set { IsRepairMode.Assign(value); } }
        public static InstallKeyValue<bool> IsRepairMSI { get { return Data<bool>("bIsRepairMSI"); } set { IsRepairMSI.Assign(value); } }
        public static InstallKeyValue<bool> IsRepairOrReinstallMode { get { return Data<bool>("bIsRepairOrReinstallMode"); } set { IsRepairOrReinstallMode.Assign(value); } }
        public static InstallKeyValue<bool> IsRolesInstallMode { get { return Data<bool>("bIsRolesInstallMode"); } set { IsRolesInstallMode.Assign(value); } }
        public static InstallKeyValue<bool> IsRunning32BitInstallOn64BitMachine { get { return Data<bool>("bIsRunning32BitInstallOn64BitMachine"); } set { IsRunning32BitInstallOn64BitMachine.Assign(value); } }
        public static InstallKeyValue<bool> IsSendJobStatusToServer { get { return Data<bool>("bIsSendJobStatusToServer"); } set { IsSendJobStatusToServer.Assign(value); } }
        public static InstallKeyValue<bool> IsServicePackUpgrade { get { return Data<bool>("bIsServicePackUpgrade"); } set { IsServicePackUpgrade.Assign(value); } }
        public static InstallKeyValue<bool> IsSetupCache { get { return Data<bool>("bIsSetupCache"); } set { IsSetupCache.Assign(value); } }
        public static InstallKeyValue<bool> IsSharePointSPSV2Installed { get { return Data<bool>("bIsSharePointSPSV2Installed"); } set { IsSharePointSPSV2Installed.Assign(value); } }
        public static InstallKeyValue<bool> IsSharePointSPSV3Installed { get { return Data<bool>("bIsSharePointSPSV3Installed"); } set { IsSharePointSPSV3Installed.Assign(value); } }
        public static InstallKeyValue<bool> IsSharePointSPSV4Installed { get { return Data<bool>("bIsSharePointSPSV4Installed"); } set { IsSharePointSPSV4Installed.Assign(value); } }
        public static InstallKeyValue<bool> IsSharePointSPSV5Installed { get { return Data<bool>("bIsSharePointSPSV5Installed"); } set { IsSharePointSPSV5Installed.Assign(value); } }
        public static InstallKeyValue<bool> IsSharePointWSSV2Installed { get { return Data<bool>("bIsSharePointWSSV2Installed"); } set { IsSharePointWSSV2Installed.Assign(value); } }
        public static InstallKeyValue<bool> IsSharePointWSSV3Installed { get { return Data<bool>("bIsSharePointWSSV3Installed"); } set { IsSharePointWSSV3Installed.Assign(value); } }
        public static InstallKeyValue<bool> IsSharePointWSSV4Installed { get { return Data<bool>("bIsSharePointWSSV4Installed"); } set { IsSharePointWSSV4Installed.Assign(value); } }
        public static InstallKeyValue<bool> IsSharePointWSSV5Installed { get { return Data<bool>("bIsSharePointWSSV5Installed"); } set { IsSharePointWSSV5Installed.Assign(value); } }
        public static InstallKeyValue<bool> IsSilentInstallMode { get { return Data<bool>("bIsSilentInstallMode"); } set { IsSilentInstallMode.Assign(value); } }
        public static InstallKeyValue<bool> IsSingleInstance { get { return Data<bool>("bIsSingleInstance"); } set { IsSingleInstance.Assign(value); } }
        public static InstallKeyValue<bool> IsSQLUseExistingInstance { get { return Data<bool>("bIsSQLUseExistingInstance"); } set { IsSQLUseExistingInstance.Assign(value); } }
        public static InstallKeyValue<bool> IsTakeOverExistingClient { get { return Data<bool>("bIsTakeOverExistingClient"); } set { IsTakeOverExistingClient.Assign(value); } }
        public static InstallKeyValue<bool> IsUninstallAll { get { return Data<bool>("bIsUninstallAll"); } set { IsUninstallAll.Assign(value); } }
        public static InstallKeyValue<bool> IsUninstallMode { get { return Data<bool>("bIsUninstallMode"); } set { IsUninstallMode.Assign(value); } }
        public static InstallKeyValue<bool> IsUpdatesInstall { get { return Data<bool>("bIsUpdatesInstall"); } set { IsUpdatesInstall.Assign(value); } }
        public static InstallKeyValue<bool> IsUseExistingCSDBDump { get { return Data<bool>("bIsUseExistingCSDBDump"); } set { IsUseExistingCSDBDump.Assign(value); } }
        public static InstallKeyValue<bool> IsUseExistingCSDBFiles { get { return Data<bool>("bUseExistingCSDBFiles"); } set { IsUseExistingCSDBFiles.Assign(value); } }
        public static InstallKeyValue<bool> IsVirtualMachineSelected { get { return Data<bool>("bIsVirtualMachineSelected"); } set { IsVirtualMachineSelected.Assign(value); } }
        public static InstallKeyValue<bool> IsWaitCachePopulate { get { return Data<bool>("bIsWaitCachePopulate"); } set { IsWaitCachePopulate.Assign(value); } }
        public static InstallKeyValue<bool> IsWarning { get { return Data<bool>("bIsWarning"); } set { IsWarning.Assign(value); } }
        public static InstallKeyValue<string> JMStatusParamMessage { get { return Data<string>("szJMStatusParamMessage"); } set { JMStatusParamMessage.Assign(value); } }
        public static InstallKeyValue<long> JobId { get { return Data<long>("nJobId"); } set { JobId.Assign(value); } }
        public static InstallKeyValue<bool> LaunchRegisterMeForCustomPackage { get { return Data<bool>("bLaunchRegisterMeForCustomPackage"); } set { LaunchRegisterMeForCustomPackage.Assign(value); } }
        public static InstallKeyValue<string> lgDumpFilePath { get { return Data<string>("lgDumpFilePath"); } set { lgDumpFilePath.Assign(value); } }
        public static InstallKeyValue<string> LicenseKey { get { return Data<string>("szLicenseKey"); } set { LicenseKey.Assign(value); } }
        public static InstallKeyValue<string> LocalMachineName { get { return Data<string>("szLocalMachineName"); } set { LocalMachineName.Assign(value); } }
        public static string LogDir { get { return Data<string>("szLogDir").Value; } set { Data<string>("szLogDir").Value = value; } }
        public static InstallKeyValue<string> LooseUpdatesPath { get { return Data<string>("szLooseUpdatesPath"); } set { LooseUpdatesPath.Assign(value); } }
        public static InstallKeyValue<string> LotusNotesServerName { get { return Data<string>("szLotusNotesServerName"); } set { LotusNotesServerName.Assign(value); } }
        public static InstallKeyValue<string> MiningToolsExDBEndUserInstallPath { get { return Data<string>("szMiningToolsExDBEndUserInstallPath"); } set { MiningToolsExDBEndUserInstallPath.Assign(value); } }
        public static InstallKeyValue<string> MongoDBPath { get { return Data<string>("szMongoDBPath"); } set { MongoDBPath.Assign(value); } }
        public static string[] MultipleProxyInfo { get { return Data<string[]>("szMultipleProxyInfo").Value; } set { Data<string[]>("szMultipleProxyInfo").Value = value; } }
        public static InstallKeyValue<long> nApachePort { get { return Data<long>("nApachePort"); } set { nApachePort.Assign(value); } }
        public static InstallKeyValue<long> nClientAuthMode { get { return Data<long>("nClientAuthMode"); } set { nClientAuthMode.Assign(value); } }
        public static InstallKeyValue<int> nDM2WebsitePort { get { return Data<int>("nDM2WebsitePort"); } set { nDM2WebsitePort.Assign(value); } }
        public static InstallKeyValue<string> NetworkProxyPassword { get { return Data<string>("szNetworkProxyPassword"); } set { NetworkProxyPassword.Assign(value); } }
        public static InstallKeyValue<string> NetworkProxyUser { get { return Data<string>("szNetworkProxyUser"); } set { NetworkProxyUser.Assign(value); } }
        public static InstallKeyValue<bool> NewAGCluster { get { return Data<bool>("bNewAGCluster"); } set { NewAGCluster.Assign(value); } }
        public static InstallKeyValue<string> NewSQLInstanceName { get { return Data<string>("szNewSQLInstanceName"); } set { NewSQLInstanceName.Assign(value); } }
        public static InstallKeyValue<bool> NewSQLServerCluster { get { return Data<bool>("bNewSQLServerCluster"); } set { NewSQLServerCluster.Assign(value); } }
        public static InstallKeyValue<long> nInstallPhase { get { return Data<long>("nInstallPhase"); } set { nInstallPhase.Assign(value); } }
        public static InstallKeyValue<long> nJvmMx { get { return Data<long>("nJvmMx"); } set { nJvmMx.Assign(value); } }
        public static InstallKeyValue<long> nMaintenanceReleaseFromCommandLine { get { return Data<long>("nMaintenanceReleaseFromCommandLine"); } set { nMaintenanceReleaseFromCommandLine.Assign(value); } }
        public static InstallKeyValue<string> nMongoPortFromCS { get { return Data<string>("nMongoPortFromCS"); } set { nMongoPortFromCS.Assign(value); } }
        public static InstallKeyValue<bool> noStartSvc { get { return Data<bool>("noStartSvc"); } set { noStartSvc.Assign(value); } }
        public static InstallKeyValue<bool> NotUpdateSQLServer { get { return Data<bool>("bNotUpdateSQLServer"); } set { NotUpdateSQLServer.Assign(value); } }
        public static InstallKeyValue<long> nOverridePreferredIPFamily { get { return Data<long>("nOverridePreferredIPFamily"); } set { nOverridePreferredIPFamily.Assign(value); } }
        public static InstallKeyValue<long> nPackageInstallOption { get { return Data<long>("nPackageInstallOption"); } set { nPackageInstallOption.Assign(value); } }
        public static InstallKeyValue<long> nPreferredIPFamily { get { return Data<long>("nPreferredIPFamily"); } set { nPreferredIPFamily.Assign(value); } }
        public static InstallKeyValue<long> nRolesStatusTimeout { get { return Data<long>("nRolesStatusTimeout"); } set { nRolesStatusTimeout.Assign(value); } }
        public static InstallKeyValue<long> nSQLEdition { get { return Data<long>("nSQLEdition"); } set { nSQLEdition.Assign(value); } }
        public static InstallKeyValue<bool> nStartStopBackupMonitor { get { return Data<bool>("nStartStopBackupMonitor"); } set { nStartStopBackupMonitor.Assign(value); } }
        public static InstallKeyValue<long> nVisibility { get { return Data<long>("nVisibility"); } set { nVisibility.Assign(value); } }
        public static InstallKeyValue<long> OEMId { get { return Data<long>("nOEMId"); } set { OEMId.Assign(value); } }
        public static InstallKeyValue<string> OrganizationAuthCode { get { return Data<string>("szOrganizationAuthCode"); } set { OrganizationAuthCode.Assign(value); } }
        public static InstallKeyValue<string> packagesFromActiveNode { get { return Data<string>("packagesFromActiveNode"); } set { packagesFromActiveNode.Assign(value); } }
        public static InstallKeyValue<bool> PassiveNode { get { return Data<bool>("bPassiveNode"); } set { PassiveNode.Assign(value); } }
        public static InstallKeyValue<bool> PatchingPassiveNode { get { return Data<bool>("bPatchingPassiveNode"); } set { PatchingPassiveNode.Assign(value); } }
        public static InstallKeyValue<string> pDM2Access { get { return Data<string>("pDM2Access"); } set { pDM2Access.Assign(value); } }
        public static InstallKeyValue<string> PhysicalClientName { get { return Data<string>("szPhysicalClientName"); } set { PhysicalClientName.Assign(value); } }
        public static InstallKeyValue<string> PhysicalHostName { get { return Data<string>("szPhysicalHostName"); } set { PhysicalHostName.Assign(value); } }
        public static InstallKeyValue<string> PhysicalShortName { get { return Data<string>("szPhysicalShortName"); } set { PhysicalShortName.Assign(value); } }
        public static InstallKeyValue<string> Plan { get { return Data<string>("szPlan"); } set { Plan.Assign(value); } }
        public static InstallKeyValue<long> PlanId { get { return Data<long>("nPlanId"); } set { PlanId.Assign(value); } }
        public static InstallKeyValue<string> pMongoAccessFromCS { get { return Data<string>("pMongoAccessFromCS"); } set { pMongoAccessFromCS.Assign(value); } }
        public static InstallKeyValue<string> PostgreSQLPassword { get { return Data<string>("szPostgreSQLPassword"); } set { PostgreSQLPassword.Assign(value); } }
        /// <summary>
        /// The processor type of the install (BinarySetId: 1 for 32-bit, 3 for 64-bit). Until the
        /// instance page stores one, the machine's own: the feature list is loaded before that page.
        /// </summary>
        public static InstallKeyValue<long> Processor { get { return new InstallKeyValue<long>(() => Regkey.InstallData, "nProcessor", Environment.Is64BitOperatingSystem ? 3L : 1L); } set { Processor.Assign(value); } }
        public static InstallKeyValue<string> ProductVersion { get { return Data<string>("szProductVersion"); } set { ProductVersion.Assign(value); } }
        public static InstallKeyValue<bool> RebootAndResumeRequired { get { return Data<bool>("bRebootAndResumeRequired"); } set { RebootAndResumeRequired.Assign(value); } }
        public static InstallKeyValue<string> RebootRecommendedReason { get { return Data<string>("szRebootRecommendedReason"); } set { RebootRecommendedReason.Assign(value); } }
        public static InstallKeyValue<string> RebootRequestedTime { get { return Data<string>("szRebootRequestedTime"); } set { RebootRequestedTime.Assign(value); } }
        public static InstallKeyValue<bool> RebootRequiredAtEnd { get { return Data<bool>("bRebootRequiredAtEnd"); } set { RebootRequiredAtEnd.Assign(value); } }
        public static InstallKeyValue<bool> RebootRequiredForWindowsUpdates { get { return Data<bool>("bRebootRequiredForWindowsUpdates"); } set { RebootRequiredForWindowsUpdates.Assign(value); } }
        public static InstallKeyValue<bool> RecordForReducedPackage { get { return Data<bool>("bRecordForReducedPackage"); } set { RecordForReducedPackage.Assign(value); } }
        public static InstallKeyValue<string> RecordModeFileName { get { return Data<string>("szRecordModeFileName"); } set { RecordModeFileName.Assign(value); } }
        public static InstallKeyValue<string> RemoteClientErrorString { get { return Data<string>("szRemoteClientErrorString"); } set { RemoteClientErrorString.Assign(value); } }
        public static InstallKeyValue<long> RemoteInstallExitCode { get { return Data<long>("nRemoteInstallExitCode"); } set { RemoteInstallExitCode.Assign(value); } }
        public static InstallKeyValue<long> RemoteInstallJMStatus { get { return Data<long>("nRemoteInstallJMStatus"); } set { RemoteInstallJMStatus.Assign(value); } }
        public static InstallKeyValue<bool> RepairIfExistingInstanceFound { get { return Data<bool>("bRepairIfExistingInstanceFound"); } set { RepairIfExistingInstanceFound.Assign(value); } }
        public static InstallKeyValue<string> ReplicationLogsPath { get { return Data<string>("szReplicationLogsPath"); } set { ReplicationLogsPath.Assign(value); } }
        public static InstallKeyValue<string> ReportsAlias { get { return Data<string>("szReportsAlias"); } set { ReportsAlias.Assign(value); } }
        public static InstallKeyValue<bool> ResumeConfigTool { get { return Data<bool>("bResumeConfigTool"); } set { ResumeConfigTool.Assign(value); } }
        public static InstallKeyValue<string> RPMConfigFilePath { get { return Data<string>("szRPMConfigFilePath"); } set { RPMConfigFilePath.Assign(value); } }
        /// <summary>
        /// Whether the AD LDAP tool runs for a package, by package name.
        /// </summary>
        public static NamedFlags RunADLDAPToolForAD
        {
            get { return new NamedFlags(Regkey.InstallData.GetSubReg("RunADLDAPToolForAD")); }
        }

        /// <summary>
        /// Flags kept as values of one key, one per name.
        /// </summary>
        public class NamedFlags
        {
            private readonly Regkey m_key;

            public NamedFlags(Regkey key)
            {
                m_key = key;
            }

            public bool this[string name]
            {
                get { return m_key.GetBoolData(name, "", false); }
                set { m_key.SetValue(name, value); }
            }
        }
        public static InstallKeyValue<string> SAPMAXDBConfigPath { get { return Data<string>("szSAPMAXDBConfigPath"); } set { SAPMAXDBConfigPath.Assign(value); } }
        public static InstallKeyValue<bool> SelectedAtleastOneUnixFlavor { get { return Data<bool>("bSelectedAtleastOneUnixFlavor"); } set { SelectedAtleastOneUnixFlavor.Assign(value); } }
        public static InstallKeyValue<string> SelectedExistingClient { get { return Data<string>("szSelectedExistingClient"); } set { SelectedExistingClient.Assign(value); } }
        public static InstallKeyValue<long> SelectedExistingClientId { get { return Data<long>("nSelectedExistingClientId"); } set { SelectedExistingClientId.Assign(value); } }
        public static InstallKeyValue<string> SelectedRoles { get { return Data<string>("szSelectedRoles"); } set { SelectedRoles.Assign(value); } }
        public static InstallKeyValue<bool> SelectedUnix { get { return Data<bool>("bSelectedUnix"); } set { SelectedUnix.Assign(value); } }
        public static InstallKeyValue<string> SelectedWebServer { get { return Data<string>("szSelectedWebServer"); } set { SelectedWebServer.Assign(value); } }
        public static InstallKeyValue<bool> SeletedWinX64 { get { return Data<bool>("bSeletedWinX64"); } set { SeletedWinX64.Assign(value); } }
        public static InstallKeyValue<bool> SetProgressReg { get { return Data<bool>("bSetProgressReg"); } set { SetProgressReg.Assign(value); } }
        public static InstallKeyValue<string> SharepointServerName { get { return Data<string>("szSharepointServerName"); } set { SharepointServerName.Assign(value); } }
        public static InstallKeyValue<string> SharepointServerVersion { get { return Data<string>("szSharepointServerVersion"); } set { SharepointServerVersion.Assign(value); } }
        public static InstallKeyValue<long> SharepointServerVersionType { get { return Data<long>("nSharepointServerVersionType"); } set { SharepointServerVersionType.Assign(value); } }
        public static InstallKeyValue<string> sHOSTNAME { get { return Data<string>("sHOSTNAME"); } set { sHOSTNAME.Assign(value); } }
        public static InstallKeyValue<bool> ShowCopyFileProgress { get { return Data<bool>("bShowCopyFileProgress"); } set { ShowCopyFileProgress.Assign(value); } }
        public static InstallKeyValue<long> ShowDebugMessage { get { return Flag<long>("bShowDebugMessage"); } set { ShowDebugMessage.Assign(value); } }
        public static InstallKeyValue<long> SIMErrorCode { get { return Data<long>("nSIMErrorCode"); } set { SIMErrorCode.Assign(value); } }
        public static InstallKeyValue<long> SimErrorForWindowsSQLPatches { get { return Data<long>("nSimErrorForWindowsSQLPatches"); } set { SimErrorForWindowsSQLPatches.Assign(value); } }
        public static InstallKeyValue<bool> SkipCustomPackageCreation { get { return Data<bool>("bSkipCustomPackageCreation"); } set { SkipCustomPackageCreation.Assign(value); } }
        public static InstallKeyValue<bool> skipDBpatchinstall { get { return Data<bool>("skipDBpatchinstall"); } set { skipDBpatchinstall.Assign(value); } }
        public static InstallKeyValue<bool> SkipProxySvc { get { return Data<bool>("bSkipProxySvc"); } set { SkipProxySvc.Assign(value); } }
        public static InstallKeyValue<string> sMongoInstanceFromCS { get { return Data<string>("sMongoInstanceFromCS"); } set { sMongoInstanceFromCS.Assign(value); } }
        public static string SourceDir { get { return Data<string>("szSourceDir").Value; } set { Data<string>("szSourceDir").Value = value; } }
        public static InstallKeyValue<string> sPostGreAccess { get { return Data<string>("sPostGreAccess"); } set { sPostGreAccess.Assign(value); } }
        public static InstallKeyValue<string> SqlAgentServiceName { get { return Data<string>("szSqlAgentServiceName"); } set { SqlAgentServiceName.Assign(value); } }
        public static InstallKeyValue<string> SqlDataPath { get { return Data<string>("szSqlDataPath"); } set { SqlDataPath.Assign(value); } }
        public static string SQLInstanceName { get { return Data<string>("szSQLInstanceName").Value; } set { Data<string>("szSQLInstanceName").Value = value; } }
        public static InstallKeyValue<string> SQLInstanceNameFromCS { get { return Data<string>("szSQLInstanceNameFromCS"); } set { SQLInstanceNameFromCS.Assign(value); } }
        public static InstallKeyValue<string> SQLLogonPassword { get { return Data<string>("szSQLLogonPassword"); } set { SQLLogonPassword.Assign(value); } }
        public static InstallKeyValue<string> SQLLogonUser { get { return Data<string>("szSQLLogonUser"); } set { SQLLogonUser.Assign(value); } }
        public static InstallKeyValue<string> SqlPath { get { return Data<string>("szSqlPath"); } set { SqlPath.Assign(value); } }
        public static InstallKeyValue<string> SqlServiceName { get { return Data<string>("szSqlServiceName"); } set { SqlServiceName.Assign(value); } }
        public static InstallKeyValue<string> SQLServicePD { get { return Data<string>("szSQLServicePD"); } set { SQLServicePD.Assign(value); } }
        public static InstallKeyValue<string> SQLServiceUser { get { return Data<string>("szSQLServiceUser"); } set { SQLServiceUser.Assign(value); } }
        public static InstallKeyValue<string> SqlShortInstanceName { get { return Data<string>("szSqlShortInstanceName"); } set { SqlShortInstanceName.Assign(value); } }
        public static InstallKeyValue<string> SqlUserSaPassword { get { return Data<string>("szSqlUserSaPassword"); } set { SqlUserSaPassword.Assign(value); } }
        public static InstallKeyValue<string> sSQLAccess { get { return Data<string>("sSQLAccess"); } set { sSQLAccess.Assign(value); } }
        public static InstallKeyValue<bool> StandbyFailoverInstall { get { return Data<bool>("bStandbyFailoverInstall"); } set { StandbyFailoverInstall.Assign(value); } }
        public static InstallKeyValue<bool> StandbyFailoverInstanceInstall { get { return Data<bool>("bStandbyFailoverInstanceInstall"); } set { StandbyFailoverInstanceInstall.Assign(value); } }
        public static InstallKeyValue<bool> StandbyNode { get { return Data<bool>("bStandbyNode"); } set { StandbyNode.Assign(value); } }
        public static InstallKeyValue<bool> StartSaveXMLInfo { get { return Data<bool>("bStartSaveXMLInfo"); } set { StartSaveXMLInfo.Assign(value); } }
        public static InstallKeyValue<string> StatusMessage { get { return Data<string>("szStatusMessage"); } set { StatusMessage.Assign(value); } }
        public static string StoragePolicy { get { return Data<string>("szStoragePolicy").Value; } set { Data<string>("szStoragePolicy").Value = value; } }
        public static InstallKeyValue<string> SubClientPolicy { get { return Data<string>("szSubClientPolicy"); } set { SubClientPolicy.Assign(value); } }
        public static InstallKeyValue<string> sWebServername { get { return Data<string>("sWebServername"); } set { sWebServername.Assign(value); } }
        public static InstallKeyValue<string> SybaseASELibraryPath { get { return Data<string>("szSybaseASELibraryPath"); } set { SybaseASELibraryPath.Assign(value); } }
        public static InstallKeyValue<string> sz64BitInstallInstanceName { get { return Data<string>("sz64BitInstallInstanceName"); } set { sz64BitInstallInstanceName.Assign(value); } }
        public static InstallKeyValue<string> szAddress1 { get { return Data<string>("szAddress1"); } set { szAddress1.Assign(value); } }
        public static InstallKeyValue<string> szAddress2 { get { return Data<string>("szAddress2"); } set { szAddress2.Assign(value); } }
        public static InstallKeyValue<string> szCertificatePath { get { return Data<string>("szCertificatePath"); } set { szCertificatePath.Assign(value); } }
        public static InstallKeyValue<string> szCity { get { return Data<string>("szCity"); } set { szCity.Assign(value); } }
        public static InstallKeyValue<string> szClientAuthenSSOToken { get { return Data<string>("szClientAuthenSSOToken"); } set { szClientAuthenSSOToken.Assign(value); } }
        public static InstallKeyValue<string> szClientAuthenUserName { get { return Data<string>("szClientAuthenUserName"); } set { szClientAuthenUserName.Assign(value); } }
        public static InstallKeyValue<string> szClientAuthenUserPwd { get { return Data<string>("szClientAuthenUserPwd"); } set { szClientAuthenUserPwd.Assign(value); } }
        public static InstallKeyValue<string> szCommcellEmail { get { return Data<string>("szCommcellEmail"); } set { szCommcellEmail.Assign(value); } }
        public static InstallKeyValue<string> szCompanyName { get { return Data<string>("szCompanyName"); } set { szCompanyName.Assign(value); } }
        public static InstallKeyValue<string> szCountry { get { return Data<string>("szCountry"); } set { szCountry.Assign(value); } }
        public static InstallKeyValue<string> szDefaultLogDir { get { return Data<string>("szDefaultLogDir"); } set { szDefaultLogDir.Assign(value); } }
        public static InstallKeyValue<string> szDisplayNameFromCommandLine { get { return Data<string>("szDisplayNameFromCommandLine"); } set { szDisplayNameFromCommandLine.Assign(value); } }
        public static InstallKeyValue<string> szEncryptedTunnel { get { return Data<string>("szEncryptedTunnel"); } set { szEncryptedTunnel.Assign(value); } }
        public static InstallKeyValue<string> szPhoneNo { get { return Data<string>("szPhoneNo"); } set { szPhoneNo.Assign(value); } }
        public static InstallKeyValue<string> szPW { get { return Data<string>("szPW"); } set { szPW.Assign(value); } }
        public static InstallKeyValue<string> szServerName { get { return Data<string>("szServerName"); } set { szServerName.Assign(value); } }
        public static InstallKeyValue<string> szSQLUser { get { return Data<string>("szSQLUser"); } set { szSQLUser.Assign(value); } }
        public static InstallKeyValue<string> szState { get { return Data<string>("szState"); } set { szState.Assign(value); } }
        public static InstallKeyValue<string> szTarfileLocation { get { return Data<string>("szTarfileLocation"); } set { szTarfileLocation.Assign(value); } }
        public static InstallKeyValue<string> szUserFirstName { get { return Data<string>("szUserFirstName"); } set { szUserFirstName.Assign(value); } }
        public static InstallKeyValue<string> szUserLastName { get { return Data<string>("szUserLastName"); } set { szUserLastName.Assign(value); } }
        public static InstallKeyValue<string> szUserValidationError { get { return Data<string>("szUserValidationError"); } set { szUserValidationError.Assign(value); } }
        public static InstallKeyValue<string> szZip { get { return Data<string>("szZip"); } set { szZip.Assign(value); } }
        public static InstallKeyValue<string> targetDirFromActiveNode { get { return Data<string>("targetDirFromActiveNode"); } set { targetDirFromActiveNode.Assign(value); } }
        public static InstallKeyValue<string> taskManagerDumpFilePath { get { return Data<string>("taskManagerDumpFilePath"); } set { taskManagerDumpFilePath.Assign(value); } }
        public static InstallKeyValue<string> TempFolder { get { return Data<string>("szTempFolder"); } set { TempFolder.Assign(value); } }
        public static InstallKeyValue<string> tempInstallLogFolder { get { return Data<string>("tempInstallLogFolder"); } set { tempInstallLogFolder.Assign(value); } }
        public static InstallKeyValue<string> TestAutomationSettingsFile { get { return Data<string>("szTestAutomationSettingsFile"); } set { TestAutomationSettingsFile.Assign(value); } }
        public static InstallKeyValue<long> TransactionIDBeingInstalled { get { return Data<long>("nTransactionIDBeingInstalled"); } set { TransactionIDBeingInstalled.Assign(value); } }
        public static InstallKeyValue<bool> useExistingDBDump { get { return Data<bool>("useExistingDBDump"); } set { useExistingDBDump.Assign(value); } }
        public static InstallKeyValue<bool> UseExistingStoragePolicy { get { return Data<bool>("bUseExistingStoragePolicy"); } set { UseExistingStoragePolicy.Assign(value); } }
        public static InstallKeyValue<long> UserAGListenerPort { get { return Data<long>("nUserAGListenerPort"); } set { UserAGListenerPort.Assign(value); } }
        public static InstallKeyValue<string> VersionBeingInstalled { get { return Data<string>("szVersionBeingInstalled"); } set { VersionBeingInstalled.Assign(value); } }
        public static InstallKeyValue<string> WebAlias { get { return Data<string>("szWebAlias"); } set { WebAlias.Assign(value); } }
        public static InstallKeyValue<long> WebserverApachePort { get { return Data<long>("nWebserverApachePort"); } set { WebserverApachePort.Assign(value); } }
        public static InstallKeyValue<string> WebServerExtensionsLocationV2 { get { return Data<string>("szWebServerExtensionsLocationV2"); } set { WebServerExtensionsLocationV2.Assign(value); } }
        public static InstallKeyValue<string> WebServerExtensionsLocationV3 { get { return Data<string>("szWebServerExtensionsLocationV3"); } set { WebServerExtensionsLocationV3.Assign(value); } }
        public static InstallKeyValue<long> WebserverIISPort { get { return Data<long>("nWebserverIISPort"); } set { WebserverIISPort.Assign(value); } }
        public static InstallKeyValue<string> wfDumpFilePath { get { return Data<string>("wfDumpFilePath"); } set { wfDumpFilePath.Assign(value); } }
        public static InstallKeyValue<bool> wfDumpSelected { get { return Data<bool>("wfDumpSelected"); } set { wfDumpSelected.Assign(value); } }
        public static InstallKeyValue<string> WixBundleProviderKey { get { return Data<string>("szWixBundleProviderKey"); } set { WixBundleProviderKey.Assign(value); } }
    }
}

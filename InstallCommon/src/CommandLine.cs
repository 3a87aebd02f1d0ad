/*
 * Holds parsed installer command-line options and copies a chosen subset of them onto InstallKey.
 * CommandLineArg pairs a switch name with its raw string value and converts that value when asked,
 * falling back to false or 0 instead of throwing. CommandLine is a set of settable options that
 * starts with every flag off. Once it is filled, SaveToRegistry pushes the job, mode, download,
 * custom-package and service options onto InstallKey in one pass. Options it does not name are
 * held on the object but not copied by it.
 */
namespace InstallCommon
{
    public struct CommandLineArg
    {
        /// <summary>
        /// The switch name, its raw text as given, and its kind. The value may be null, and both
        /// converters treat null as a failed parse.
        /// </summary>
        public string name;
        public string value;
        public ArgType type;
        public CommandLineArg(string name, string value, ArgType type)
        {
            this.name = name;
            this.value = value;
            this.type = type;
        }

        /// <summary>
        /// Parses value with bool.TryParse, which accepts only "true" or "false" in any letter case
        /// and ignores surrounding white space. "1", "yes", empty text and null all give false, so
        /// a missing value cannot be told apart from an explicit false.
        /// </summary>
        public bool ToBool()
        {
            bool result = false;

            if (!bool.TryParse(value, out result))
            {
                result = false;
            }

            return result;
        }
        /// <summary>
        /// Parses value as a 64-bit integer in the current culture. Text that is not a number,
        /// null, or a value out of range such as "9223372036854775808" all give 0, just as an
        /// explicit "0" does.
        /// </summary>
        public long ToInt()
        {
            long result = 0;

            if (!long.TryParse(value, out result))
            {
                result = 0;
            }

            return result;
        }
    }
    public class CommandLine
    {
        /// <summary>
        /// String properties are left null and numeric ones 0, so calling SaveToRegistry on a fresh
        /// object copies nulls, zeros and false values.
        /// </summary>
        public CommandLine()
        {
            IsUpgrade = false;
            IsInstallUpdates = false;
            IsReinstallSP = false;
            IsRepair = false;
            IsforceReboot = false;

            IsSilentInstallMode = false;
            IsPlayMode = false;
            CreateCustomDVD = false;
        }

        public bool IsUpgrade { get; set; }
        public bool IsInstallUpdates { get; set; }
        public bool IsRepair { get; set; }
        public bool IsReinstallSP { get; set; }
        public bool IsforceReboot { get; set; }
        public bool CreateCustomDVD { get; set; }

        public string CustomPackageOutputPath { get; set; }

        public string InstanceName { get; set; }
        public string PackageList { get; set; }

        public string WixBundleProviderKey { get; set; }

        public string OSList { get; set; }
        public bool IsDownload { get; set; }
        public bool IsDownloadUnixPackages { get; set; }
        public bool IsDownloadSQLMedia { get; set; }
        
        public bool IsSilentInstallMode { get; set; }
        public bool IsPlayMode { get; set; }
        public string RecordModeFileName { get; set; }

        public long nJobID { get; set; }
        public int nProcessorType { get; set; }
        public int nOemId { get; set; }
        public bool doNotPatchDB { get; set; }

        public bool noStartSvc { get; set; }
        public bool InstallThirdPartiesOnly { get; set; }
        public bool SetProgressReg { get; set; }

        // Options that CommandLineSwitches records from their switches.
        public string AnswerFileToBurn { get; set; }
        public string AuthCode { get; set; }
        public string CSClientName { get; set; }
        public bool ConfigureNetworkProxy { get; set; }
        public bool ConfigureRemoteCache { get; set; }
        public bool CreateSelfExtractExe { get; set; }
        public bool CreateTarFile { get; set; }
        public bool InstallMSSQLPatches { get; set; }
        public bool InstallWindowsPatches { get; set; }
        public bool IsDownloadMSSQLPatches { get; set; }
        public bool IsDownloadUnixOSPatches { get; set; }
        public bool IsDownloadWindowsOSPatches { get; set; }
        public bool IsDownloadWindowsPackages { get; set; }
        public bool IsPatchingPassiveNode { get; set; }
        public bool IsosReboot { get; set; }
        public long PlanId { get; set; }
        public string PlanName { get; set; }
        public string ProxyClientName { get; set; }
        public string ProxyHostName { get; set; }
        public bool ResumeConfigTool { get; set; }
        public string RpmConfigFilePath { get; set; }
        public string SQLPath { get; set; }
        public ulong SimErrorCodeForWindowsSQLPatches { get; set; }
        public bool StandbyFailoverInstanceInstall { get; set; }
        public long TunnelPort { get; set; }
        public string UnixPackageList { get; set; }
        public string activeCSHostName { get; set; }
        public bool cleanupExistingInstance { get; set; }
        public string clientcertificatepath { get; set; }
        public string customRolesProp { get; set; }
        public string displayName { get; set; }
        public string endpointURL { get; set; }
        public string failoverInstanceAuthcode { get; set; }
        public string failoverInstanceCertificatePath { get; set; }
        public string failoverInstanceClientName { get; set; }
        public bool failoverInstanceDecoupledInstall { get; set; }
        public string failoverInstanceHostName { get; set; }
        public string failoverInstancePassword { get; set; }
        public string failoverInstanceUsername { get; set; }
        public long fwType { get; set; }
        public bool hideApps { get; set; }
        public string httpProxy { get; set; }
        public string httpProxyHostName { get; set; }
        public long httpProxyPortNumber { get; set; }
        public long httpProxyType { get; set; }
        public bool isoimage { get; set; }
        public bool launchRolesManager { get; set; }
        public bool localUninstall { get; set; }
        public long nDownloadInstallType { get; set; }
        public int nmaintenancerelease { get; set; }
        public bool nothirdparty { get; set; }
        public int preferredIPFamily { get; set; }
        public string rolesList { get; set; }
        public bool showRolesProgressMode { get; set; }
        public bool standbyNode { get; set; }

        /// <summary>
        /// Copies options onto InstallKey in a fixed order. Plain assignments overwrite whatever
        /// InstallKey held. The guarded ones below leave earlier values in place when their
        /// condition fails, so calling this on a partly filled object keeps those stored settings
        /// rather than clearing them.
        /// </summary>
        public void SaveToRegistry()
        {
            InstallKey.JobId = this.nJobID;
            // An empty or null recording file name leaves the stored name unchanged instead of
            // blanking it.
            if (!string.IsNullOrEmpty(RecordModeFileName))
                InstallKey.RecordModeFileName = RecordModeFileName;
            InstallKey.IsPlayMode = IsPlayMode;
            InstallKey.IsSilentInstallMode = IsSilentInstallMode;
			InstallKey.bDownloadUnixPackages.Value = IsDownloadUnixPackages;
            InstallKey.bDownloadPackages.Value = this.IsDownload;
            // Copied even when null, unlike the guarded strings.
            InstallKey.DownloadOSList.Value = OSList;

            // Same rule as RecordModeFileName: only a non-empty key replaces the stored one.
            if (!string.IsNullOrEmpty(WixBundleProviderKey))
                InstallKey.WixBundleProviderKey = WixBundleProviderKey;

            InstallKey.ForceReboot = this.IsforceReboot;
            // Assigned on every call; the CreateCustomDVD block below writes the same value again.
            InstallKey.CustomPackageDestination = CustomPackageOutputPath;
            InstallKey.bDownloadUnixPackages.Value = IsDownloadUnixPackages;
            // Example: with IsDownload true and IsDownloadUnixPackages false, all packages are
            // marked for download and the SQL media choice is copied. If the Unix flag is also
            // true, neither key is touched, and neither is ever set back to false here.
            if (this.IsDownload && !IsDownloadUnixPackages)
            {
                InstallKey.IsDownloadAllPackages.Value = true; // Download All Package
                InstallKey.AddSQLToCustomInstallPackage = this.IsDownloadSQLMedia;
            }
                
            // When this is false nothing below is written, so the custom-package processor type
            // and OEM id keep their earlier values.
            if (this.CreateCustomDVD)
            {
                InstallKey.CreateCustomDVD.Value = true;
                InstallKey.CustomPackageProcessorType = this.nProcessorType;
                InstallKey.CustomPackageDestination = CustomPackageOutputPath;
                InstallKey.OEMId = nOemId;
            }

            InstallKey.doNotPatchDB = doNotPatchDB;
            InstallKey.noStartSvc.Value = noStartSvc;
            InstallKey.InstallThirdPartiesOnly.Value = this.InstallThirdPartiesOnly;
            InstallKey.SetProgressReg.Value = this.SetProgressReg;

        }

    }
}

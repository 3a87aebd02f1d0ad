/*
 * Copies the ActiveDirectory component of a clients composition XML into install keys, then during
 * pre-config runs the AD LDAP tool to set schema version 1. DoPreConfig is the entry point. It
 * calls UtilRunADLDAPTool once, guarded by a checkpoint. UtilRunADLDAPTool calls LaunchADLDAPTool
 * without a port when the machine is a domain controller, then once per ADAM instance that has a
 * positive LDAP port. LaunchADLDAPTool reads the user, domain and encrypted password from the same
 * install keys that SetRegistryFromXMLInfo writes.
 */
using System;
using System.IO;
using System.DirectoryServices.AccountManagement;
using CVInstallManagerMsg;

namespace InstallCommon.Features
{
    class ActiveDirectoryiDataAgent : Feature
    {
        /// <summary>
        /// The multi-string Export value under REG_SYSTEM_LDS lists ADAM instance names; each name
        /// is then used as a service subkey under REG_SYSTEM_SERVICES to find its Parameters\Port
        /// LDAP value.
        /// </summary>
        private const string VALUE_EXPORT = "Export";
        private const string REG_SYSTEM_LDS = @"SYSTEM\CurrentControlSet\Services\DirectoryServices\Linkage";
        private const string REG_SYSTEM_SERVICES = @"SYSTEM\CurrentControlSet\Services";
        private const string SUBKEY_PARAMETERS = @"Parameters";
        private const string VALUE_PORTLDAP = @"Port LDAP";
        public ActiveDirectoryiDataAgent(int packageID) : base(packageID) { }
        /// <summary>
        /// Writes nothing back into the composition for this component.
        /// </summary>
        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {

        }
        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            // A missing component leaves every install key unchanged.
            if (clientsComposition.components == null || clientsComposition.components.activeDirectory == null)
            {
                CommonUtils.Log("XML does not contain the ActiveDirectory information");
                return;
            }
            ActiveDirectory activeDirectory = clientsComposition.components.activeDirectory;
            // Without a user name nothing is copied, not even the domain or the password.
            if (activeDirectory.userAccount == null || string.IsNullOrWhiteSpace(activeDirectory.userAccount.userName))
            {
                CommonUtils.Log("User Name is not set or empty in the ActiveDirectory component. Skipping ActiveDirectory component information.");
                return;
            }
            InstallKey.ADX400UserName = activeDirectory.userAccount.userName;
            if (!string.IsNullOrWhiteSpace(activeDirectory.userAccount.domainName))
            {
                InstallKey.ADX400Domain = activeDirectory.userAccount.domainName;
            }
            else
            {
                CommonUtils.Log("Domain name is not set or empty in the ActiveDirectory component");
            }
            // An empty or whitespace password keeps whatever password was already stored in the
            // install key.
            if (!string.IsNullOrWhiteSpace(CommonUtils.BytesToString(activeDirectory.userAccount.password)))
            {
                InstallKey.ActiveDirectoryPassword.Value = CommonUtils.BytesToString(activeDirectory.userAccount.password);
            }
        }
        /// <summary>
        /// launch ADLDAPTool.exe
        /// </summary>
        private bool LaunchADLDAPTool(ITaskUI taskUI, int nPort = -1)
        {
            string sDomain = InstallKey.ADX400Domain;
            string sUser = InstallKey.ADX400UserName;
            string sPassword;
            // On decrypt failure this returns false before any message box, so DoPreConfig fails
            // and its checkpoint stays unset.
            if (!CommonUtils.Decrypt(InstallKey.ActiveDirectoryPassword, out sPassword))
            {
                CommonUtils.LogWarning("Failed to decrypt password");
                return false;
            }

            string machine = InstallKey.LocalMachineName;
            int v = 1;// schema version
            // For example, nPort 50000 adds "-port 50000", while the default -1 adds nothing; the
            // domain controller run uses -1.
            string port = nPort != -1 ? string.Format("-port {0}", nPort) : string.Empty;
            // The plain password is on the command line and is also passed to the launcher as a
            // separate argument. The account and the password are quoted as one argument each, and
            // the arguments are kept out of the log.
            string cmdargs = string.Format(@"{0} {1} -adam -setschema {2} {3}", CommonUtils.QuoteArgument(sDomain + @"\" + sUser), CommonUtils.QuoteArgument(sPassword), v, port);


            int ExitCode;
            string sStdOut, sStdError;
            // Failure covers both a launch that did not run and a tool exit code other than 0.
            if (!CommonUtils.LaunchAppWaitAndOutput(Target.fADLDAPTool, cmdargs, out ExitCode, out sStdOut, out sStdError, sPassword, bSuppressArgsInLog: true) || ExitCode != 0)
            {
                //If AD LDAP tool fails, log error messages of stdout in a log file
                try
                {
                    // Stdout is saved to a file for details; if writing that file throws, stdout
                    // goes to the error log instead.
                    File.WriteAllText(Target.fInstallADLDAPTOOL, sStdOut);
                    CommonUtils.Log("Check [{0}] for granular details.", Target.fInstallADLDAPTOOL);
                }
                catch (Exception) { CommonUtils.LogError(sStdOut); }

                // Ok, which is also the default, continues and returns true. Cancel marks the two
                // AD wizard steps InComplete and returns false.
                MessageWinResult iResult = taskUI.ShowMessage(Resources.InstallLocale.FailedRunADLDAPTool,
                                MessageWinResult.Ok | MessageWinResult.Cancel,
                                MessageWinResult.Ok);
                if (iResult == MessageWinResult.Cancel)
                {
                    Regkey.InstallSteps.SetValue(@"ActiveDirectoryCredentialsViewModel", "InComplete");
                    Regkey.InstallSteps.SetValue(@"ActiveDirectoryBackupSchemaChangesViewModel", "InComplete");
                    return false;
                }
                else
                {
                    CommonUtils.Log("User choose to ignore the ADLDAPTool failure. Continuing installation.");
                }
            }

            return true;
        }
        private bool UtilRunADLDAPTool(ITaskUI taskUI)
        {
            // A per-feature flag keyed by this feature's Name can turn the tool off, and skipping
            // counts as success.
            if (!InstallKey.RunADLDAPToolForAD[this.Name])
            {
                CommonUtils.debug("Skip running ADLDAPTool.");
                return true;
            }

            if (OSInfo.IsDomainController)
            {
                CommonUtils.Log("Running ADLDAPTool on the DomainController ...");
                if (!LaunchADLDAPTool(taskUI))
                {
                    return false;
                }
            }
            string[] ADAMInstances = Regkey.Root.GetMultiStringData(VALUE_EXPORT, REG_SYSTEM_LDS);
            if (ADAMInstances != null && ADAMInstances.Length > 0)
            {
                foreach (var instance in ADAMInstances)
                {
                    var iPort = ReadADAMLDAPPortNoFromRegistry(instance);
                    // Instances with no Port LDAP value read as 0 and are skipped.
                    if (iPort > 0)
                    {
                        CommonUtils.Log("Running ADLDAPTool on ADAM Instance [{0}] ...", instance);
                        // The first failing instance ends the run, so later instances are not
                        // processed.
                        if (!LaunchADLDAPTool(taskUI, iPort))
                        {
                            return false;
                        }
                    }
                }
            }
            else CommonUtils.debug("No ADAM Instances found in the registry.");

            return true;
        }
        private int ReadADAMLDAPPortNoFromRegistry(string pszADAMInstanceName)
        {
            var pszADAMInstanceSubKey = string.Format(@"{0}\{1}\{2}", REG_SYSTEM_SERVICES, pszADAMInstanceName, SUBKEY_PARAMETERS);

            // Returns 0 when the value is absent; the long is narrowed to int by the cast.
            var iPort = Regkey.Root.GetLongData(VALUE_PORTLDAP, pszADAMInstanceSubKey, 0L);
            return (int)iPort;
        }

        public override bool DoPreConfig(ITaskUI taskUI)
        {
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\ActiveDirectoryiDataAgent");

            // After one success, a rerun of DoPreConfig skips the tool. A failure returns before
            // the flag is set, so a retry runs the tool again.
            if (!checkPoint["UtilRunADLDAPTool"])
            {
                if (!UtilRunADLDAPTool(taskUI)) return false;
            }
            checkPoint["UtilRunADLDAPTool"] = true;
            return true;
        }
    }
}

/*
 * Configures the web console package: it runs a cleanup script over the console's libraries,
 * installs Tomcat, adds the NetworkService account to the installation directory and creates a
 * proxy website for the content store, each step guarded by a checkpoint flag so a resumed install
 * skips finished steps. Settings flow out through SetPackageXMLInfo and back in through
 * SetRegistryFromXMLInfo, de-configuration and upgrade cleanup remove the Tomcat service, and
 * IsEnabled ties the package's availability to the web server selection whenever the CommServe is
 * selected.
 */
using System;
using System.Xml.Linq;
using CVInstallManagerMsg;
using System.IO;

namespace InstallCommon.Features
{
    public class WebConsole: Feature
    {
        public WebConsole(int packageID)
            : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        /// <summary>
        /// SP configurations that need to be done (BEFORE LocalConfig() methods execute) on the package installation machine.
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // Clean server folder.
            if (!checkPoint["CleanLibraries"])
            {
                // A false result leaves the flag unset so the script runs again on retry; a
                // missing script counts as success.
                if (!CleanLibraries())
                {
                    return false;
                }

                checkPoint["CleanLibraries"] = true;
            }

            if (!checkPoint["AddNetworkServiceAccount"])
            {
                /// Add NetworkService account to installation root
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir(""))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }
                checkPoint["AddNetworkServiceAccount"] = true;
            }

            return true;
        }

        /// <summary>
        /// Perform configurations that need to happen for the package selection
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // Clean server folder.
            if (!checkPoint["CleanLibraries"])
            {
                // Uses the same CleanLibraries and AddNetworkServiceAccount keys on the inherited
                // checkPoint as DoSPLocalConfig.
                if (!CleanLibraries())
                {
                    return false;
                }

                checkPoint["CleanLibraries"] = true;
            }

            if (!checkPoint["InstallTomcat"])
            {
                if (!ApacheWrapper.CheckAndInstallTomcat(PackageId.WebConsole))
                {
                    CommonUtils.LogError("Failed to install Tomcat for package Web console.");
                    return false;
                }
                checkPoint["InstallTomcat"] = true;
            }

            // Not checkpointed: on a release upgrade the email preview V2 setting is written as
            // false on every pass through this method.
            if (InstallKey.IsReleaseUpgrade)
            {
                Regkey.CurrentInstance.SetValue("sEnableEmailPreviewV2", "false", "WebConsole", "", "");
            }

            if (!checkPoint["AddNetworkServiceAccount"])
            {
                /// Add NetworkService account to installation root
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir(""))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }
                checkPoint["AddNetworkServiceAccount"] = true;
            }

            if ( !checkPoint["CreateProxyWebSiteforContentStoreUsingTool"] )
            {
                // Starts at the enum's zero value and is passed by ref so the tool call can report
                // why it failed.
                CVlibs.PackageInstallStatus proxyConfigStatus = 0;
                if (!CVlibs.CreateProxyWebSiteforContentStoreUsingTool(ref proxyConfigStatus))
                {
                    // Only a pending IIS role reboot aborts: the UI gets the reboot message, a
                    // reboot-and-resume is flagged and the checkpoint stays unset so the step runs
                    // again after the restart.
                    if (proxyConfigStatus == CVlibs.PackageInstallStatus.RebootForIISRolesRequired)
                    {
                        taskUI.ErrorMessage = InstallCommon.Resources.InstallLocale.ConfigureProxy_RebootForIISRoles;
                        CommonUtils.SetRebootAndResumeRequiredFlag("Installation of IIS server roles");
                        return false;
                    }
                    CommonUtils.LogWarning("Failed to create proxy service. Ignoring the failure and continuing with installation");
                }

                // Reached after success or after an ignored failure, so any other failure is not
                // retried.
                checkPoint["CreateProxyWebSiteforContentStoreUsingTool"] = true;
            }

            return true;
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            // On a release or build upgrade the Tomcat service is removed before the base cleanup
            // runs.
            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                ApacheWrapper.RemoveTomcatService(PackageId.WebConsole);
            }
            return base.DoCleanup(taskUI);
        }

        /// <summary>
        /// Perform de-configurations that need to happen for the package de-selection
        /// </summary>
        /// <returns></returns>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            /// Remove proxy server
            if (CVlibs.IsIISInstalled())
            {
                // The proxy application and website are removed only when IIS is present, while
                // the Tomcat service is always removed; every result is ignored.
                CVlibs.DeleteApplication("/ProxySvc", "Consoles");
                CVlibs.DeConfigCVWebsite(PackageId.WebConsole);
            }
            ApacheWrapper.RemoveTomcatService(PackageId.WebConsole);

            return true;
        }

        /// <summary>
        /// Cleans libraries for tomcat.
        /// </summary>
        /// <returns>TRUE if the process completes without any error, else false.</returns>
        private bool CleanLibraries()
        {
            try
            {
                // javaHome stays empty when no JRE CurrentVersion is found in the registry, which
                // turns the third script argument into just "\bin".
                string javaHome = "";
                string javaVer = Regkey.Root.GetStringData("CurrentVersion", "SOFTWARE\\JavaSoft\\Java Runtime Environment", "", "", "");
                if (!String.IsNullOrEmpty(javaVer))
                    javaHome = Regkey.Root.GetStringData("JavaHome", "SOFTWARE\\JavaSoft\\Java Runtime Environment" + "\\" + javaVer, "", "", "");

                // A timestamp line is appended to the Tomcat install log to mark where this run's
                // script output begins.
                string dt = DateTime.Now.ToString();
                string logFile = Target.fInstallTomcatLog;
                File.AppendAllText(logFile, Environment.NewLine + dt + Environment.NewLine);
                string cleanLibrariesScript = string.Format("{0}\\Base\\CleanLibraries.cmd", InstallKey.InstallDirectory);
                // Example: instance Instance001, install directory C:\X and JRE home C:\J give
                // Instance001 "C:\X\WebConsole" "C:\J\bin" followed by the redirection into the
                // log file.
                string cleanLibrariesCmdParam = string.Format("{0} "
                                                                        + "\"{1}\\WebConsole\" "
                                                                        + "\"{2}\\bin\" "
                                                                        + "2>&1 >> \"{3}\""
                                                                        , InstallKey.InstallInstance
                                                                        , InstallKey.InstallDirectory
                                                                        , javaHome
                                                                        , logFile);
                int statusCode = 0;

                // Don't fail if the file is missing
                if (!File.Exists(cleanLibrariesScript))
                {
                    // Returns true, so the caller marks the step done and it is not tried again.
                    CommonUtils.LogError("File not found [{0}]. Skipping CleanLibraries().", cleanLibrariesScript);
                    return true; 
                }

                // Create/Overwrite log
                if (!CommonUtils.LaunchAppWait(cleanLibrariesScript, cleanLibrariesCmdParam, out statusCode, null, true, true, null, false))
                {
                    CommonUtils.LogError("Failed to launch CleanLibraries.cmd.");
                    return false;
                }

                if (statusCode != 0)
                {
                    CommonUtils.LogError("CleanLibraries.cmd failed with exit code [{0}]. Please check the logs.", statusCode);
                    return false;
                }

                CommonUtils.Log("Completed executing CleanLibraries.cmd.");
            }

            catch (Exception ex)
            {
                // Any exception, including one from appending to the log file, fails the step.
                CommonUtils.LogError("Exception: " + ex.Message);
                return false;
            }

            return true;
        }

        override public bool IsEnabled
        {
            get
            {
                // Example: with CommServe selected and WebServer not, the package is disabled with
                // the web-server-required reason and bIsDisabledByAnyDependency cleared; with
                // CommServe unselected, only the base check applies.
                if (!base.IsEnabled)
                    return false;

                if (Feature.AvailableFeatures[PackageId.CommServe].IsSelected
                    && !Feature.AvailableFeatures[PackageId.WebServer].IsSelected)
                {
                    DisableReason = InstallCommon.Resources.InstallLocale.RequireWebServerSelected;
                    bIsDisabledByAnyDependency = false;
                    return false;
                }
                return true;
            }
        }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            CVInstallManagerMsg.WebConsole webConsoleInfo = new CVInstallManagerMsg.WebConsole();
            string webServerClientID = InstallKey.sHOSTNAME;
            int portNumber = (int)(long)InstallKey.nApachePort;
            webConsoleInfo.webConsolePort = portNumber;
            webConsoleInfo.webURL = string.Format("http://{0}:{1}/webconsole", webServerClientID, portNumber);
            webConsoleInfo.webConsoleURL = string.Format("http://{0}:{1}/webconsole/clientDetails/fsDetails.do?clientName=CLIENTNAME", webServerClientID, portNumber);

            // The client id comes from DM2WebServerMachineName, not from the host name used in the
            // URLs.
            webConsoleInfo.webServerClientId = InstallKey.DM2WebServerMachineName;

            clientsComposition.components.webConsole = webConsoleInfo;
        }

        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            if (clientsComposition.components == null || 
                clientsComposition.components.webConsole == null)
            {
                CommonUtils.Log("XML does not contain the WebConsole information");
                return;
            }

            CVInstallManagerMsg.WebConsole webConsoleInfo = clientsComposition.components.webConsole;

            // Blank ids and ports of zero or less leave the existing values in place; the URLs are
            // not read back.
            if(!string.IsNullOrWhiteSpace(webConsoleInfo.webServerClientId))
            {
                InstallKey.DM2WebServerMachineName.Value = webConsoleInfo.webServerClientId;
            }

            if (webConsoleInfo.webConsolePort > 0)
            {
                InstallKey.nApachePort.Value = webConsoleInfo.webConsolePort;
            }

        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            try
            {
                // checkPointCommon is reached through the Feature class, so once any code sets
                // UpdateServerXml there, later calls skip the update; an exception returns false
                // and leaves the flag unset.
                if (!Features.Feature.checkPointCommon["UpdateServerXml"])
                {                    
                    CVlibs.CallUpdateServerXml(false);

                    Features.Feature.checkPointCommon["UpdateServerXml"] = true;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }

            return true;
        }
    }
}

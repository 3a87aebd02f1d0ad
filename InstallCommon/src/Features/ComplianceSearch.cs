/*
 * Sets up the Compliance Search feature at install time. Local configuration installs a Tomcat
 * instance, grants the NetworkService account access to the install directory, registers a web
 * alias in the Apache server XML and fills placeholders in the web client config file. Each step
 * is guarded by a checkpoint flag, so a rerun skips steps already finished, and a failing step
 * stops the sequence by returning false. Deconfiguration removes the alias and the Tomcat service,
 * and upgrade cleanup removes the service. The class also requires the web server feature
 * alongside CommServe, and it copies port and host settings between install keys and the
 * install-manager XML message.
 */
using System;
using System.Xml.Linq;
using System.IO;
using InstallCommon.Resources;
using Microsoft.Win32;

namespace InstallCommon.Features
{
    public class ComplianceSearch : Feature
    {
        public ComplianceSearch(int packageID)
            : base(packageID)
        { }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        /// <summary>
        /// Uses the feature's own checkPoint, not the "WebClient" key that DoLocalConfig reads, so
        /// each method keeps its own "AddNetworkServiceAccount" flag.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // Add NetworkService account to galaxy dir
            if (!checkPoint["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir(""))
                {
                    // The flag is left unset on failure, so the next run retries this step.
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }

                checkPoint["AddNetworkServiceAccount"] = true;
            }

            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // Progress flags for this method live under the "WebClient" checkpoint key. A flag is
            // set only after its step succeeds, so a failed run resumes at the first unfinished
            // step. Tomcat is installed before the alias and config steps run.
            TaskCheckPoint cp = TaskCheckPoint.GetCheckPointKey("WebClient");

            // Install Apache tomcat instance for Compliance search
            if (!cp["InstallTomcat"])
            {
                if (!ApacheWrapper.CheckAndInstallTomcat(PackageId.ComplianceSearch))
                {
                    return false;
                }
                cp["InstallTomcat"] = true;
            }

            // Add NetworkService account to galaxy dir
            if (!cp["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir(""))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }

                cp["AddNetworkServiceAccount"] = true;
            }

            // Add web aliases
            if (!cp["AddWebAlias"])
            {
                // If adding the alias fails, the config file is not touched and neither flag is
                // set.
                if (!AddWebaliasForWebClient())
                {
                    return false;
                }
                CommonUtils.Log("Added web alias for Compliance search.");
                cp["AddWebAlias"] = true;
            }

            // Update config file for compliance search
            if (!cp["UpdateConfigFile"])
            {
                // Once this step succeeds, the placeholders are gone from the file, so the
                // checkpoint is the only record that the substitution was done.
                if (!UpdateConfigFile())
                {
                    return false;
                }
                CommonUtils.Log("Updated Config file for Compliance search.");
                cp["UpdateConfigFile"] = true;
            }

            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // Both removal calls ignore their results, and the method always returns true.
            string configFilePath = Target.fApacheServerXML;

            // Remove Web alias
            ApacheWrapper.RemoveWebAlias(PackageId.ComplianceSearch, configFilePath);

            // Remove Tomcat Service
            ApacheWrapper.RemoveTomcatService(PackageId.ComplianceSearch);

            return true;
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            // On a release or build upgrade, the Tomcat service is removed before the base cleanup
            // runs.
            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                ApacheWrapper.RemoveTomcatService(PackageId.ComplianceSearch);
            }
            return base.DoCleanup(taskUI);
        }

        /// <summary>
        /// Adds the Compliance search web alias to the Apache server configuration.
        /// </summary>
        private bool AddWebaliasForWebClient()
        {
            // Uses the same Apache server XML path that DoLocalDeConfig passes to RemoveWebAlias,
            // so the alias removed there is the one added here.
            string configFilePath = Target.fApacheServerXML;

            return ApacheWrapper.AddWebAlias(PackageId.ComplianceSearch, configFilePath);
        }

        /// <summary>
        /// Updates wbclient.config with values required for setup.
        /// </summary>
        private bool UpdateConfigFile()
        {
            string configFilePath = Target.fWebClientConfig;
            // A missing file is treated as a failure, so the "UpdateConfigFile" checkpoint stays
            // unset.
            if (!File.Exists(configFilePath))
            {
                CommonUtils.LogError("Failed to update config file for ComplianceSearch: File with path {0} don't exits.", configFilePath);
                return false;
            }
            long webServerPort = InstallKey.WebserverIISPort;
            string dm2WebServerHostName = InstallKey.DM2WebServerHostName;
            string complianceWebAlias = InstallKey.DM2ComplianceWebAlias;
            // An empty alias falls back to a fixed default. The default is written back to the
            // install key, so later reads of that key get the same value that goes into the file.
            if (string.IsNullOrEmpty(complianceWebAlias))
            {
                complianceWebAlias = "compliancesearch";
                InstallKey.DM2ComplianceWebAlias.Value = complianceWebAlias;
            }

            string endUserWebAlias = InstallKey.DM2EndUserWebAlias;
            if (string.IsNullOrEmpty(endUserWebAlias))
            {
                endUserWebAlias = "search";
                InstallKey.DM2EndUserWebAlias.Value = endUserWebAlias;
            }

            string adminWebAlias = InstallKey.DM2SearchAdminWebAlias;
            if (string.IsNullOrEmpty(adminWebAlias))
            {
                adminWebAlias = "searchadmin";
                InstallKey.DM2SearchAdminWebAlias.Value = adminWebAlias;
            }

            string commServerHostNameOrIP = InstallKey.CommServeIPHostName;
            // With no CommServe host configured, the galaxy host name is used and stored in the
            // key.
            if (string.IsNullOrEmpty(commServerHostNameOrIP))
            {
                commServerHostNameOrIP = GalaxyKeyValue.sCSHOSTNAME;
                InstallKey.CommServeIPHostName = commServerHostNameOrIP;
            }

            string webServiceURL = string.Format(@"http://{0}:{1}/{2}", dm2WebServerHostName, webServerPort, "SearchSvc");
            string logFilePath = Target.dLogFiles;
            string instanceName = InstallKey.InstallInstance;
            string installDir = InstallKey.InstallDirectory;
            // Both paths go into the file with forward slashes. For example, C:\Logs\Cv becomes
            // C:/Logs/Cv.
            installDir = installDir.Replace('\\', '/');
            logFilePath = logFilePath.Replace('\\', '/');
            try
            {
                // The whole file is read and then rewritten. Each Replace swaps every occurrence
                // of its placeholder, and a placeholder missing from the file is simply left
                // alone.
                string configFileContent = File.ReadAllText(configFilePath);
                configFileContent = configFileContent.Replace("<WebServiceURL>", webServiceURL);
                CommonUtils.debug("replaced <WebServiceURL> with {0}", webServiceURL);
                configFileContent = configFileContent.Replace("<LogFilePath>", logFilePath);
                CommonUtils.debug("replaced <LogFilePath> with {0}", logFilePath);
                configFileContent = configFileContent.Replace("<CommServer>", commServerHostNameOrIP);
                CommonUtils.debug("replaced <CommServer> with {0}", commServerHostNameOrIP);
                configFileContent = configFileContent.Replace("<sComplianceWebAlias>", complianceWebAlias);
                CommonUtils.debug("replaced <sComplianceWebAlias> with {0}", complianceWebAlias);
                configFileContent = configFileContent.Replace("<sEndUserWebAlias>", endUserWebAlias);
                CommonUtils.debug("replaced <sEndUserWebAlias> with {0}", endUserWebAlias);
                configFileContent = configFileContent.Replace("<sSearchAdminWebAlias>", adminWebAlias);
                CommonUtils.debug("replaced <sSearchAdminWebAlias> with {0}", adminWebAlias);
                configFileContent = configFileContent.Replace("<dGALAXYHOME>", installDir);
                CommonUtils.debug("replaced <dGALAXYHOME> with {0}", installDir);
                configFileContent = configFileContent.Replace("<Instance>", instanceName);
                CommonUtils.debug("replaced <Instance> with {0}", instanceName);
                File.WriteAllText(configFilePath, configFileContent);
            }
            catch (Exception exception)
            {
                // Any read or write exception is logged and turned into a false return, so the
                // checkpoint is not set.
                CommonUtils.LogError("Failed to update config file for ComplianceSearch: {0}", exception.Message);
                return false;
            }
            return true;
        }

        public override bool IsEnabled
        {
            get
            {
                // A disable from the base class takes priority over the dependency check below.
                if (!base.IsEnabled)
                {
                    return false;
                } 
                // Selecting CommServe without WebServer disables this feature, and the reason
                // shown is the web server requirement.
                if (Feature.AvailableFeatures[PackageId.CommServe].IsSelected && !Feature.AvailableFeatures[PackageId.WebServer].IsSelected)
                {
                    DisableReason = InstallLocale.RequireWebServerSelected;
                    bIsDisabledByAnyDependency = false;
                    return false;
                }
                return true;
            }
        }

        public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            string hostName = InstallKey.sHOSTNAME;
            // nApachePort is unboxed as long and then narrowed to int. That one port fills both
            // port fields and every site URL.
            int port = (int)(long)InstallKey.nApachePort;
            var webSearchClient = new CVInstallManagerMsg.WebSearchClient();
            webSearchClient.webSearchClientPort = port;
            webSearchClient.apachePortNumber = port;

            webSearchClient.endUserSite = string.Format(@"http://{0}:{1}/{2}", hostName, port, "search");
            webSearchClient.complianceSite = string.Format(@"http://{0}:{1}/{2}", hostName, port, "compliancesearch");
            webSearchClient.adminSite = string.Format(@"http://{0}:{1}/{2}", hostName, port, "searchadmin");
            webSearchClient.dm2WebServiceMachineName = InstallKey.DM2WebServerMachineName;

            clientsComposition.components.webSearchClient = webSearchClient;
        }

        public override void SetRegistryFromXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            // If the message has no components or web search section, the install keys are left
            // unchanged.
            if (clientsComposition.components == null || clientsComposition.components.webSearchClient == null)
            {
                CommonUtils.Log("XML does not contain Compliance search information");
                return;
            }
            var webSearchClient = clientsComposition.components.webSearchClient;
            // Both port fields write the same key. When both are positive, apachePortNumber wins
            // because it is applied second, and zero or negative values are ignored.
            if (webSearchClient.webSearchClientPort > 0)
            {
                InstallKey.nApachePort.Value = webSearchClient.webSearchClientPort;
            }
            if (webSearchClient.apachePortNumber > 0)
            {
                InstallKey.nApachePort.Value = webSearchClient.apachePortNumber;
            }

            // A null, empty or whitespace-only machine name leaves the existing key value in
            // place.
            if (!string.IsNullOrWhiteSpace(webSearchClient.dm2WebServiceMachineName))
            {
                InstallKey.DM2WebServerMachineName.Value = webSearchClient.dm2WebServiceMachineName;
            }
        }
    }
}

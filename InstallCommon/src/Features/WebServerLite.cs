using System.Xml.Linq;
using System.Security.Cryptography.X509Certificates;

using System.Security.AccessControl;
using System.Security.Principal;
using System.Security;
using CVInstallManagerMsg;

namespace InstallCommon.Features
{
    /// <summary>
    /// Configures the lightweight web application in IIS under the Consoles site; most base config
    /// steps are skipped when the full WebServer feature is already selected or installed.
    /// </summary>
    public class WebServerLite : WebServerBase
    {
        // bIsWebServerSelectedOrInstalled is used to decide whether WebServerLite configuration 
        // should be skipped or not. It will be decided during initialization.
        protected bool bIsWebServerSelectedOrInstalled =
            (Feature.AvailableFeatures.ContainsKey(PackageId.WebServer)) ?
             Feature.AvailableFeatures[PackageId.WebServer].IsSelectedOrInstalled : false;
        public WebServerLite(int packageID) : base(packageID) { }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool IsEnabled
        {
            get
            {
                // On an upgrade where no database package is installed, the feature is disabled
                // with a reason instead of deferring to the base rule.
                if (InstallKey.IsGalaxyUpgrade && !CVlibs.IsAnyDBPackageInstalled())
                {
                    AddDisableReason(Resources.InstallLocale.NotAllowedReason_CannotBeAddedOnLowerServicePackInstance);
                    return false;
                }

                return base.IsEnabled;
            }
        }

        /// <summary>
        /// Do post install config will be invoked after all services have been stopped. 
        /// This method will execute if WebServer is not selected or installed during the process;
        /// </summary>
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            // Short-circuit: when WebServer is selected or installed, the base step is never
            // called and the result is true.
            return bIsWebServerSelectedOrInstalled || base.DoPostInstallConfig(taskUI);
        }

        /// <summary>
        /// Do pre upgrade check will be invoked before stopping any services. 
        /// This method will execute if WebServer is not selected or installed during the process;
        /// </summary>
        public override bool DoPreUpgradeCheck(ITaskUI taskUI)
        {
            return bIsWebServerSelectedOrInstalled || base.DoPreUpgradeCheck(taskUI);
        }
        /// <summary>
        /// Do Service pack installation local config. This method will execute if WebServer is not selected or installed during the process;
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            return bIsWebServerSelectedOrInstalled || base.DoSPLocalConfig(taskUI);
        }
        /// <summary>
        /// Do local config. If WebServer is not selected or installed during the process, execute checkpoint based local config only.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            try
            {
                // The checkpoint makes a rerun after a partial failure skip the IIS setup once it
                // has succeeded; it is set only after success.
                if (!checkPoint["ConfigureWebServerLiteApp"])
                {
                    if (!ConfigureWebServerLiteApp())
                    {
                        return false;
                    }
                    checkPoint["ConfigureWebServerLiteApp"] = true;
                }

                // The base local config runs only when WebServer is absent, but the IIS app above
                // is always configured.
                if (!bIsWebServerSelectedOrInstalled && !base.DoLocalConfig(taskUI))
                {
                    return false;
                }

                return true;
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }
        }
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // The return values are ignored, so de-config always proceeds to the base step.
            CVlibs.DeleteApplication("WebServerLiteApp", "Consoles");
            CVlibs.DeConfigCVWebsite(PackageId.WebServerLite);
            return base.DoLocalDeConfig(taskUI);
        }

        /// <summary>
        /// Every step must succeed in order; the first failure returns false with nothing rolled
        /// back.
        /// </summary>
        public bool ConfigureWebServerLiteApp()
        {
            // The app pool is created if missing and updated otherwise, so reruns do not fail on
            // an existing pool.
            if (!CVlibs.IsApplicationPoolExist("ConsolesAppDotNetCore"))
            {
                if (!CVlibs.CreateApplicationPool("ConsolesAppDotNetCore")) return false;
            }
            else
            {
                if (!CVlibs.UpdateApplicationPool("ConsolesAppDotNetCore")) return false;
            }
            if (!CVlibs.CreateDM2WebSite()) return false;
            // The existing application is removed before it is recreated, so the path and pool are
            // always reapplied.
            if (!CVlibs.DeleteApplication("WebServerLiteApp", "Consoles")) return false;
            if (!CVlibs.CreateApplication("WebServerLiteApp", Target.dWebServerLite, "ConsolesAppDotNetCore", "Consoles")) return false;
            // The first flag is true and the other two are false; their meaning is set by the
            // callee.
            if (!CVlibs.EnableAuthenticationModesForWebSite(true, false, false, "Consoles")) return false;
            CommonUtils.Log("Configured WebServerLite application in IIS");
            return true;
        }


        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            FileCacheServer x = new FileCacheServer();
            // The registry value is cast through long to int; a value above int range would not
            // fit.
            x.webSitePort = (int)(long)GalaxyKeyValue.nIISPORT;
            x.webAlias = "WebServerLiteApp";
            clientsComposition.components.fileCacheServer = x;
        }
        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            if (clientsComposition.components == null || clientsComposition.components.fileCacheServer == null)
            {
                CommonUtils.Log("XML does not contain the FileCacheServer information");
                return;
            }
            FileCacheServer fileCacheServer = clientsComposition.components.fileCacheServer;
            // A port of zero or below in the XML leaves the stored website port unchanged.
            if (fileCacheServer.webSitePort > 0)
            {
                InstallKey.nDM2WebsitePort.Value = fileCacheServer.webSitePort;
            }
        }
    }
}

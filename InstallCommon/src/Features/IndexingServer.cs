/*
 * Configures the indexing web application under the Consoles site in IIS and grants the
 * NetworkService account access to the install directory. Local config does both, each behind a
 * checkpoint, then defers to the base; the service-pack path only grants access. Deconfiguration
 * deletes the application and deconfigures the site for this package, ignoring both results.
 * Startup restarts IIS once, and post-install updates server XML once, via checkPointCommon flags.
 */
using Microsoft.Web.Administration;
using Microsoft.Win32;
using System;
using System.DirectoryServices.AccountManagement;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Security.Authentication;

namespace InstallCommon.Features
{
    class IndexingServer : Feature
    {
        public IndexingServer(int packageID) : base(packageID)
        {
        }

        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir())
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }
                checkPoint["AddNetworkServiceAccount"] = true;
            }
            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir())
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }
                checkPoint["AddNetworkServiceAccount"] = true;
            }
            if (!checkPoint["ConfigureIndexingSvc"])
            {
                // The flag is set only when every IIS step succeeded, so a partial configuration
                // is redone in full next time.
                if (!ConfigureIndexingSvc()) return false;
                checkPoint["ConfigureIndexingSvc"] = true;
            }

            // Base local config runs only after both feature-specific steps are done.
            return base.DoLocalConfig(taskUI);
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // Results of both calls are ignored; deconfiguration always reports success.
            CVlibs.DeleteApplication(IndexGatewayWebAliasName, @"Consoles");
            CVlibs.DeConfigCVWebsite(PackageId.IndexingServer);
            return true;
        }
        /// <summary>
        /// Each step returns false on failure and stops the sequence, so later IIS steps depend on
        /// the earlier ones having succeeded.
        /// </summary>
        public bool ConfigureIndexingSvc()
        {
            // If application pool already exists then update it, otherwise create it
            if (!CVlibs.IsApplicationPoolExist("ConsolesAppDotNetCore"))
            {
                if (!CVlibs.CreateApplicationPool("ConsolesAppDotNetCore")) return false;
            }
            else
            {
                if (!CVlibs.UpdateApplicationPool("ConsolesAppDotNetCore")) return false;
            }

            // The application is deleted before being created, so a rerun replaces any existing
            // alias instead of clashing with it.
            if (!CVlibs.CreateDM2WebSite()) return false;
            if (!CVlibs.DeleteApplication(IndexGatewayWebAliasName, @"Consoles")) return false;
            if (!CVlibs.CreateApplication(IndexGatewayWebAliasName, Target.dCVIndexingService, "ConsolesAppDotNetCore", @"Consoles")) return false;
            // Authentication settings are passed as three flags, with only the first set to true,
            // for the Consoles site.
            if (!CVlibs.EnableAuthenticationModesForWebSite(true, false, false, @"Consoles")) return false;
            CommonUtils.Log("Configured IndexingSvc application in IIS");
            return true;
        }

        public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            CVInstallManagerMsg.IndexGateway indexGateway = new CVInstallManagerMsg.IndexGateway();
            // Convert.ToInt32 throws if the stored IIS port value is not numeric, so this
            // composition step would not complete.
            indexGateway.webSitePort = System.Convert.ToInt32(GalaxyKeyValue.nIISPORT.Value);
            indexGateway.webAliasName = IndexGatewayWebAliasName;
            clientsComposition.components.indexGateway = indexGateway;
        }

        static string IndexGatewayWebAliasName
        {
            get
            {
                // Computed on each access from the instance, so every caller sees the same alias
                // for the current instance.
                return CommonUtils.GetInstanceFormattedString("IndexGateway", ""); // no space
            }
        }

        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            // Uses checkPointCommon, so the restart is tracked in the common checkpoint rather
            // than this feature's own.
            if (!checkPointCommon["RestartIIS"])
            {
                taskUI.StatusMessage = "Restarting IIS...";
                CVlibs.RestartIIS();
                checkPointCommon["RestartIIS"] = true;
            }
            return true;
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            try
            {
                // An exception from CallUpdateServerXml skips setting the flag, so the update is
                // attempted again on a later run.
                if(!checkPointCommon["UpdateServerXml"])
                {
                    CVlibs.CallUpdateServerXml(false);
                    checkPointCommon["UpdateServerXml"] = true;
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

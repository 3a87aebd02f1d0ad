/*
 * A web server feature whose local and post-install config steps do nothing and report success.
 * Its cleanup removes the CVWebServerService Windows service if present, strips the base path from
 * the system PATH, then runs the base cleanup. A failed service removal returns early, so the PATH
 * change and base cleanup are skipped in that case.
 */
using System.Windows;
using Microsoft.Win32;
using System.ServiceProcess;
using System.Security.AccessControl;
using Microsoft.Web.Administration;
using CVInstallManagerMsg;
using System.Security.Cryptography;

namespace InstallCommon.Features
{
    class WebServerCore : Feature
    {
        private DatabaseConfiguration databaseConfiguration;
        public WebServerCore(int packageID) : base(packageID) 
        {
            // Built from the package ID plus the four key names passed as strings.
            databaseConfiguration = new DatabaseConfiguration(packageID, "CommServ", "pAccess", "sINSTANCE", "pEXECACCESS");
        }
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            return true;
        }
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            return true;
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            var serviceName = GalaxyServiceName.GetServiceName("CVWebServerService", "", "");
            // Checking existence first means a machine without the service goes straight on to the
            // PATH and base cleanup steps.
            if (ServiceUtils.DoesServiceExist(serviceName, "."))
            {
                if (!ServiceUtils.RemoveGalaxyService(serviceName, false, false))
                {
                    CommonUtils.LogWarning("Failed to remove {0} service.", serviceName);
                    return false;
                }
                CommonUtils.Log("Removed {0} service.",serviceName);
            }
            // Runs only after the service is gone or was never present.
            CVlibs.DeconfigBasePathFromSystemEnvPATH();
            return base.DoCleanup(taskUI);
        }
    }
}

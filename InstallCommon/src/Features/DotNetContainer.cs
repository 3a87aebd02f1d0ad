/*
 * Creates the CVPlatformService Windows service after install and removes it on deconfiguration or
 * cleanup. Creation is skipped when a service of that name already exists on the local machine
 * ("."), but the checkpoint is still recorded. A second step adds a no-proxy system environment
 * variable, guarded by a flag in checkPointCommon under the same key that HubService uses.
 */
using System;
using System.Xml.Linq;
using Microsoft.Web.Administration;
using System.Security.Authentication;

namespace InstallCommon.Features
{
    class DotNetContainer : Feature
    {
        public DotNetContainer(int packageID) : base(packageID)
        {
        }
        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CreateCVPlatformService"])
            {
                var sOEMProductName = new OEMWrapper(GalaxyKeyValue.nCurrentOEMId);
                var serviceName = GalaxyServiceName.GetServiceName("CVPlatformService", "", "");
                if (!ServiceUtils.DoesServiceExist(serviceName, "."))
                {
                    int m_exitCode;

                    // Arguments are the install instance, the OEM product name and the literal
                    // 5005; a launch failure or any non-zero exit code aborts post-install config
                    // before the checkpoint is set.
                    if (!CommonUtils.LaunchAppWait(Target.fWinServiceCreateCVPlatformService, String.Format("{0} {1} 5005", InstallKey.InstallInstance, sOEMProductName.OEMProductName), out m_exitCode) || m_exitCode != 0)
                    {
                        CommonUtils.Log("Failed to create service [{0}] with error code [{1}]", serviceName, m_exitCode);
                        return false;
                    }
                    CommonUtils.Log("Created service [{0}]", serviceName);
                }
                // Reached both after a successful creation and when the service already existed,
                // so later runs skip the existence check.
                checkPoint["CreateCVPlatformService"] = true;
            }

            if(!checkPointCommon["UpdateNoProxyEnvVariable"])
            {
                CVlibs.AddNoProxySystemEnvVariable();
                checkPointCommon["UpdateNoProxyEnvVariable"] = true;
            }

            return true;
        }
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return RemovePlatformService();
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            return RemovePlatformService();
        }      

        /// <summary>
        /// Shared by DoLocalDeConfig and DoCleanup; the service name is resolved with empty
        /// instance arguments, matching the name used at creation.
        /// </summary>
        private bool RemovePlatformService()
        {
            var serviceName = GalaxyServiceName.GetServiceName("CVPlatformService", "", "");
            return ServiceUtils.RemoveGalaxyService(serviceName, false, false);
        }
    }
}

/*
 * Creates the CVHubService Windows service after install and removes it on deconfiguration or
 * cleanup. The creation tool runs only when no service of that name exists locally, and the
 * checkpoint is recorded either way. It also adds the no-proxy system environment variable under
 * the checkPointCommon key that DotNetContainer uses too.
 */
using System;
using System.Xml.Linq;
using Microsoft.Win32;
using Microsoft.Web.Administration;

namespace InstallCommon.Features
{
    class HubService : Feature
    {
        public HubService(int packageID) : base(packageID)
        {
        }
        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CreateCVHubService"])
            {
                var sOEMProductName = new OEMWrapper(GalaxyKeyValue.nCurrentOEMId);
                var serviceName = GalaxyServiceName.GetServiceName("CVHubService", "", "");
                if (!ServiceUtils.DoesServiceExist(serviceName, "."))
                {
                    int m_exitCode;

                    // The tool receives the install instance and the OEM product name; either a
                    // launch failure or a non-zero exit returns false before the checkpoint is
                    // written, so the step repeats on the next run.
                    if (!CommonUtils.LaunchAppWait(Target.fWinServiceCreateCVHubServiceService, String.Format("{0} {1}", InstallKey.InstallInstance, sOEMProductName.OEMProductName), out m_exitCode) || m_exitCode != 0)
                    {
                        CommonUtils.Log("Failed to create service [{0}] with error code [{1}]", serviceName, m_exitCode);
                        return false;
                    }
                    CommonUtils.Log("Created service [{0}]", serviceName);
                }
                checkPoint["CreateCVHubService"] = true;
            }

            // Set right after the call without checking any result, so this step never fails
            // post-install config.
            if (!checkPointCommon["UpdateNoProxyEnvVariable"])
            {
                CVlibs.AddNoProxySystemEnvVariable();
                checkPointCommon["UpdateNoProxyEnvVariable"] = true;
            }

            return true;
        }
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return RemoveHubService();
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            return RemoveHubService();
        }
        /// <summary>
        /// Shared by DoLocalDeConfig and DoCleanup so both remove the service under the same
        /// resolved name.
        /// </summary>
        private bool RemoveHubService()
        {
            var serviceName = GalaxyServiceName.GetServiceName("CVHubService", "", "");
            return ServiceUtils.RemoveGalaxyService(serviceName, false, false);
        }
    }
}

/*
 * Sets up and tears down a pair of Windows services for one install instance. After install, an
 * external creation tool is run once, guarded by a checkpoint flag. Deconfiguration and cleanup
 * share one removal helper, so both paths remove the same two services.
 */
using System.Xml.Linq;

namespace InstallCommon.Features
{
    class CppSharpGrpcService : Feature
    {
        public CppSharpGrpcService(int packageID) : base(packageID)
        {
        }
        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }
        /// <summary>
        /// Reports the feature as enabled unconditionally, without consulting any install state.
        /// </summary>
        public override bool IsEnabled => true;
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            // The flag is set only after the tool succeeds, so a failed run is retried the next
            // time this step executes.
            if (!checkPoint["CreateCppSharpGrpcService"])
            {
                var sOEMProductName = new OEMWrapper(GalaxyKeyValue.nCurrentOEMId);
                var serviceName = GalaxyServiceName.GetServiceName("CVWebserverBridgeService", InstallKey.InstallInstance, "");
                int m_exitCode;
                // The tool gets the install instance and the OEM product name, space-separated, as
                // one argument string; failing to launch and a non-zero exit code are treated
                // alike.
                if (!CommonUtils.LaunchAppWait(Target.fWinServiceCreateCVGrpcCppSharpService,
                    string.Format("{0} {1}", InstallKey.InstallInstance, sOEMProductName.OEMProductName),
                    out m_exitCode)
                    || m_exitCode != 0)
                {
                    CommonUtils.Log("Failed to configure service [{0}] with error code [{1}]", serviceName, m_exitCode);
                    return false;
                }
                CommonUtils.Log("Configured service [{0}]", serviceName);

                checkPoint["CreateCppSharpGrpcService"] = true;
            }

            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return RemoveWebServerBridgeService();
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            return RemoveWebServerBridgeService();
        }

        /// <summary>
        /// Removes the CVGrpcCppSharpService service and deletes its value under
        /// GalaxyKey.Services, then removes the bridge service; only the second removal's result is
        /// returned, so a failed first removal does not fail the step.
        /// </summary>
        private bool RemoveWebServerBridgeService()
        {
            var serviceName = GalaxyServiceName.GetServiceName("CVGrpcCppSharpService", InstallKey.InstallInstance, "");
            ServiceUtils.RemoveGalaxyService(serviceName, false, false);
            GalaxyKey.Services.DeleteValue(serviceName);
            serviceName = GalaxyServiceName.GetServiceName("CVWebserverBridgeService", InstallKey.InstallInstance, "");
            return ServiceUtils.RemoveGalaxyService(serviceName, false, false);
        }
    }
}

/*
 * Installs and registers the VSS hardware provider in three checkpointed pre-configuration steps
 * (COM proxy DLL, subsystem service, registration with VSS) and undoes them in reverse on
 * de-configuration. Each step makes a call with false before the call with true, and only the
 * second call's result can stop the install.
 */
using System.Xml.Linq;
using CVInstallManagerMsg;

namespace InstallCommon.Features
{
    class VSSHardwareProvider : Feature
    {
        public VSSHardwareProvider(int packageID) : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoPreConfig(ITaskUI taskUI)
        {
            // Step flags live under the VSSHwProvider checkpoint key and are set only after a step
            // succeeds, so a rerun after a failure skips finished steps and resumes at the failed
            // one.
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("VSSHwProvider");
            if (!checkPoint["RegisterComDll"])
            {
                CommonUtils.UnRegisterComDll("VSS_HWPROV_SVCPS.dll");
                if (!CommonUtils.RegisterComDll(Target.fVssHardwareProvSVCPS))
                {
                    return false;
                }
                checkPoint["RegisterComDll"] = true;
            }

            if (!checkPoint["InstallVSSHwProviderService"])
            {
                ServiceUtils.InstallVSSSubSystemService(false, true);
                if (!ServiceUtils.InstallVSSSubSystemService(true, true))
                {
                    return false;
                }
                checkPoint["InstallVSSHwProviderService"] = true;
            }

            if (!checkPoint["RegisterVSSHwProvider"])
            {
                ServiceUtils.DoRegistrationWithVSSSubSystem(false, true);
                if (!ServiceUtils.DoRegistrationWithVSSSubSystem(true, true))
                {
                    return false;
                }
                checkPoint["RegisterVSSHwProvider"] = true;
            }

            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // Teardown runs registration, service, then COM DLL, the reverse of DoPreConfig; every
            // result is ignored and the method always returns true.
            ServiceUtils.DoRegistrationWithVSSSubSystem(false, true);
            ServiceUtils.InstallVSSSubSystemService(false, true);
            CVlibs.UnRegisterComDll("VSS_HWPROV_SVCPS.dll");
            return true;
        }
    }
}

/*
 * Sets up the VSS software provider: DoPreConfig registers its COM proxy DLL, installs the
 * subsystem service and registers it with VSS, each as a checkpointed step, and DoLocalDeConfig
 * removes them in reverse order. Every service and registration call here passes false as its
 * second argument.
 */
using System.Xml.Linq;
using CVInstallManagerMsg;

namespace InstallCommon.Features
{
    class VSSProvider : Feature
    {
        public VSSProvider(int packageID) : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoPreConfig(ITaskUI taskUI)
        {
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("VSSProvider");
            if (!checkPoint["RegisterComDll"])
            {
                // Any earlier registration of the proxy DLL is removed before the copy at
                // Target.fVssSoftwareProvSVCPS is registered; only the register call can fail the
                // step.
                CommonUtils.UnRegisterComDll("VSS_SWProv_SvcPS.dll");
                if (!CommonUtils.RegisterComDll(Target.fVssSoftwareProvSVCPS))
                {
                    return false;
                }
                checkPoint["RegisterComDll"] = true;
            }

            if (!checkPoint["InstallVSSProviderService"])
            {
                // The call with false goes first and its result is ignored, so a failing first
                // call never blocks the install; the checkpoint is set only after the call with
                // true succeeds.
                ServiceUtils.InstallVSSSubSystemService(false, false);
                if (!ServiceUtils.InstallVSSSubSystemService(true, false))
                {
                    return false;
                }
                checkPoint["InstallVSSProviderService"] = true;
            }

            if (!checkPoint["RegisterVSSProvider"])
            {
                ServiceUtils.DoRegistrationWithVSSSubSystem(false, false);
                if (!ServiceUtils.DoRegistrationWithVSSSubSystem(true, false))
                {
                    return false;
                }
                checkPoint["RegisterVSSProvider"] = true;
            }

            return true;
        }


        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            ServiceUtils.DoRegistrationWithVSSSubSystem(false, false);
            ServiceUtils.InstallVSSSubSystemService(false, false);
            CVlibs.UnRegisterComDll("VSS_SWProv_SvcPS.dll");
            return true;
        }
    }
}

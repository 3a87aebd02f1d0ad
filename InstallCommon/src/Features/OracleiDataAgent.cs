/*
 * Ties the Oracle agent into the install sequence around Oracle services; it adds no local
 * configuration or package XML of its own. DoShutdownSteps stops Oracle services when
 * InstallKey.bStopOracleServices is set. DoStartUpSteps starts them again when that flag or
 * InstallKey.ForceReboot is set.
 */
using System;
using System.Xml.Linq;
using Microsoft.Win32;

using CVInstallManagerMsg;
using RegHive = System.UInt32;
using InstallCommon.Resources;

namespace InstallCommon.Features
{
    class OracleiDataAgent : Feature
    {
        public OracleiDataAgent(int packageID)
            : base(packageID)
        {
            bRequiresInstanceBasePathInSystemPath = true;
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return true;
        }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
        }

        public override bool DoShutdownSteps(ITaskUI taskUI)
        {
            taskUI.StatusMessage = InstallLocale.ShutdownOracleProgress;

            if (InstallKey.bStopOracleServices)
            {
                if (!ServiceUtils.StopOracleServices())
                {
                    CommonUtils.LogWarning("Failed to stop Oracle service");
                    // A failed stop is fatal only during an upgrade, where it also sets the
                    // FailedStopOracleServices exit code; otherwise it is logged and shutdown
                    // continues.
                    if (InstallKey.IsGalaxyUpgrade)
                    {
                        taskUI.StatusMessage = InstallLocale.ShutdownOracleFailure;
                        CommonUtils.CurrentNavigation.AppExitCode = ExitCode.FailedStopOracleServices;

                        return false;
                    }
                }
            }

            // Clears the progress text on each path that returns true.
            taskUI.StatusMessage = "";
            return true;
        }

        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            if (InstallKey.bStopOracleServices || InstallKey.ForceReboot)
            {
                // A failed start only warns the user and still returns true, so the install goes
                // on.
                if (!ServiceUtils.StartOracleServices())
                {
                    CommonUtils.LogError("Failed to start Oracle service");
                    taskUI.ShowMessage(InstallLocale.Failed_StartOracle_Warning, MessageWinResult.Ok, MessageWinResult.Ok);
                }
            }
            return true;
        }
    }
}

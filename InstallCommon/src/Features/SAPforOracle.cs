/*
 * Handles SAP for Oracle only through Oracle service control, with empty local configuration,
 * deconfiguration and package XML. Shutdown stops Oracle services when
 * InstallKey.bStopOracleServices is set. Startup restarts them when that flag or a forced reboot
 * calls for it.
 */
using System;
using System.Xml.Linq;
using Microsoft.Win32;

using CVInstallManagerMsg;
using RegHive = System.UInt32;
using InstallCommon.Resources;

namespace InstallCommon.Features
{
    class SAPforOracle : Feature
    {
        public SAPforOracle(int packageID)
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
                    // Stopping is required only for an upgrade: there, a failure sets the
                    // FailedStopOracleServices exit code and aborts, while on other runs it is
                    // just logged.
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
                // A failed restart shows a warning with a single Ok choice and still returns true,
                // so it never blocks completion.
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

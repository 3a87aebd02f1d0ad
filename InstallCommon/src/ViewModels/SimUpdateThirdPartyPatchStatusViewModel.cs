/*
 * Reports the outcome of the third-party patch step to the CommServe. DoWork first checks
 * InstallKey.SimErrorForWindowsSQLPatches, and for recognised values it only sets the navigation
 * AppExitCode to a "not downloaded or transferred" code. For any other value it sends the current
 * AppExitCode through ServerCalls.UpdateThirdPartyPatchStatus. Background_RunWorkerCompleted maps
 * errors and cancellation to task exit codes, and ShowDialog shows the step only when Windows or
 * SQL patches are being installed.
 */
namespace InstallCommon.ViewModels
{
    using System;
    using System.ComponentModel;
    using InstallCommon.Resources;

    public class SimUpdateThirdPartyPatchStatusViewModel : TaskStatusViewModel
    {
        public SimUpdateThirdPartyPatchStatusViewModel()
            : base()
        {
            StatusMessage = InstallLocale.SIM_ConnectingCSToUpdateThirdPartyPatchInfo;
            DialogTitle = InstallLocale.SIMUpdateThirdPartyStatusViewModel_DialogTitle;
        }

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // 1)  Cs returns failure - MSSQLUpdatesNotDownloadedORTransfereed
                // 2) Cs returns failure - WindowsOSUpdatesNotDownloadedOrTransferred
                // 3) Cs returns failure  - MSSQLAndWindowsOSUpdatesNotDownloadedOrTransferred

                if (InstallKey.SimErrorForWindowsSQLPatches.Value == 1 || InstallKey.SimErrorForWindowsSQLPatches.Value == 2)
                {
                    // Values 1 and 2 mean the SQL patches are missing; the method returns without
                    // contacting the server.
                    BaseViewModel.navigation.AppExitCode = ExitCode.MSSQLUpdatesNotDownloadedORTransferred;
                    return;
                }
                else if (InstallKey.SimErrorForWindowsSQLPatches.Value == 4 || InstallKey.SimErrorForWindowsSQLPatches.Value == 8)
                {
                    // Values 4 and 8 mean the Windows patches are missing; 5 and 10 below mean
                    // both are missing.
                    BaseViewModel.navigation.AppExitCode = ExitCode.WindowsOSUpdatesNotDownloadedOrTransferred;
                    return;
                }
                else if (InstallKey.SimErrorForWindowsSQLPatches.Value == 5 || InstallKey.SimErrorForWindowsSQLPatches.Value == 10)
                {
                    BaseViewModel.navigation.AppExitCode = ExitCode.MSSQLAndWindowsOSUpdatesNotDownloadedOrTransferred;
                    return;
                }

                // Reached for any other value. It sends whatever AppExitCode earlier steps left,
                // such as a failure or reboot code set by the Windows update step.
                ServerCalls serverCall = new ServerCalls();
                serverCall.UpdateThirdPartyPatchStatus(BaseViewModel.navigation.AppExitCode);
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed with message {0}", ex.Message);
                // An exception is logged and turned into cancellation instead of being rethrown,
                // so completion reports Failed rather than Quit.
                e.Cancel = true;
            }
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (null != e.Error)
            {
                BackgroundWorkExitCode = TaskExitCode.Quit;
                // Quit is used only for an exception that escaped DoWork, and its message is
                // appended to the fatal error text.
                StatusMessage = InstallLocale.Startup_FatalErrorStartGalaxyServices + e.Error.Message;
            }
            else if (e.Cancelled != true)
            {
                BackgroundWorkExitCode = TaskExitCode.Succeed;
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.Failed;
            }

            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Both the base visibility check and at least one patch install flag must be true for
            // the dialog to appear.
            if(base.ShowDialog(direction) && (InstallKey.InstallWindowsPatches || InstallKey.InstallMSSQLPatches))
            {
                return true;
            } else
                return false;
            
        }
    }
}

/*
 * Runs the wizard step that checks, in the background, with the server whether this client may be
 * uninstalled. DoWork cancels the work when the check fails, and Background_RunWorkerCompleted
 * turns error, success or cancel into a task exit code, using the SIM error conversion for the
 * cancel case. NextButtonClick records whether the check succeeded in InstallKey.
 * ExecuteSilentInstall runs the same work without the dialog. ShowDialog skips the whole step when
 * the feature for PackageId.CommServe is selected.
 */
using System;
using LorviTor.Classes;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;

namespace LorviTor.ViewModels
{
    public class UninstallCheckRequirementViewModel : TaskStatusViewModel
    {
        /// <summary>
        /// Set to true only when the background work ends with neither an error nor a cancel.
        /// NextButtonClick publishes its inverse.
        /// </summary>
        private bool m_bSucceed = false;
        public string sSIMcallstep = "";
        /// <summary>
        /// One instance is shared by SetStatusMessage and ExecuteSilentInstall. Each sets
        /// installMode before converting the error code.
        /// </summary>
        private SIMOperation simOperation = new SIMOperation(SIMOperation.Type.CLIENT_UNINSTALL, SIMOperation.InstallMode.MODE_INSTALL, SIMOperation.Flags.NONE, SIMOperation.SimCallStep.STEP1);

        public UninstallCheckRequirementViewModel()
        {
            DialogTitle = InstallLocale.UninstallRequirementCheck_DialogTitle;
            StatusMessage = InstallLocale.UninstallRequirementCheckWithCS;
        }

        public override void DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            StatusMessage = InstallLocale.UninstallRequirementCheckWithCS;
            // Setting e.Cancel makes the completed handler see Cancelled and call
            // SetStatusMessage.
            if (!CheckUninstallClientFromCS())
            {
                e.Cancel = true;
                return;
            }

        }

        private bool CheckUninstallClientFromCS()
        {
            // The service is checked and started before the server call that depends on it.
            ServiceUtils.CheckAndStartCVDService();

            ServerCalls serverCalls = new ServerCalls();

            if (!serverCalls.CheckUnInstallRequirements(this))
            {
                // ErrorMessage is set for the failing check, and false is returned so that DoWork
                // cancels.
                ErrorMessage = string.Format("Failed to " + InstallLocale.UninstallPackages_CS);
                return false;
            }
            return true;
        }
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Returning false makes ExecuteStep report Skipped without showing this page.
            if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected)
            {
                CommonUtils.LogWarning("Skipping CheckInstallRequirement as CommServe is selected.");
                return false;
            }

            return base.ShowDialog(direction);
        }

        private void SetStatusMessage()
        {
            TaskExitCode taskErrorCode = TaskExitCode.Success;
            ExitCode exitCode = ExitCode.Success;
            
            simOperation.installMode = SIMOperation.InstallMode.MODE_INSTALL;
            // Converts the stored SIM result. When it converts to Success, neither the status
            // message nor the exit code changes.
            exitCode = simOperation.ConvertSIMErrorCodeToExitCode(ref taskErrorCode);
            if (exitCode == ExitCode.Success)
                return;

            // The authentication message is shown only when a user name was entered and the
            // display flag is set. SIM_NOT_FOUND counts as success. Any other code sets the status
            // text and the application exit code.
            if ((string)InstallKey.szClientAuthenUserName != "" &&
               (simOperation.flags & SIMOperation.Flags.AUTHEN_ERROR_MSG_DISPLAY) == SIMOperation.Flags.AUTHEN_ERROR_MSG_DISPLAY)
            {
                ShowMessage(simOperation.ErrorMessage);
            }
            else if (exitCode == ExitCode.SIM_NOT_FOUND)
            {
                // no SIM found, proceed silently
                taskErrorCode = TaskExitCode.Success;
            }
            else
            {
                StatusMessage = simOperation.StatusMessage;
                BaseViewModel.navigation.AppExitCode = exitCode;
            }
            
            BackgroundWorkExitCode = taskErrorCode;
        }

        public override void Background_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Reset so that wrong client authentication info error popup doesn't happen in InstallCommon.ViewModel.BasedownloadViewModel.cs in multiple installation.
            InstallKey.bWrongClientAuthenInfo.Value = false;
            
            // A thrown error counts as Failed, a normal finish counts as Success, and a cancel is
            // handed to SetStatusMessage.
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Failed;
                StatusMessage = InstallLocale.SIM_FatalErrorSIMCall + e.Error.Message;
            }
            else if (!e.Cancelled)
            {
                m_bSucceed = true;
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
            else
            {
                SetStatusMessage();
            }
            
            base.Background_RunWorkerCompleted(sender, e);
        }

        protected override void NextButtonClick()
        {
            // Records a failed, cancelled or errored check as a failed connection before the
            // wizard moves on.
            InstallKey.bConnectCSFailed.Value = !m_bSucceed;
            base.NextButtonClick();
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                System.ComponentModel.DoWorkEventArgs doWorkArgs = new System.ComponentModel.DoWorkEventArgs(null);
                doWorkArgs.Cancel = false;
                // Calls the background work directly with a fresh args object. A Cancel of true
                // afterwards is taken as a failed check.
                this.Background_DoWork(null, doWorkArgs);
                if (doWorkArgs.Cancel == true)
                {
                    TaskExitCode taskErrorCode = TaskExitCode.Success;
                    ExitCode exitCode = ExitCode.Success;
                    simOperation.installMode = SIMOperation.InstallMode.MODE_SILENT_INSTALL;
                    exitCode = simOperation.ConvertSIMErrorCodeToExitCode(ref taskErrorCode);
                    // A cancel whose SIM result converts to Success still lets the silent step
                    // pass.
                    if (exitCode != ExitCode.Success)
                    {
                        BaseViewModel.navigation.AppExitCode = exitCode;
                        CommonUtils.LogError("Failed to check uninstall requirements with CommServe.");
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                // An exception is logged and fails the silent step.
                CommonUtils.debug("Failed during requirement check with CommServe with exception: {0}.", e.Message);
                // The exception is logged and the step fails, but AppExitCode is left unchanged on
                // this path.
                CommonUtils.LogError("Failed to check uninstall requirements with CommServe.");
                return false;
            }
            return true;
        }
    }
}

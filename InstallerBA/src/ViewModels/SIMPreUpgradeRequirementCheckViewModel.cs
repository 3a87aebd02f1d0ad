/*
 * Runs the pre-upgrade requirement check against the CommServe and turns its result into task and
 * application exit codes. ShowDialog first decides whether the step applies. It returns false for
 * non-upgrades, repair or reinstall, service-pack upgrades, job-driven upgrades, CommServe or LG
 * machines, a missing base package and doNotPatchDB mode. DoWork is the worker handler and reports
 * failure only by setting Cancel. Background_RunWorkerCompleted reads that flag to choose success,
 * failure, or SetStatusMessage's SIM error mapping. ExecuteSilentInstall calls DoWork directly and
 * maps a cancelled run through the shared simOperation in Silent mode.
 */
using System;
using System.ComponentModel;
using InstallCommon;
using InstallCommon.ViewModels;
using InstallCommon.Resources;
using InstallCommon.Features;

namespace InstallerBA.ViewModels
{
    public class SIMPreUpgradeRequirementCheckViewModel : TaskStatusViewModel
    {
        public string sSIMcallstep = string.Empty;
        /// <summary>
        /// Shared by SetStatusMessage and ExecuteSilentInstall, each of which overwrites its
        /// installMode before converting the SIM error code.
        /// </summary>
        SIMOperation simOperation =
            new SIMOperation(SIMOperation.Type.PreUpgradeCheck, SIMOperation.InstallMode.Interactive, SIMOperation.Flags.None, SIMOperation.SimCallStep.None);


        public SIMPreUpgradeRequirementCheckViewModel(Models.BaseModel model)
        {
            DialogTitle = InstallLocale.SIMPreUpgrade_DialogTitle;
            StatusMessage = InstallLocale.SIM_PreupgradeCheckWithCS;
        }

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            // Cleared at the start of every run so no value from an earlier run is left over.
            sSIMcallstep = string.Empty;
            StatusMessage = InstallLocale.SIM_PreupgradeCheckWithCS;
            ServerCalls ServerCall = new ServerCalls();
            if (!ServerCall.PreUpgradeCheckWithServer())
            {
                // Cancel is the only failure signal, and both Background_RunWorkerCompleted and
                // ExecuteSilentInstall branch on it.
                e.Cancel = true;
                // With InstallKey.IsWarning set, the run is still cancelled but the status keeps
                // the in-progress text.
                if (!InstallKey.IsWarning)
                {
                    StatusMessage = InstallLocale.SIM_FailedPreupgradeCheckWithCS;
                }
            }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (!InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.debug("Skipping the Pre-upgrade check as this is not an upgrade.");
                return false;
            }

            if (InstallKey.IsRepairOrReinstallMode)
            {
                CommonUtils.debug("Skipping the Pre-upgrade check for repair/re-install operation.");
                return false;
            }

            if (InstallKey.IsServicePackUpgrade)
            {
                CommonUtils.debug("Skipping the Pre-upgrade check for Service Pack upgrade.");
                return false;
            }

            // Only job-driven release or build upgrades are skipped; a JobId of 0 or less falls
            // through to the later checks.
            if ((InstallKey.JobId > 0) && (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade))
            {
                CommonUtils.debug("Skipping Pre-upgrade check for upgrade jobs");
                return false;
            }

            if (PackageId.CommServe.ToFeature().IsInstalled)
            {
                CommonUtils.debug("Skipping the Pre-upgrade check on a CommServe.");
                return false;
            }

            if (PackageId.SimanNonWin.ToFeature().IsInstalled)
            {
                CommonUtils.debug("Skipping Pre-upgrade check as LG package is installed");
                return false;
            }

            if (!PackageId.BaseClientSeed.ToFeature().IsInstalled)
            {
                CommonUtils.debug("Skipping Pre-upgrade check as the base package is not installed.");
                return false;
            }

            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.debug("Skipping Pre-upgrade check for doNotPatchDB mode install.");
                return false;
            }

            return base.ShowDialog(direction);
        }

        void SetStatusMessage()
        {
            simOperation.installMode = SIMOperation.InstallMode.Interactive;
            TaskExitCode exitCode = TaskExitCode.Success;
            ExitCode eCode = ExitCode.Success;

            // The ref argument receives the task-level code and the return value is the
            // application-level code. Both start at Success, so a conversion that leaves the ref
            // alone reports success.
            eCode = simOperation.ConvertSIMErrorCodeToExitCode(ref exitCode);
            // A warning counts as passing: only the task exit code is stored, and neither
            // AppExitCode nor the status message changes.
            if (eCode == ExitCode.Success || simOperation.WarningSet)
            {
                this.BackgroundWorkExitCode = exitCode;
                return;
            }

            //Should not cause failure since used is trying to login with wrong credential username or password for SIM.
            if ((simOperation.flags & SIMOperation.Flags.Silent) == SIMOperation.Flags.Silent
                && InstallKey.szClientAuthenUserName != string.Empty)
            {
                // The error is shown but AppExitCode is left untouched, so this case does not set
                // an application failure code.
                ShowMessage(simOperation.ErrorMessage, MessageWinResult.Accept, MessageWinResult.Accept);
                this.BackgroundWorkExitCode = exitCode;
                return;
            }

            StatusMessage = simOperation.StatusMessage;
            this.BackgroundWorkExitCode = exitCode;
            // This is the only path in SetStatusMessage that writes the application exit code.
            BaseViewModel.navigation.AppExitCode = eCode;
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception thrown inside DoWork arrives here as e.Error and takes priority over
            // the Cancel flag.
            if (e.Error != null)
            {
                BaseViewModel.navigation.AppExitCode = ExitCode.Failed;
                this.BackgroundWorkExitCode = TaskExitCode.Failed;
                StatusMessage = InstallLocale.SIM_ErrorSIMCall + " " + e.Error.Message;
            }
            else if (!e.Cancelled)
            {
                BaseViewModel.navigation.AppExitCode = ExitCode.Success;
                this.BackgroundWorkExitCode = TaskExitCode.Success;
            }
            else
            {
                // SetStatusMessage replaces this value with the mapped code on each of its return
                // paths.
                this.BackgroundWorkExitCode = TaskExitCode.Failed;
                SetStatusMessage();
            }
            // The base handler runs last so it sees the exit codes and status set above.
            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ExecuteSilentInstall()
        {

            try
            {
                // A fresh args object with Cancel false means only a failure inside DoWork can set
                // it.
                DoWorkEventArgs doWorkEventArgs = new DoWorkEventArgs(null);
                doWorkEventArgs.Cancel = false;
                this.DoWork(null, doWorkEventArgs);

                if (doWorkEventArgs.Cancel)
                {
                    // The shared operation is switched to Silent before converting and stays in
                    // that mode afterwards.
                    this.simOperation.installMode = SIMOperation.InstallMode.Silent;
                    TaskExitCode taskExitCode = TaskExitCode.Success;
                    ExitCode exitCode = this.simOperation.ConvertSIMErrorCodeToExitCode(ref taskExitCode);

                    // A Success mapping lets the silent install continue even though the server
                    // check failed.
                    if (exitCode == ExitCode.Success)
                    {
                        return true;
                    }

                    BaseViewModel.navigation.AppExitCode = exitCode;
                    CommonUtils.LogError("Failed during Pre-upgrade requirement check with CommServe.");
                    return false;
                }

                return true;
            }
            catch (Exception ep)
            {
                // An exception from DoWork or the conversion returns false without setting
                // AppExitCode.
                CommonUtils.LogError("Failed during requirement check with CommServe with exception [{0}].", ep.Message);
                return false;
            }

        }
    }
}

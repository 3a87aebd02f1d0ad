/*
 * Runs the update installation as a background task and turns its outcome into a task exit code
 * and status text. DoWork calls Updates.InstallAllUpdates and signals failure by setting e.Cancel.
 * Background_RunWorkerCompleted maps the result: an error becomes Fail, a cancellation becomes
 * RebootRequired or PreReqFailed, and anything else becomes Success. InstallKey.IsUpdatesInstall
 * gates both the dialog and the silent path, and the silent path calls DoWork directly.
 */
using System;
using InstallCommon;
using Microsoft.Win32;
using System.Windows;
using System.Windows.Forms;
using InstallCommon.ViewModels;

namespace InstallerBA.ViewModels
{
    public class InstallUpdatesViewModel : TaskStatusViewModel
    {
        public InstallUpdatesViewModel(InstallerBA.Models.BaseModel model)
        {
            this.DialogTitle = InstallCommon.Resources.InstallLocale.UpdateInstall_DialogTitle;
            this.StatusMessage = InstallCommon.Resources.InstallLocale.UpdatesInstall_Summary;
            // Hides the reboot button; the need for a reboot is reported through the exit code and
            // status text after the run.
            this.ShowRebootButton = Visibility.Collapsed;
        }

        public override void DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            this.StatusMessage = InstallCommon.Resources.InstallLocale.UpdatesInstall_Summary;

            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(string.Empty);

            try
            {
                ExitCode errorCode = ExitCode.Success;
                if (!InstallCommon.Updates.InstallAllUpdates(ref errorCode))
                {
                    // Only this failure branch copies the updater's code into the application exit
                    // code. An exception leaves AppExitCode unchanged.
                    navigation.AppExitCode = errorCode;
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("InstallUpdatesViewModel exception " + ex.ToString());
                // Setting Cancel instead of rethrowing means a thrown update error reaches
                // Background_RunWorkerCompleted as a cancellation, not as e.Error.
                e.Cancel = true;
            }

            if (!e.Cancel)
            {
                this.BackgroundWorkExitCode = TaskExitCode.Success;
            }
        }

        public override void Background_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Fail;
                StatusMessage = e.Error.Message;
                CommonUtils.Log("Update installation failed! Please check the logs.");
            }
            else if (e.Cancelled)
            {
                // A cancelled run is split on the shared RebootAndResumeRequired flag. When the
                // flag is set, the stop counts as a pending reboot rather than a failed
                // prerequisite.
                if (InstallKey.RebootAndResumeRequired)
                {
                    BackgroundWorkExitCode = TaskExitCode.RebootRequired;
                    StatusMessage = InstallCommon.Resources.InstallLocale.RebootRequired;
                }
                else
                {
                    BackgroundWorkExitCode = TaskExitCode.PreReqFailed;
                    StatusMessage = InstallCommon.Resources.InstallLocale.UpdatesInstall_Failed;
                    CommonUtils.Log("Update installation failed! Please check the logs.");
                }
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }

            base.Background_RunWorkerCompleted(sender , e);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (!InstallKey.IsUpdatesInstall)
                return false;
            else
                return true;
        }

        public override bool ExecuteSilentInstall()
        {
            // Unlike the path steps, this silent step returns false both when updates are not
            // requested and when they fail.
            if (!InstallKey.IsUpdatesInstall)
                return false;
            else
            {
                try
                {
                    System.ComponentModel.DoWorkEventArgs e = new System.ComponentModel.DoWorkEventArgs(null);
                    e.Cancel = false;
                    // Runs synchronously on the calling thread without a BackgroundWorker.
                    // Background_RunWorkerCompleted is therefore not called, the reboot and
                    // failure mapping above does not apply, and only e.Cancel decides the result.
                    this.DoWork(null, e);
                    if (e.Cancel == true)
                        return false;

                    return true;
                }
                catch (Exception ex)
                {
                    CommonUtils.LogError("Failed to install updates with error: {0}.", ex.Message);
                    // An exception is reported as failure, like a cancelled run.
                    return false;
                }
            }
        }
    }
}

/*
 * Runs the .NET 4 prerequisite installer as a wizard task step and turns its outcome into a task
 * exit code. DoWork launches the installer and sets Cancel on failure.
 * Background_RunWorkerCompleted maps error, cancel and success to exit codes. ExecuteSilentInstall
 * runs the same DoWork synchronously for unattended setup. ShowDialog skips the step when the .NET
 * 4 registry key already exists.
 */
using InstallCommon;
using InstallCommon.ViewModels;
using System.ComponentModel;
using System;

using System.Windows;

namespace InstallerBA.ViewModels
{
    public class CheckAndInstallDotNetViewModel : TaskStatusViewModel
    {
        public CheckAndInstallDotNetViewModel(Models.BaseModel model)
        {
        }

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            String cmdToRun = Source.fCVInstallPrereqPackages;
            // The setup path is wrapped in quotes so that a path containing spaces reaches the
            // launched command as one argument.
            String args = "\"" + Source.fSetup + "\"";
            
            this.StatusMessage = InstallCommon.Resources.InstallLocale.InstallingDotNet4;
            // LaunchAppWait blocks until the launched command ends, so the failure message is set
            // only after a real result.
            if (false == CommonUtils.LaunchAppWait(cmdToRun, args))
            {
                this.StatusMessage = InstallCommon.Resources.InstallLocale.InstallDotNet4Failure;
            }
            else
                return;

            // Cancel is this step's only failure signal. The completion handler turns it into
            // DotNet_KeyNotFound, and ExecuteSilentInstall turns it into false.
            e.Cancel = true;
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // Set error code to be returned by setup as soon as possible
                this.BackgroundWorkExitCode = TaskExitCode.Error;
            }
            else if (!e.Cancelled)
            {
                this.BackgroundWorkExitCode = TaskExitCode.Success;
            }
            else
            {
                // A cancelled run gets its own exit code rather than the generic Error, which is
                // kept for exceptions raised in DoWork.
                this.BackgroundWorkExitCode = TaskExitCode.DotNet_KeyNotFound;
            }

            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ExecuteSilentInstall()
        {            
            try
            {
                DoWorkEventArgs cancelable_data = new DoWorkEventArgs(null);
                cancelable_data.Cancel = false;

                // Runs on the calling thread with no BackgroundWorker, so
                // Background_RunWorkerCompleted is not called here and only the Cancel flag is
                // checked.
                DoWork(null, cancelable_data); 

                if (cancelable_data.Cancel)
                    return false;
                else
                    return true;
            }
            catch (Exception ex)
            {
                // An exception is logged and reported as failure, like a cancelled run.
                CommonUtils.LogError("Failed to check and install dotnet 4 with error {0}.", ex.Message);
                return false;
            }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The step is shown only while the .NET 4 key is absent. Otherwise it returns false
            // and the wizard moves past it.
            if(false == Regkey.Root.IsKeyExist(MiscPaths.dDOTNET4REG))
                return base.ShowDialog(direction);
            
            return false;
        }
    }
}

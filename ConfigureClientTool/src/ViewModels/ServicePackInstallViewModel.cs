using System;
using System.ComponentModel;

using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using RegKey = InstallCommon.Regkey;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Wizard step that installs pending updates and then expires them. Each part is recorded in a
    /// checkpoint so a rerun after a reboot skips finished parts.
    /// </summary>
    public class ServicePackInstallViewModel : TaskStatusViewModel
    {
        private const int COMMSERVE_PACKAGE_ID = 20;

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Initialize executed steps status
                TaskCheckPoint ckecPoint = TaskCheckPoint.GetCheckPointKey("Common");

                Features.CommServe activeFeature = (Features.CommServe)ExtensionsPackageId.ToFeature((PackageId)COMMSERVE_PACKAGE_ID);

                // Install updates
                if (!ckecPoint["InstallDbUpdates"])
                {
                    var updateFile = String.Empty;

                    // Chooses the 32-bit or 64-bit update package based on the current process
                    // type.
                    if (InstallCommon.Features.Feature.CurrentProcess == (long)BinarySetId.BIT32)
                    {
                        updateFile = Source.fInstallUpdates32;
                    }
                    else
                    {
                        updateFile = Source.fInstallUpdates64;
                    }

                    // CS initiated install will have patch empty
                    if (System.IO.File.Exists(updateFile))
                    {
                        StatusMessage = InstallLocale.UpdatesInstall_Summary;
                        ExitCode exitCode = ExitCode.INN_SUCCESS;
                        // Install the updates.               
                        if (!Updates.LaunchUpdateInstaller(false, ref exitCode))
                        {
                            // save ExitCode to registry
                            navigation.AppExitCode = exitCode;

                            // Failed. 
                            StatusMessage = InstallLocale.UpdatesInstall_Failed;

                            // A reboot request replaces the failure text, and the step is still
                            // cancelled.
                            if (exitCode == ExitCode.INN_NEEDED_RESTARTAGAIN)
                            {
                                StatusMessage = InstallLocale.RebootRequired;
                            }
                            e.Cancel = true;
                            return;
                        }
                    }
                    else
                    {
                        CommonUtils.debug("Skipping InstallDbUpdates as [{0}] is not available", updateFile);
                    }

                    // The checkpoint is set even when no update file exists, so the missing file
                    // is not looked for again.
                    ckecPoint["InstallDbUpdates"] = true;
                }

                // Expire updates at the end. When we are rebooting and running our installation will still work unless 
                // we remove the updates. We expire it right at the end which is a corner case.
                if (!ckecPoint["ExpireUpdates"])
                {
                    StatusMessage = InstallLocale.UpdatesInstall_Summary;
                    Updates.ExpireUpdates();
                    ckecPoint["ExpireUpdates"] = true;
                }


            }
            catch (Exception ex)
            {
                // An exception is shown and logged and cancels the step, so completion
                // reports failure.
                StatusMessage = "ServicePackInstallViewModel Error:  " + ex.ToString();
                CommonUtils.LogError("ServicePackInstallViewModel Error: {0}", ex.ToString());
                e.Cancel = true;
            }
            return;
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.TASK_FAIL;
            }
            else if (!e.Cancelled)
            {
                BackgroundWorkExitCode = TaskExitCode.TASK_SUCCESS;
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.TASK_MANUALROLLBACK;
                // Prefixes the failure text onto whatever message DoWork left.
                StatusMessage = InstallLocale.UpdatesInstall_Failed + StatusMessage;
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return true;
        }

        /// <summary>
        /// Only a cancel from DoWork, which an exception there also sets, fails an unattended run;
        /// other exceptions are logged and ignored.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs e = new DoWorkEventArgs(null);
                e.Cancel = false;
                DoWork(null, e);
                if (e.Cancel)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to install Feature Release with error {0}", ex.Message);
            }
            return true;
        }
    }
} 

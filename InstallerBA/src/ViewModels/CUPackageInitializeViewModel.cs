using System;
using System.Collections.Generic;
using InstallCommon;
using InstallCommon.Resources;
using System.ComponentModel;
using InstallerBA.Models;
using InstallCommon.ViewModels;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Task page that fetches the list of cumulative update packs in the background and stores it
    /// in InstallKey.CUList.
    /// </summary>
    public class CUPackageInitializeViewModel : TaskStatusViewModel
    {
        public CUPackageInitializeViewModel(BaseModel model)
        {
            DialogTitle = InstallLocale.InitializeCUList_DialogTitle;
        }

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            List<string> availableCUList = null;
            try
            {
                availableCUList = DownloadInternetFile.GetCumulativeUpdatePacksList();

                // A null list leaves any earlier CUList value in place.
                if (availableCUList != null)
                {
                    InstallKey.CUList.Value = availableCUList.ToArray();
                }
            }
            catch (DownloadFailedException ex)
            {
                // Unreachable internet is told apart from other download failures only by this
                // exact message text, ignoring case.
                if (ex.Message.Equals("Cannot access payload from internet", StringComparison.OrdinalIgnoreCase))
                {
                    navigation.SetErrorInfo(String.Format(InstallCommon.Resources.InstallLocale.InternetNotAvailableForDownload, "https://cloud.example/", "https://downloadcenter.example/"), null, true);
                    navigation.AppExitCode =  ExitCode.Failure;
                    // Setting Result marks the no-internet case; completion and silent install
                    // both read a non-null Result as a failure.
                    e.Result = ex;
                }
                else
                {
                    navigation.SetErrorInfo(InstallLocale.FailedInitializeCUList, null, true);
                    StatusMessage = InstallLocale.FailedInitializeCUList;
                    navigation.AppExitCode = ExitCode.Failure;
                    // Other download failures end as a cancellation, so completion takes the
                    // cancelled branch and not the download-failure branch.
                    e.Cancel = true;
                    return;
                }
            }
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // bHttpResponseFileNotFound overrides every other outcome and counts as success,
            // including errors and cancellation.
            if (InstallKey.bHttpResponseFileNotFound)
            {
                BackgroundWorkExitCode = TaskExitCode.SUCCESSFUL;
            }
            // Error occured. Result is only read when the worker did not cancel, since reading it
            // on a cancelled worker throws.
            else if (e.Error != null || (!e.Cancelled && e.Result != null))
            {
                StatusMessage = String.Format("{0} {1}", InstallLocale.FailedInitializeCUList, String.Format(InstallLocale.InternetNotAvailableForDownload, "https://cloud.example/", "https://downloadcenter.example/"));
                BackgroundWorkExitCode = TaskExitCode.DOWNLOAD_FAILURE;
            }
            // user canceled
            else if (e.Cancelled)
            {
                // A cancellation while a reboot-and-resume is pending is reported as a reboot
                // failure.
                if (InstallKey.RebootAndResumeRequired)
                    BackgroundWorkExitCode = TaskExitCode.REBOOT_FAILURE;
                else
                    BackgroundWorkExitCode = TaskExitCode.USER_CANCELLED;
            }
            // successful completion
            else
            {
                BackgroundWorkExitCode = TaskExitCode.SUCCESSFUL;
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Don't show dialog while navigatin back
            if ((direction == ExecuteStepDirection.Back))
            {
                return false;
            }

            // In this mode the page is skipped when no Unix flavor is selected and
            // CustomPackageProcessorType is -1.
            if (InstallKey.IsBootstrapMode && InstallKey.InstallType == InstallTypeEnum.CommandCenterInstall)
            {
                if (!InstallKey.SelectedAtleastOneUnixFlavor && InstallKey.CustomPackageProcessorType == -1L)
                    return false;
            }

            if (InstallKey.IsBootstrapMode)
            {
                return base.ShowDialog(direction);
            }
            return false;
        }

        /// <summary>
        /// DoWork runs on the calling thread with no sender; only the no-internet Result counts as
        /// failure here, so failures that set Cancel still return true.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            DoWorkEventArgs e = new DoWorkEventArgs(null);
            bool alliswell = true;
            DoWork(null, e);
            if (e.Result != null && !InstallKey.bHttpResponseFileNotFound)
            {
                CommonUtils.Log(InstallLocale.FailedInitializeCUList);
                alliswell = false;
            }
            return alliswell;
        }
    }
}

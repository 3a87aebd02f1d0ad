/*
 * Final uninstall page: sets the exit message, decides whether a reboot is needed, and leaves
 * through Finish, Reboot or silent mode with the application exit code set earlier.
 */
using System.Windows;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;

namespace LorviTor.ViewModels
{
    public class UninstallCompletionViewModel : UnInstallBaseViewModel
    {
        private string m_FinishText;
        public string FinishText { get { return m_FinishText; } set { m_FinishText = value; } }
        public string ExitMessage { get; set; }
        public UninstallCompletionViewModel()
            : base("LorviTor.Views.UninstallCompletionView")
        {
            FinishText = InstallLocale.Button_Finish;
            DialogTitle = InstallLocale.UninstallComplete_DialogTitle;
            ShowBackButton = Visibility.Hidden;
            ShowNextButton = Visibility.Hidden;
            ShowRebootButton = Visibility.Collapsed;
            // The success message is set only for OK; otherwise ExitMessage stays unset until the
            // reboot text may be appended.
            if (navigation.AppExitCode == ExitCode.OK)
            {
                ExitMessage = InstallLocale.Uninstall_Suceed;
            }
            bool fileRenameOps = false;
            bool regOps = false;
            bool regRunOnce = false;
            bool restartManager = false;
            // Fills the four flags from pending-operation checks. Only file renames and RunOnce
            // entries, together with RebootAndResumeRequired, lead to a reboot.
            CommonUtils.CheckPendingFileRenameOperations(ref fileRenameOps, ref regOps, ref regRunOnce, ref restartManager, false);

            if (InstallKey.RebootAndResumeRequired || fileRenameOps || regRunOnce)
            {
                // A failure code is kept and only OK becomes REBOOT_REQUIRED, while the reboot
                // text and button are shown in both cases.
                if (navigation.AppExitCode == ExitCode.OK)
                    navigation.AppExitCode = ExitCode.REBOOT_REQUIRED;
                ExitMessage += "\r\n\r\n" + InstallLocale.UninstallRebootMessage;
                ShowRebootButton = Visibility.Visible;
            }
        }

        protected override bool OnViewLoaded()
        {
            return base.OnViewLoaded();
        }

        public override void ExitButtonClick()
        {
            navigation.ExitApplication(navigation.AppExitCode);
        }
        protected override void RebootButtonClick()
        {
            CommonUtils.Log("User clicked [Reboot]");
            // ForceReboot marks that the user asked for the reboot. The exit code is the one set
            // above: REBOOT_REQUIRED, or the failure code of a failed uninstall.
            InstallKey.ForceReboot = true;
            navigation.ExitApplication(navigation.AppExitCode);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return true;
        }

        /// <summary>
        /// Silent mode shows no page and exits at once with the current exit code.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            navigation.ExitApplication(navigation.AppExitCode);
            return true;
        }
    }
}

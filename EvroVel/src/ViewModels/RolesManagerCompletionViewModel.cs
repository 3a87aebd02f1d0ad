/*
 * Final dialog of the roles flow. It reads the roles exit code stored by earlier steps and turns
 * it into the application exit code and a user-facing message. It exits with that code when the
 * user leaves the dialog or when running silently. FailedCase decides whether the failure part of
 * the view is shown.
 */
using System;
using InstallCommon;
using EvroVel.Classes;
using InstallCommon.Resources;
using InstallCommon.Views;
using InstallCommon.ViewModels;
using System.Windows;

namespace EvroVel.ViewModels
{
    public class RolesManagerCompletionViewModel : RolesManagerBaseViewModel
    {
        public String ViewLogUri
        {
            get
            {
                return "RolesManager.log";
            }
        }

        /// <summary>
        /// Visible only for exit codes outside the listed set. Success, user cancel, reboot
        /// required, launch error, and the already-running, in-progress, job-submitted,
        /// show-progress and no-roles-selected codes all keep it hidden.
        /// </summary>
        public Visibility FailedCase
        {
            get
            {
                if (GalaxyKeyValue.nRolesExitCode.Value != (long)ExitCode.SUCCESS &&
                    GalaxyKeyValue.nRolesExitCode.Value != (long)ExitCode.USER_CANCELLED &&
                    GalaxyKeyValue.nRolesExitCode.Value != (long)ExitCode.LAUNCH_ERROR &&
                    GalaxyKeyValue.nRolesExitCode.Value != (long)ExitCode.SUCCESS_REBOOT_REQUIRED &&
                    GalaxyKeyValue.nRolesExitCode.Value != (long)ExitCode.RM_ALREADY_RUNNING &&
                    GalaxyKeyValue.nRolesExitCode.Value != (long)ExitCode.RM_INSTALL_IN_PROGRESS &&
                    GalaxyKeyValue.nRolesExitCode.Value != (long)ExitCode.RM_PUSH_INSTALL_JOB_SUBMITTED &&
                    GalaxyKeyValue.nRolesExitCode.Value != (long)ExitCode.RM_SHOW_PROGRESS_EXIT &&
                    GalaxyKeyValue.nRolesExitCode.Value != (long)ExitCode.RM_NO_ROLES_SELECTED)
                {
                    return Visibility.Visible;
                }
                return Visibility.Hidden;
            }
        }

        public string ExitMessage { get; set; }

        public RolesManagerCompletionViewModel()
            : base("EvroVel.Views.RolesManagerCompletionView", false)
        {
            DialogTitle = InstallLocale.RolesManagerComplete_DialogTitle;

            // The stored long is narrowed to int before the enum cast. ExitButtonClick and
            // ExecuteSilentInstall later exit with this value.
            navigation.AppExitCode = (ExitCode)(int)GalaxyKeyValue.nRolesExitCode.Value;
            ServerMessagesWrapper messageWrapper = new ServerMessagesWrapper();
            // The message is built from both the exit code and the stored roles install job ID.
            ExitMessage = messageWrapper.ConvertInstallExitCodeToExitMessage(navigation.AppExitCode, GalaxyKeyValue.nRolesInstallJobID.Value);

            // move forward
            CommonUtils.Log(InstallLocale.RMInstallLogFileMessage);
            ShowBackButton = Visibility.Visible;
            ShowNextButton = Visibility.Visible;
            ShowToUserVisibility = Visibility.Visible;
        }

        protected override bool OnViewLoaded()
        {
            return base.OnViewLoaded();
        }

        public override void ExitButtonClick()
        {
            navigation.ExitApplication(navigation.AppExitCode, 0);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Completion view is the last dialog view, never step over this dialog for UI mode.
            return true;
        }

        public override void CancelButtonClick()
        {
            base.CancelButtonClick();
        }

        /// <summary>
        /// Silent mode has no dialog to wait on, so the application exits here with the same code
        /// the Exit button would use.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            navigation.ExitApplication(navigation.AppExitCode, 0);
            return true;
        }
    }
}

using System.Windows;
using Microsoft.Win32;
using InstallerBA.Models;
using InstallCommon.Resources;
using InstallCommon;
using InstallerBA.Views;
using InstallCommon.Views;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The view model for the UninstallCompletionExitViewModel view.
    /// </summary>
    internal class UninstallCompletionExitViewModel : InstallBaseViewModel
    {

        #region Properties

        private string m_ExitMessage;
        public string ExitMessage
        {
            get { return m_ExitMessage; }
            set { m_ExitMessage = value; }
        }
        #endregion

        #region Construction/Destruction
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="model">The view model to host the UI.</param>
        public UninstallCompletionExitViewModel(BaseModel model)
            : base(model, typeof(UninstallCompletionExitView).FullName,/*processExitingNextStep */false)
        {
            // The titles and messages depend on Global.Mode and on the exit code as they are when
            // this step is built.
            if (Global.Mode == InstallerMode.Repair)
                base.DialogTitle = InstallLocale.RepairCompletionExit_DialogTitle;
            else
                base.DialogTitle = InstallLocale.UninstallCompletionExit_DialogTitle;
            // Last page: the Back and Next buttons are hidden, so only Exit remains.
            base.ShowBackButton = Visibility.Hidden;
            base.ShowNextButton = Visibility.Hidden;
            if (BaseViewModel.navigation.AppExitCode == ExitCode.Success)
            {
                if (Global.Mode == InstallerMode.Repair)
                    ExitMessage = InstallLocale.CompletionExit_RepairCompleted;
                else
                    ExitMessage = InstallLocale.CompletionExit_UnInstallationCompleted;
            }
            else
            {
                if (Global.Mode == InstallerMode.Repair)
                    ExitMessage = InstallLocale.CompletionExit_RepairFailed;
                else
                    ExitMessage = InstallLocale.CompletionExit_UnInstallationFailed;
            }
        }
        #endregion

        #region Command processors
        /// <summary>
        /// Exit the application.
        /// </summary>
        public override void ExitButtonClick()
        {
            BaseViewModel.navigation.SetStepStatus("UninstallCompletionDialog", InstallCommon.State.Complete);
            // The run ends with the exit code already recorded, so Exit does not change whether
            // the run succeeded.
            BaseViewModel.navigation.ExitApplication(BaseViewModel.navigation.AppExitCode, 0);
        }
        #endregion

        /// <summary>
        /// If we are doing a silent uninstall, there is no need to display the completion dialog
        /// </summary>
        /// <param name="direction">The diretion to proceed</param>
        /// <returns>True always to show the dialog</returns>
        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            // It is a silent uninstal if the bootstrapper display mode is Embedded 
            if (m_InstallerModel.BootstrapperApplication.Command.Display == Display.Embedded || InstallKey.IsRemoveOldBundle)
            {
                CommonUtils.debug("Not showing Uninstall completion dialog for silent uninstall.");
                BaseViewModel.navigation.ExitApplication(BaseViewModel.navigation.AppExitCode, 0);
            }
            return true;
        }
    }//end of class
}

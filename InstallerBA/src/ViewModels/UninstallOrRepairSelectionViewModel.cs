using System.Windows;

using InstallCommon.Resources;
using InstallCommon;
using InstallerBA.Models;
using InstallerBA.Views;
using InstallCommon.Views;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The view model for the UninstallOrRepairSelectionViewModel view.
    /// </summary>
    public class UninstallOrRepairSelectionViewModel : InstallBaseViewModel
    {
        #region Properties

        /// <summary>
        /// Repair is the default choice; Next looks only at DoRepair, so DoUninstall has no effect
        /// on the result.
        /// </summary>
        private bool m_DoUninstall = false;
        public bool DoUninstall
        {
            get { return m_DoUninstall; }
            set { m_DoUninstall = value; }
        }
        private bool m_DoRepair = true;
        public bool DoRepair
        {
            get { return m_DoRepair; }
            set { m_DoRepair = value; }
        }
        #endregion

        #region Construction/Destruction
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="model">The view model to host the UI.</param>
        public UninstallOrRepairSelectionViewModel(BaseModel model)
            : base(model, typeof(UninstallOrRepairSelectionView).FullName, executebackgroundwork: false)
        {
            base.DialogTitle = string.Format(InstallLocale.UninstallRepair_DialogTitle, base.OEM.OEMProductName);
            // This is the first choice, so there is nothing to go back to.
            base.ShowBackButton = Visibility.Hidden;
        }
        #endregion

        /// <summary>
        /// Do not show dialog for silent uninstall.
        /// </summary>
        /// <param name="direction">The direction to proceed</param>
        /// <returns>True except for silent install, false for silent install</returns>
        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            // this step should do not allowed embedded mode .
            if (m_InstallerModel.BootstrapperApplication.Command.Display == Display.Embedded)
            {
                CommonUtils.Log("Skipping Uninstall/Repair selection dialog for Embedded display mode.");
                return false;
            }
            return base.ShowDialog(direction);
        }

        #region overrides

        /// <summary>
        /// Set the installer mode from the user's choice.
        /// </summary>
        protected override void NextButtonClick()
        {
            // This choice sets Global.Mode, which the summary and completion steps read when they
            // are built.
            if (DoRepair)
            {
                Global.Mode = InstallerMode.Repair;
                CommonUtils.LogDialogInput(base.DialogTitle, "Repair");
            }
            else
            {
                Global.Mode = InstallerMode.Uninstall;
                CommonUtils.LogDialogInput(base.DialogTitle, "Uninstall");
            }

            base.NextButtonClick();
        }
        #endregion
    }//end of class
}

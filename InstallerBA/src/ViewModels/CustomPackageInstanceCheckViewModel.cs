/*
 * Shows a confirmation page before an upgrade, downgrade or reinstall of custom packages. It
 * compares the installed product version with the version being installed. The constructor picks
 * the message and note only when InstallKey reports an upgrade or a downgrade, and ShowDialog
 * shows the page under the same condition. Reinstall mode is checked first, then downgrade, with
 * the plain upgrade confirmation as the fallback.
 */
using System.Windows;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallerBA.Models;
using InstallerBA.Views;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Interaction logic for the upgrade wizard for custom packages.  
    /// </summary>
    internal class CustomPackageInstanceCheckViewModel : InstallBaseViewModel
    {
        private string m_ConfirmMessage;
        private string m_ConfirmationNote;

        public string ConfirmMessage
        {
            get { return m_ConfirmMessage; }
            set { m_ConfirmMessage = value; }
        }

        public string ConfirmationNote
        {
            get { return m_ConfirmationNote; }
            set { m_ConfirmationNote = value; }
        }

        public CustomPackageInstanceCheckViewModel(BaseModel model)
            : base(model, typeof(CustomPackageInstanceCheckView).FullName)
        {
            // In the other cases the constructor returns early and leaves the title and texts
            // unset. The page is not shown then, because ShowDialog uses the same test.
            if (!InstallKey.IsGalaxyUpgrade && !InstallKey.IsDowngrade)
                return;

            // Both versions are wrapped in ProductVersion so their UserFriendlyVersion forms can
            // be put into the downgrade and upgrade messages.
            ProductVersion curProductVersion = new ProductVersion(Global.CurrentInstance.InstalledVersion.ToString());
            ProductVersion selectedProductVersion = new ProductVersion(Feature.Version.ToString());

            DialogTitle = InstallLocale.CustomPackageInstanceCheck_Title;

            // Reinstall mode takes priority over downgrade. A higher service pack transaction ID
            // gets its own message, and otherwise the general reinstall text is used.
            if (InstallKey.IsReinstallMode)
            {
                if (InstallKey.HigherSPTransactionId)
                {
                    ConfirmMessage = InstallLocale.Reinstall_HigherSPTransId;
                }
                else
                {
                    ConfirmMessage = InstallLocale.CustomPackageInstanceSPCheck_ReinstallFlag;
                }
                ConfirmationNote = InstallLocale.CustomPackageInstanceReinstallCheck_Note;
            }
            else if (InstallKey.IsDowngrade)
            {
                ConfirmMessage = string.Format(InstallLocale.CustomPackageInstanceSPCheck_Downgrade, curProductVersion.UserFriendlyVersion, selectedProductVersion.UserFriendlyVersion);
                ConfirmationNote = InstallLocale.CustomPackageInstanceSPCheckNote_Downgrade;
            }
            else
            {
                ConfirmMessage = string.Format(InstallLocale.CustomPackageInstanceSPCheck_Confirm, curProductVersion.UserFriendlyVersion, selectedProductVersion.UserFriendlyVersion);
                ConfirmationNote = InstallLocale.CustomPackageInstanceCheck_Note;
            }

            ShowNextButton = Visibility.Visible;
            ShowToUserVisibility = Visibility.Visible;
            // The page is made visible with Next shown, while ShowToUser starts as false.
            ShowToUser = false;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.IsGalaxyUpgrade || InstallKey.IsDowngrade)
                return true;

            return false;
        }
    }
}

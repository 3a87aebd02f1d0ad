/*
 * Builds the confirmation screen shown before an upgrade, service-pack upgrade, reinstall or
 * repair, picking its title, message and note from InstallKey flags. On Back it clears any repair
 * or reinstall choice and reruns the version checks before leaving.
 */
using System;
using System.Windows;
using Microsoft.Practices.Prism.Commands;
using InstallerBA.Classes;
using InstallerBA.Models;
using InstallCommon;
using InstallCommon.Resources;
using Features = InstallCommon.Features;

namespace InstallerBA.ViewModels
{
    class UpgradeConfirmViewModel : InstallBaseViewModel
    {
        public UpgradeConfirmViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.UpgradeConfirmView", false)
        {
            // Both versions appear, through UserFriendlyVersion, only in the two upgrade messages;
            // the repair and reinstall texts do not use them.
            ProductVersion existingInstallVersion = new ProductVersion(Global.CurrentInstance.InstalledVersion.ToString());
            ProductVersion newInstallVersion = new ProductVersion(Features.Feature.Version.ToString());

            this.ConfirmationNote = InstallLocale.UpgradeConfirm_Note;
            // Branches are tested in order, so repair wins over reinstall. A service-pack upgrade
            // with HigherSPTransactionId is treated as a reinstall, and that flag adds an extra
            // sentence and a space before the reinstall confirmation. The two upgrade branches
            // keep the default note set above.
            if (InstallKey.IsRepairMode)
            {
                this.DialogTitle = InstallLocale.RepairConfirm_Title;
                this.ConfirmMessage = InstallLocale.RepairConfirm_Confirmation;
                this.ConfirmationNote = InstallLocale.RepairConfirmationNote;
            }
            else if (InstallKey.IsReinstallMode || (InstallKey.IsServicePackUpgrade && InstallKey.HigherSPTransactionId))
            {
                this.DialogTitle = InstallLocale.ReinstallConfirm_Title;
                this.ConfirmMessage = (InstallKey.HigherSPTransactionId ? (InstallLocale.Reinstall_HigherSPTransId + " ") : string.Empty)
                                        + InstallLocale.ReinstallConfirm_Confirmation;
                this.ConfirmationNote = InstallLocale.ReinstallConfirmationNote;
            }
            else if (InstallKey.IsServicePackUpgrade)
            {
                this.DialogTitle = InstallLocale.UpgradeSPConfirm_Title;
                this.ConfirmMessage = string.Format(InstallLocale.UpgradeSPConfirm_Confirm, existingInstallVersion.UserFriendlyVersion, newInstallVersion.UserFriendlyVersion);
            }
            else
            {
                this.DialogTitle = InstallLocale.UpgradeConfirm_Title;
                this.ConfirmMessage = string.Format(InstallLocale.UpgradeConfirm_Confirm, existingInstallVersion.UserFriendlyVersion, newInstallVersion.UserFriendlyVersion);
            }
            
        }

        #region Properties

        public string ConfirmMessage { get; set; }
        public string ConfirmationNote { get; set; }
        #endregion

        #region Validation
        protected override void BackButtonClick()
        {
            // Unless HigherSPTransactionId routed the screen to reinstall, going back turns off
            // both modes and reruns SetVersionChecks for the instance before the base class
            // navigates.
            if (InstallKey.IsRepairOrReinstallMode && !InstallKey.HigherSPTransactionId)
            {
                InstallKey.IsRepairMode.Value = false;
                InstallKey.IsReinstallMode.Value = false;
                CommonUtils.SetVersionChecks(InstallKey.InstallInstance);
            }

            base.BackButtonClick();
        }

        //We need to show the banner for upgrade for silent mode also
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Only IsGalaxyUpgrade decides whether the dialog is shown; the direction argument is
            // ignored.
            return InstallKey.IsGalaxyUpgrade;
        }
        #endregion
    }
}

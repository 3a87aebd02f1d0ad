/*
 * Holds two choices, using an existing database dump and applying a new license. Both are seeded
 * from InstallKey and written back, with a log line, when Next is pressed.
 */
using System;
using InstallerBA.Models;
using Microsoft.Practices.Prism.Commands;
using InstallCommon;
using InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    class DatabaseInstallOptionViewModel : InstallBaseViewModel
    {
        public bool UseExistingDatabase{ get; set; }

        public bool ApplyNewLicense { get; set; }

        public DatabaseInstallOptionViewModel(BaseModel model) : base(model, "InstallerBA.Views.DatabaseInstallOptionView", false)
        {
            DialogTitle = InstallLocale.DBOption_DialogTitle;

            this.UseExistingDatabase = InstallKey.IsUseExistingCSDBDump;
            this.ApplyNewLicense = InstallKey.IsApplyNewLicense;
        }

        protected override void NextButtonClick()
        {
            InstallKey.IsUseExistingCSDBDump = this.UseExistingDatabase;
            InstallKey.IsApplyNewLicense = this.ApplyNewLicense;

            string loggingMsg = string.Format("UseExistingDatabase: {0}, ApplyNewLicense: {1}", Convert.ToString(this.UseExistingDatabase), Convert.ToString(this.ApplyNewLicense));
            
            CommonUtils.LogDialogInput(DialogTitle, loggingMsg);
            base.NextButtonClick();
        }

        /// <summary>
        /// The page is never displayed: every call resets both InstallKey flags to false and
        /// returns false, so later steps see neither option chosen.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            InstallKey.IsUseExistingCSDBDump = false;
            InstallKey.IsApplyNewLicense = false;
            return false;
        }
    }
}

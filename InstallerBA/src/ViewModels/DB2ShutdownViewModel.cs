/*
 * Shows a checkbox asking whether to stop the services covered by InstallKey.bStopDB2Services,
 * with warning text that depends on InstallKey.IsGalaxyUpgrade, and stores the answer in that key.
 * Interactively the answer is saved when Next is clicked; silently it is taken from the answer
 * file's install flags.
 */
using InstallCommon;
using InstallCommon.ViewModels;
using System;
using System.ComponentModel;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    class DB2ShutdownViewModel : CheckBoxViewModel
    {
        public DB2ShutdownViewModel(BaseModel model)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.DB2InstanceShutdown_DialogTitle;
            GroupBoxHead = InstallCommon.Resources.InstallLocale.DB2InstanceShutdown_GroupBoxHead;

            if(InstallKey.IsGalaxyUpgrade)
            {
                Description = InstallCommon.Resources.InstallLocale.DB2InstanceShutdown_UpgradeWarning;
            }
            else
            {
                Description = string.Format(InstallCommon.Resources.InstallLocale.DB2InstanceShutdown_Warning,
                        OEM.OEMProductName);
            }

            CheckName = InstallCommon.Resources.InstallLocale.DB2InstanceShutdown_CheckBoxText;
            // The checkbox starts from the value already held in InstallKey, so reopening the
            // dialog shows the stored choice.
            IsChecked = InstallKey.bStopDB2Services;

            SetButtonState();
        }

        protected override void NextButtonClick()
        {
            InstallKey.bStopDB2Services.Value = IsChecked;

            base.NextButtonClick();
        }

        /// <summary>
        /// Accepts every value, so Next is enabled from the start and the silent path reports
        /// success.
        /// </summary>
        private bool ValidateData()
        {
            return true;
        }

        protected virtual void SetButtonState()
        {
            if (ValidateData())
            {
                EnableNextButton = true;
            }
            else
            {
                EnableNextButton = false;
            }
        }

        /// <summary>
        /// Copies the answer file's stopOracleServices flag into bStopDB2Services and the checkbox.
        /// If reading it throws, such as when the answer file or its flags section is null, the
        /// step still counts as success.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            bool result;

            try
            {
                InstallKey.bStopDB2Services.Value = navigation.AnserFile.installFlags.stopOracleServices;
                IsChecked = InstallKey.bStopDB2Services;
                result = ValidateData();

            }
            catch (Exception)
            {
                result = true;
            }

            return result;
        }
    }
}

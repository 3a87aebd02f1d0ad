/*
 * Shows a checkbox asking whether to stop the services covered by InstallKey.bStopOracleServices
 * and stores the answer there, using the same layout as the DB2 shutdown dialog. Unlike that
 * dialog, an upgrade that is not a service pack upgrade requires the box to be checked: Next is
 * refused and the silent path fails otherwise.
 */
using InstallCommon;
using InstallCommon.ViewModels;
using System;
using System.ComponentModel;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    class OracleShutdownViewModel : CheckBoxViewModel
    {
        public OracleShutdownViewModel(BaseModel model)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.OracleInstanceShutdown_DialogTitle;
            GroupBoxHead = InstallCommon.Resources.InstallLocale.OracleInstanceShutdown_GroupBoxHead;

            if(InstallKey.IsGalaxyUpgrade)
            {
                Description = InstallCommon.Resources.InstallLocale.OracleInstanceShutdown_UpgradeWarning;
            }
            else
            {
                Description = string.Format(InstallCommon.Resources.InstallLocale.OracleInstanceShutdown_Warning,
                        OEM.OEMProductName);
            }

            CheckName = InstallCommon.Resources.InstallLocale.OracleInstanceShutdown_CheckBoxText;
            IsChecked = InstallKey.bStopOracleServices;

            SetButtonState();
        }

        protected override void NextButtonClick()
        {
            // Validation runs before saving, so a refused choice leaves bStopOracleServices
            // unchanged and base navigation is not reached.
            if (!ValidateData())
            {
                return;
            }

            InstallKey.bStopOracleServices.Value = IsChecked;

            base.NextButtonClick();
        }

        /// <summary>
        /// Fails only when InstallKey.IsGalaxyUpgrade is set, it is not a service pack upgrade, and
        /// the box is unchecked. In silent mode the reason is logged, since no dialog can show it.
        /// </summary>
        private bool ValidateData()
        {
            //in upgrade mode, stop Oracle must be true
            if (InstallKey.IsGalaxyUpgrade && !InstallKey.IsServicePackUpgrade && !IsChecked)
            {
                if (navigation.SilentModel)
                {
                    CommonUtils.LogError("in upgrade mode, stopOracleServices flag should be true");
                }

                return false;
            }

            return true;
        }

        /// <summary>
        /// Takes the flag from the answer file and validates it. If reading it throws, such as when
        /// the answer file or its flags section is null, validation is skipped and the step returns
        /// true.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            bool result = false;

            try
            {
                InstallKey.bStopOracleServices.Value = navigation.AnserFile.installFlags.stopOracleServices;
                IsChecked = InstallKey.bStopOracleServices;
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

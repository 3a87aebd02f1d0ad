/*
 * Offers the maintenance choices for an existing instance: repair it, reinstall its Service Pack,
 * install updates or a Service Pack, or add packages. The constructor sets which options and
 * buttons are visible; a downgrade leaves only Back and Quit, plus a message with the installed
 * and media versions. ShowDialog shows the page only when none of the repair, reinstall,
 * invalid-instance, new-instance or upgrade flags apply. NextButtonClick and ExecuteSilentInstall
 * turn the choice, made on the page or given as command-line arguments, into InstallKey flags and
 * a log line.
 */
using System;
using System.Windows;

using InstallerBA.Models;

using InstallCommon;
using InstallCommon.Features;
using static InstallCommon.Regkey;
using InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    public class InstallOptionViewModel:InstallBaseViewModel
    {
        private bool m_AddPackage = false;
        /// <summary>
        /// Install update is the default; if all four flags end up false, NextButtonClick falls
        /// through to adding packages.
        /// </summary>
        private bool m_InstallUpdate = true;
        private bool m_RepairExistingInstance = false;
        private bool m_ReinstallServicePack = false;

        public string Message { get; set;}

        public string InstallUpdateOrSPMessage { get; set; }

        /// <summary>
        /// These four flags are plain stores with no change notification, and NextButtonClick reads
        /// them in a fixed priority order.
        /// </summary>
        public bool RepairExistingInstance
        {
            get { return m_RepairExistingInstance; }
            set
            {
                m_RepairExistingInstance = value;
            }
        }
        public bool ReinstallExistingInstance
        {
            get { return m_ReinstallServicePack; }
            set
            {
                m_ReinstallServicePack = value;
            }
        }
        public bool AddPackage
        {
            get { return m_AddPackage; }
            set
            {
                m_AddPackage = value;
            }
        }
        public bool InstallUpdate
        {
            get { return m_InstallUpdate; }
            set
            {
                m_InstallUpdate = value;
            }
        }

        protected Visibility m_ShowInstallOption = Visibility.Visible;
        public Visibility ShowInstallOption
        {
            get { return m_ShowInstallOption; }
            set { m_ShowInstallOption = value; this.RaisePropertyChanged("ShowInstallOption"); }
        }

        protected Visibility m_ShowRepairOption = Visibility.Hidden;
        public Visibility ShowRepairOption
        {
            get { return m_ShowRepairOption; }
            set { m_ShowRepairOption = value; this.RaisePropertyChanged("ShowRepairOption"); }
        }

        protected Visibility m_ShowReinstallSPOption = Visibility.Hidden;
        public Visibility ShowReinstallSPOption
        {
            get { return m_ShowReinstallSPOption; }
            set { m_ShowReinstallSPOption = value; this.RaisePropertyChanged("ShowReinstallSPOption"); }
        }

        public InstallOptionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.InstallOptionView", false)
        {
            DialogTitle = InstallLocale.InstallOption_DialogTitle;

            // A downgrade hides every option and the Next button, so the user can only go back or
            // quit.
            if (InstallKey.IsDowngrade)
            {
                ShowInstallOption = Visibility.Hidden;
                ShowRepairOption = Visibility.Hidden;
                ShowReinstallSPOption = Visibility.Hidden;                
                ShowQuitButton = Visibility.Visible;
                ShowNextButton = Visibility.Hidden;
                ShowBackButton = Visibility.Visible;

                Message = String.Format(InstallLocale.InstallOption_Downgrade, Global.CurrentInstance.InstalledVersion, Feature.Version);               
            }
            else
            {
                ShowInstallOption = Visibility.Visible;
                ShowRepairOption = Visibility.Visible;

                // The reinstall Service Pack option appears only when the bAllowReinstallSPMode
                // install flag reads true.
                if (Regkey.InstallFlag.GetBoolData("bAllowReinstallSPMode", "", false, "", ""))
                {
                    ShowReinstallSPOption = Visibility.Visible;
                }
                else
                {
                    ShowReinstallSPOption = Visibility.Hidden;
                }

                // The same option text reads as a Service Pack install or as an updates install,
                // depending on the upgrade type.
                if (InstallKey.IsServicePackUpgrade)
                    InstallUpdateOrSPMessage = InstallLocale.InstallOption_InstallSP;
                else
                    InstallUpdateOrSPMessage = InstallLocale.InstallOption_InstallUpdate;

                ShowQuitButton = Visibility.Hidden;
                ShowNextButton = Visibility.Visible;
                ShowBackButton = Visibility.Visible;
            }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Skips the page when repair or reinstall mode is already set, when a higher Service
            // Pack transaction exists, or when an invalid instance is being uninstalled.
            if (InstallKey.IsRepairOrReinstallMode ||
                InstallKey.HigherSPTransactionId)
            {
                return false;
            }
            else if (InstallKey.bUninstallInvalidInstance)
            {
                return false;
            }
            else if (!InstallKey.IsCreateNewInstance &&
                     !InstallKey.IsReleaseUpgrade &&
                     !InstallKey.IsBuildUpgrade)
            {
                // Reached only for an existing instance that is neither a release nor a build
                // upgrade.
                return base.ShowDialog(direction);
            }

            return false;
        }

        protected override void NextButtonClick()
        {
            string loggingMsg = "";
            // Checks run in priority order: repair, then reinstall, then install update, with
            // adding packages when none of these is set. For example, repair true with
            // InstallUpdate true still repairs.
            if (RepairExistingInstance)
            {
                CommonUtils.SetRepairMode();
                loggingMsg = "Repairing instance " + InstallKey.InstallInstance;
            }
            else if (ReinstallExistingInstance)
            {
                CommonUtils.SetReinstallMode();
                loggingMsg = "Reinstalling Service Pack on instance  " + InstallKey.InstallInstance;
            }
            else if (InstallUpdate)
            {
                // Installing updates or a Service Pack turns off adding packages from newer media
                // and clears any earlier add-packages choice.
                InstallKey.IsAddPackagesWithNewerMedia = false;

                if (InstallKey.IsServicePackUpgrade)
                {
                    loggingMsg = "Installing Service Pack to " + InstallKey.InstallInstance;                    
                }
                else
                {
                    // Only a non-Service-Pack update sets IsUpdatesInstall; a Service Pack upgrade
                    // keeps the flags it already has.
                    InstallKey.IsUpdatesInstall = true;
                    loggingMsg = "Installing updates to " + InstallKey.InstallInstance;
                }
            }
            else
            {
                // On a Service Pack upgrade, adding packages also uses the newer media, so every
                // package is brought to the same Service Pack level. Otherwise
                // IsAddPackagesWithNewerMedia is left as it was.
                if (InstallKey.IsServicePackUpgrade)
                {
                    InstallKey.IsAddPackagesWithNewerMedia = true;
                    loggingMsg = string.Format("Adding packages to {0}. It is going to bring all packages to the same Service Pack level.", InstallKey.InstallInstance);
                }
                else
                {
                    loggingMsg = string.Format("Adding packages to {0}.", InstallKey.InstallInstance);
                }
            }

            CommonUtils.LogDialogInput(DialogTitle, loggingMsg);
            base.NextButtonClick();
        }

        public override bool ExecuteSilentInstall()
        {
            string loggingMsg = "";

            // A downgrade fails the silent run outright, in line with the hidden Next button on
            // the interactive page.
            if (InstallKey.IsDowngrade)
            {
                CommonUtils.LogError("Downgrade is not allowed.");
                return false;
            }
            else
            {
                // Command-line switches pick the mode with the same priority as NextButtonClick;
                // with none given, nothing changes, an empty message is logged and true is
                // returned.
                if (navigation.CommandArgus.IsRepair)
                {
                    CommonUtils.SetRepairMode();
                    loggingMsg = "Repairing instance " + InstallKey.InstallInstance;
                }
                else if (navigation.CommandArgus.IsReinstallSP)
                {
                    CommonUtils.SetReinstallMode();
                    loggingMsg = "Reinstalling Service Pack on instance  " + InstallKey.InstallInstance;
                }
                else if (navigation.CommandArgus.IsInstallUpdates)
                {
                    if (InstallKey.IsServicePackUpgrade)
                    {
                        loggingMsg = string.Format("Installing Service Pack to: {0}.", InstallKey.InstallInstance);
                    }
                    else
                    {
                        // Plain updates cannot be combined with a release or build upgrade, so the
                        // silent run stops with a warning and returns false.
                        if (InstallKey.IsGalaxyUpgrade)
                        {
                            CommonUtils.LogWarning("Cannot perform InstallUpdates operation when release or build to build upgrade flag is set.");
                            return false;
                        }

                        InstallKey.IsUpdatesInstall = true;
                        loggingMsg = string.Format("Installing updates to: {0}.", InstallKey.InstallInstance);
                    }
                }

                CommonUtils.LogDialogInput(DialogTitle, loggingMsg);
                return true;
            }
        }
    }
}

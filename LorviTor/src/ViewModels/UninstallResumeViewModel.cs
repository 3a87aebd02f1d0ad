/*
 * Handles the resume step shown for an interrupted uninstall. ShowDialog proceeds only when the
 * feature selection step was recorded Complete; otherwise it saves the command-line arguments,
 * clears recorded steps and returns false. On Next or in silent mode, SaveData either restores
 * feature state from the registry or clears the recorded steps for a fresh start.
 */
using System;
using System.Linq;

using System.Windows;
using System.ComponentModel;

using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;


namespace LorviTor.ViewModels
{
    public class UninstallResumeViewModel : UnInstallBaseViewModel
    {
        /// <summary>
        /// Resume is the default choice; cleanup starts unselected.
        /// </summary>
        private bool m_ResumeInstall = true;
        private bool m_CleanupInstall = false;

        public bool ResumeInstall
        {
            set
            {
                m_ResumeInstall = value;
            }
            get
            {
                return m_ResumeInstall;
            }
        }
        public bool CleanUpInstall
        {
            set
            {
                m_CleanupInstall = value;
            }
            get
            {
                return m_CleanupInstall;
            }
        }
        public UninstallResumeViewModel()
            : base("LorviTor.Views.UninstallResumeView", false)
        {
            this.DialogTitle = InstallLocale.Resume_Resumeuninstall;
            ShowBackButton = Visibility.Hidden;

            // Repeats the field defaults so the view starts with Resume selected.
            ResumeInstall = true;
            CleanUpInstall = false;
        }

        /// <summary>
        /// The step name checked is FeatureSelectionViewModel; any state other than Complete takes
        /// the false path.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            State iState = BaseViewModel.navigation.GetStepStatus("FeatureSelectionViewModel", null);
            if (iState != State.Complete)
            {
                BaseViewModel.navigation.SaveCommandLineArgsToRegistry();
                InstallKey.ClearInstallStepRegistry();
                return false;
            }

            return true;
        }

        private bool RestoreFromReg()
        {
            CommonUtils.Log("Resume from previous install");

            Feature.StateFromReg();

            return true;
        }

        /// <summary>
        /// Resuming reloads feature state through Feature.StateFromReg and copies the silent-mode
        /// flag from the command line; with ResumeInstall false, the recorded steps are wiped
        /// instead.
        /// </summary>
        private bool SaveData()
        {
            if (ResumeInstall == true)
            {
                if (!RestoreFromReg())
                {
                    CancelButtonClick();
                }

                InstallKey.IsSilentInstallMode = BaseViewModel.navigation.CommandArgus.IsSilentInstallMode;
            }
            else
            {
                InstallKey.ClearInstallStepRegistry();
            }

            return true;
        }

        protected override void NextButtonClick()
        {
            if (ResumeInstall == true)
                CommonUtils.LogDialogInput(DialogTitle, "Resume uninstall");
            else if (CleanUpInstall == true)
                CommonUtils.LogDialogInput(DialogTitle, "Cleanup failed uninstall and start over");

            // SaveData finishes before base navigation so the restored or cleared state is already
            // in place.
            SaveData();
            base.NextButtonClick();
        }

        private void OnPropertyChanged(String prop)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Silent mode always resumes, whatever the current selection.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            ResumeInstall = true;
            SaveData();
            return true;
        }
    }
}

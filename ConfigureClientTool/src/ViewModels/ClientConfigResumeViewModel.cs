/*
 * Defines the wizard step that tells the user an unfinished configuration was found and shows it
 * only when InstallKey.ResumeConfigTool is set. Its constructor fixes the title and message, and
 * Next goes straight to the base navigation.
 */
using System.Windows;
using InstallCommon;

namespace ConfigureClientTool.ViewModels
{
    class ClientConfigResumeViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(ClientConfigResumeViewModel).FullName;

        public string ResumeConfigMessage
        {
            get { return this.m_ResumeConfigMessage; }
            set { this.m_ResumeConfigMessage = value; RaisePropertyChanged(() => ResumeConfigMessage); }
        }
        private string m_ResumeConfigMessage = string.Empty;
        public ClientConfigResumeViewModel()
            : base("ConfigureClientTool.Views.ClientConfigResumeView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.ConfigurationResume_DialogTitle;
            // Back is hidden, so the user cannot step back from this screen.
            ShowBackButton = Visibility.Hidden;
            OEMWrapper OemWrapper = new OEMWrapper();
            // The product name from OEMWrapper is the only format argument for the resource
            // string.
            ResumeConfigMessage = string.Format(InstallCommon.Resources.InstallLocale.Resume_UnfinishedConfigInstallationdetected, OemWrapper.OEMProductName);
        }

        #region Overridden methods
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.ResumeConfigTool)
                return true;
            else
                return false;
        }
        #endregion

        protected override void NextButtonClick()
        {
            base.NextButtonClick();
        }


    }
}

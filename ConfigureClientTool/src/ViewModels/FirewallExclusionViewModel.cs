/*
 * Asks whether to add the installed software to the firewall exclusion list, and shows whether the
 * firewall is on for any profile. The checkbox starts checked; NextButtonClick copies it into
 * InstallKey.AddToFirewallExclusionList, and SaveXMLInfo copies it into both that key and the
 * answer file. ExecuteSilentInstall sets the same key from the answer file instead, and the page
 * is skipped during service pack upgrades.
 */
using InstallCommon.Resources;
using InstallCommon;
using System.Windows;

namespace ConfigureClientTool.ViewModels
{
    public class FirewallExclusionViewModel : ConfigClientBaseViewModel
    {
        public string FirewallStatus { get; set; }

        private bool m_AddToFirewallExclusionList = false;
        public bool AddToFirewallExclusionList
        {
            get
            {
                return m_AddToFirewallExclusionList;
            }
            set
            {
                m_AddToFirewallExclusionList = value;
                RaisePropertyChanged("AddToFirewallExclusionList");
            }
        }

        public FirewallExclusionViewModel() : base(Constants.VIEW_PATH_PREFIX + "FirewallExclusionView", false)
        {
            DialogTitle = InstallLocale.FirewallExclusion_DialogTitle;
            ShowBackButton = Visibility.Visible;
            AddToFirewallExclusionList = true;
            // The status text starts as ON and switches to OFF only when no firewall profile is
            // enabled.
            FirewallStatus = InstallLocale.FirewallExclusion_FirewallStatusON;
            if (!FirewallUtils.IsFirewallEnabledForAnyProfile())
            {
                FirewallStatus = InstallLocale.FirewallExclusion_FirewallStatusOFF;
            }        
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.IsServicePackUpgrade)
            {
                return false;
            }
            return true;
        }

        protected override void NextButtonClick()
        {
            InstallKey.AddToFirewallExclusionList.Value = AddToFirewallExclusionList;
            CommonUtils.LogDialogInput(DialogTitle, InstallKey.AddToFirewallExclusionList.Value.ToString());
            base.NextButtonClick();
        }

        public override bool ExecuteSilentInstall()
        {
            // Defaults to true; only an answer file whose installFlags has addToFirewallExclusion
            // false turns it off, while a missing file or flags block is logged and keeps true.
            InstallKey.AddToFirewallExclusionList.Value = true;
            if ((InstallCommon.BaseViewModel.navigation.AnserFile == null) || (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags == null))
            {
                CommonUtils.Log("Installflags is not set in Answer file.");
            }
            else if (!InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.addToFirewallExclusion)
            {
                InstallKey.AddToFirewallExclusionList.Value = false;
            }
            CommonUtils.LogDialogInput(DialogTitle, InstallKey.AddToFirewallExclusionList.Value.ToString());
            return true;
        }

        public override bool SaveXMLInfo()
        {
            InstallKey.AddToFirewallExclusionList.Value = AddToFirewallExclusionList;
            // installFlags is written without a null check, so it must exist before this runs.
            InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.addToFirewallExclusion = AddToFirewallExclusionList;
            return base.SaveXMLInfo();
        }
    }
}

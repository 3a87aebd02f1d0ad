/*
 * Lets the user pick the test automation settings location with the shared folder dialog. The
 * dialog is filled from InstallKey.TestAutomationSettingsFile, and the choice is written back on
 * Next before the base step runs. SaveXMLInfo and ExecuteSilentInstall are not overridden here.
 */
using InstallCommon;

namespace InstallerBA.ViewModels
{
    class TestAutomationSettingsPathViewModel : DestinationPathViewModel
    {
        public TestAutomationSettingsPathViewModel(Models.BaseModel model)
            : base(model)
        {
            this.DestinationPath = InstallKey.TestAutomationSettingsFile;
            this.SelectBoxDescription = InstallCommon.Resources.InstallLocale.TestAutomationSettingsPath_SelectFolder;
            this.DialogTitle = InstallCommon.Resources.InstallLocale.TestAutomationSettingsPath_DialogTitle;
        }

        protected override void NextButtonClick()
        {
            InstallKey.TestAutomationSettingsFile = this.DestinationPath;
            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }
    }
}

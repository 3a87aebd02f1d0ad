/*
 * File-picker page for the RPM config XML path, shown only when InstallKey.DownloadUnixOSPatches
 * is set. The path is prefilled from InstallKey.RPMConfigFilePath and written back when Next is
 * clicked.
 */
using InstallCommon.ViewModels;
using InstallerBA.Models;
using InstallCommon;
using InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    public class LinuxApplianceRPMConfigFilePathViewModel : FileBrowseViewModel
    {
        public LinuxApplianceRPMConfigFilePathViewModel(BaseModel model)
        {
            DialogTitle = InstallLocale.RPMConfigPath_DialogTitle;
            SelectedFilePath = InstallKey.RPMConfigFilePath;
            SelectBoxDescription = InstallLocale.RPMConfig_FilePath;
            FileTypes = "Xml Files (*.xml)|*.xml|All Files (*.*)|*.*";
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if ((bool)InstallKey.DownloadUnixOSPatches)
                return true;

            return false; 
        }

        protected override void NextButtonClick()
        {
            // An invalid path keeps the user on the page, and nothing is saved or logged.
            if (!ValidDestinationPath(SelectedFilePath))
                return;
            
            InstallKey.RPMConfigFilePath.Value = SelectedFilePath;
            CommonUtils.LogDialogInput(DialogTitle, SelectedFilePath);
            base.NextButtonClick();
        }
    }
}

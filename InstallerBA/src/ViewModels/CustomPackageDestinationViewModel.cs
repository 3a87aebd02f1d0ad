using CommonMsg;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// View model for destination path.
    /// </summary>
    internal class CustomPackageDestinationViewModel : DestinationPathViewModel
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CustomPackageDestinationViewModel(BaseModel model)
            : base(model)
        {
            
            DestinationPath = InstallCommon.InstallKey.CustomPackageDestination;

            // In bootstrap mode the page asks for a download folder instead of a custom package
            // folder.
            SelectBoxDescription = InstallCommon.InstallKey.IsBootstrapMode ? InstallCommon.Resources.InstallLocale.CustomPackage_DownloadDestination : InstallCommon.Resources.InstallLocale.CustomPackage_CustomPackageDestination;
            DialogTitle = InstallCommon.InstallKey.IsBootstrapMode ? InstallCommon.Resources.InstallLocale.CustomPackage_DownloadTitle : InstallCommon.Resources.InstallLocale.CustomPackage_CustomPackageLocationTitle;
            ShowToUserVisibility = System.Windows.Visibility.Visible;
            m_AlwaysLocalCheck = true;

            //For the installer to be able to download the packages on a non-empty directory (D:\Temp) when "/bootstrap" option is used on command-line
            if (InstallCommon.InstallKey.IsBootstrapMode)
            {
                AllowNonEmptyPath = true;
            }
        }

        protected override void NextButtonClick()
        {
            InstallCommon.InstallKey.CustomPackageDestination = DestinationPath;
            InstallCommon.CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }
    }
}

/*
 * Lets the user choose the web server cache folder, starting from InstallKey.dWEBSERVERCACHEPATH
 * and writing the choice back to it. The screen appears only when the CommServe feature is not
 * selected. Otherwise the stored path is cleared and the screen is skipped. Silent installs keep
 * whatever value is already set.
 */
using InstallCommon;
using InstallCommon.ViewModels;
using InstallCommon.Resources;
using InstallCommon.Features;

namespace InstallerBA.ViewModels
{
    class WebCachePathViewModel : DestinationPathViewModel
    {
        public WebCachePathViewModel(Models.BaseModel model)
            : base(model)
        {
            DestinationPath = InstallKey.dWEBSERVERCACHEPATH;
            SelectBoxDescription = InstallLocale.WebServerCache_SelectFolder;

            DialogTitle = InstallLocale.WebServerCache_DialogTitle;
        }

        protected override void NextButtonClick()
        {
            // The path is stored before the base navigation runs, so later steps read the user's
            // choice.
            InstallKey.dWEBSERVERCACHEPATH = DestinationPath;
            CommonUtils.LogDialogInput(this.DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (!Feature.AvailableFeatures[PackageId.CommServe].IsSelected)
            {
                return true;
            }
            else // skip in case of CS
            {
                CommonUtils.Log("Skipping Web Cache folder path screen as Web Server is selected with Commserve");
                InstallKey.dWEBSERVERCACHEPATH = string.Empty;
                return false;
            }
        }

        public override bool ExecuteSilentInstall()
        {
            return true;
        }
    }
}

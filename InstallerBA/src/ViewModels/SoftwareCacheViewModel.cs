/*
 * Lets the user set the software cache folder. The page is shown only when a cache is being set
 * up. The folder is seeded from and saved to the install key. In silent runs, the folder and
 * optional FTP credentials are read from the answer file's CommServe database section instead.
 */
using System;
using System.Linq;
using System.Text;
using InstallerBA.Models;
using CommonMsg;
using CVInstallManagerMsg;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// View model for destination path.
    /// </summary>
    internal class SoftwareCacheViewModel : DestinationPathViewModel
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SoftwareCacheViewModel(BaseModel model)
            : base(model)
        {
            DestinationPath = InstallCommon.InstallKey.FTPCacheDir; 
            DialogTitle = InstallCommon.Resources.InstallLocale.SoftwareCache_DialogTitle;
            SelectBoxDescription = InstallCommon.Resources.InstallLocale.SoftwareCache_SelectFolder;
        }

        protected override void NextButtonClick()
        {
            InstallCommon.InstallKey.FTPCacheDir = DestinationPath;

            InstallCommon.CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            
            base.NextButtonClick();
        }

        /// <summary>
        /// Controls if the view should be shown or not.
        /// </summary>
        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            if (InstallCommon.InstallKey.IsSetupCache)
                return base.ShowDialog(direction);
            else
                return false;
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // The path is converted with ConvertPathInXml before it is stored, and
                // DestinationPath is not updated here.
                String path = InstallCommon.BaseViewModel.ConvertPathInXml(InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.FTPLocation.path);
                InstallCommon.InstallKey.FTPCacheDir = path;

                UserPassword ftpUsr = InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.FTPLocation.userAccount;
                // Credentials are set only when the answer file names a user account. Otherwise
                // any earlier values are kept.
                if (ftpUsr != null)
                {
                    InstallCommon.InstallKey.FTPCacheUserName = ftpUsr.userName;
                    // The password bytes are decoded with Encoding.Default, the system's default
                    // encoding.
                    InstallCommon.InstallKey.FTPCachePwd = Encoding.Default.GetString(ftpUsr.password);
                }
                return true;
            }
            catch (Exception e)
            {
                InstallCommon.CommonUtils.LogError("Failed to get Commserve Disaster Recovery Path from xml with exception {0}", e.Message);
            }
            
            // Both paths return true. A failure is logged, and any cache path already assigned
            // before the exception is kept.
            return true;
        }
    }
}

/*
 * Backs the installer page where the SQL Server instance folder is chosen, on top of the shared
 * destination-path page. The constructor seeds the folder, ShowDialog decides whether the page
 * appears, and Next writes the choice into the SQL Server model and the stored path keys. Silent
 * runs skip the page and use the default folder.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallerBA.Classes;
using InstallerBA.Models;
using InstallerBA.Views;

namespace InstallerBA.ViewModels
{
    class SqlInstallPathViewModel : DestinationPathViewModel
    {
        public SqlInstallPathViewModel(BaseModel model)
            : base(model)
        {
            AllowNonEmptyPath = true;

            // A blank or whitespace stored path is replaced by the installer's default instance
            // folder before it becomes the page's destination.
            if (string.IsNullOrWhiteSpace(InstallKey.SqlPath))
                InstallKey.SqlPath.Value = SQLInstaller.DefaultInstanceDir;

            DestinationPath = InstallKey.SqlPath;

            DialogTitle = InstallCommon.Resources.InstallLocale.SQLEnginePath_DialogTitle;
            SelectBoxDescription = InstallCommon.Resources.InstallLocale.SQLEnginePath_SelectFolder;
            m_SpaceRequired = (ulong) InstallCommon.Features.ThirdPartyPackage.GetPackage("SQLServer_EnterpriseInstall").RequiredSpace;
            m_SpaceRecommended = (ulong)InstallCommon.Features.ThirdPartyPackage.GetPackage("SQLServer_EnterpriseInstall").RecommendedSpace;
        }

        protected override void NextButtonClick()
        {
            m_InstallerModel.SQLServer.INSTANCEDIR = this.DestinationPath;
            
            // For a new SQL Server cluster the data path keeps whatever it already held; otherwise
            // data shares the instance folder.
            if (!InstallKey.NewSQLServerCluster)
            {
                InstallKey.SqlDataPath.Value = this.DestinationPath;
            }
            InstallKey.SqlPath.Value = this.DestinationPath; 

            CommonUtils.LogDialogInput(this.DialogTitle, this.DestinationPath);
            base.NextButtonClick();
        }

        protected override void BackButtonClick()
        {
            base.BackButtonClick();            
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The page appears only when a database package is selected and SQL Server is neither
            // an existing instance nor a node added to a cluster.
            if (Feature.IsAnyDBPackageSelected())
            {
                if (InstallKey.IsSQLUseExistingInstance == false && InstallKey.AddNodeToSQLServerCluster == false)
                    return true;
            }
            return false;
        }

        public override bool ExecuteSilentInstall()
        {            
            // Both paths are overwritten with the default, whatever they held before.
            InstallKey.SqlPath.Value = SQLInstaller.DefaultInstanceDir;
            InstallKey.SqlDataPath.Value = SQLInstaller.DefaultInstanceDir;
            return true;
        }
    }
}

/*
 * Handles the DB2 audit error path in the same way as the other DB2 path dialogs. The shared
 * InstallKey.DB2AuditErrorPath is the single holder of the value. The dialog starts from the key
 * and writes the choice back on Next. SaveXMLInfo puts the key into db2.db2AuditErrorPath of the
 * first client composition. In silent runs, ExecuteSilentInstall fills the key from that field
 * after passing it through ConvertPathInXml.
 */
namespace InstallerBA.ViewModels
{
    using System;
    using System.Linq;
    using InstallCommon;

    class DB2AuditErrorPathViewModel : DestinationPathViewModel
    {
        public DB2AuditErrorPathViewModel(Models.BaseModel model)
            : base(model)
        {
            this.DestinationPath = InstallKey.DB2AuditErrorPath;
            this.SelectBoxDescription = InstallCommon.Resources.InstallLocale.DB2Audit_SelectFolder1;
            this.DialogTitle = InstallCommon.Resources.InstallLocale.DB2AuditErrorPath_DialogTitle;
        }

        protected override void NextButtonClick()
        {
            // Set before the base call, so the shared key holds the chosen folder when later steps
            // read it.
            InstallKey.DB2AuditErrorPath = this.DestinationPath;
            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        public override bool SaveXMLInfo()
        {
            // Needs a non-empty clientComposition list, because First() throws otherwise. An
            // existing db2 element is reused, so the archive and retrieve paths already on it
            // survive.
            if (InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2 == null)
            {
                InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2 = new CVInstallManagerMsg.DB2();
            }
            InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2.db2AuditErrorPath = InstallKey.DB2AuditErrorPath;
            return base.SaveXMLInfo();
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                if (BaseViewModel.navigation.AnserFile == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition.Count == 0 ||
                    BaseViewModel.navigation.AnserFile.clientComposition.First() == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition.First().components == null)
                {
                    CommonUtils.Log("Skipping DB2 Audit Error path as it is not specified in user input.");
                    return true;
                }

                CVInstallManagerMsg.Components clientSoftwareComponents = BaseViewModel.navigation.AnserFile.clientComposition.First().components;

                // Only a non-empty path replaces the key. For example, db2AuditErrorPath "" logs a
                // skip and keeps the earlier value. A null path throws on Length and is handled by
                // the catch.
                if (clientSoftwareComponents.db2 != null &&
                    clientSoftwareComponents.db2.db2AuditErrorPath.Length > 0)
                {
                    CommonUtils.Log("Using DB2 Audit Error path [\"{0}\"] from the user input.", clientSoftwareComponents.db2.db2AuditErrorPath);
                    InstallKey.DB2AuditErrorPath = InstallCommon.BaseViewModel.ConvertPathInXml(clientSoftwareComponents.db2.db2AuditErrorPath);
                }
                else
                {
                    //Skip
                    CommonUtils.Log("Skipping DB2 Audit Error path as it is not specified in user input.");
                }
                return true;
            }
            catch (Exception excp)
            {
                CommonUtils.Log("Failed to get DB2 Audit Error path from user input with exception: {0}.", excp.Message);
                // Failures are only logged, and true is still returned so the silent sequence
                // continues.
                return true;
            }
        }
    }
}

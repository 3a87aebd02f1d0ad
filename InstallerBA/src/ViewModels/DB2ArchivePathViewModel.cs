/*
 * Gathers the DB2 archive path from a folder dialog or from the answer file, and keeps it in
 * InstallKey.DB2ArchivePath. The constructor fills the dialog from that key, and NextButtonClick
 * writes the choice back to it. SaveXMLInfo copies the key into the first client composition's db2
 * element, and ExecuteSilentInstall reads that element back into the key. Because SaveXMLInfo
 * reads the key and not DestinationPath, it records whatever was last stored there.
 */
namespace InstallerBA.ViewModels
{
    using System;
    using System.Linq;
    using InstallCommon;

    class DB2ArchivePathViewModel : DestinationPathViewModel
    {
        public DB2ArchivePathViewModel(Models.BaseModel model)
            : base(model)
        {
            this.DestinationPath = InstallKey.DB2ArchivePath;
            this.SelectBoxDescription = InstallCommon.Resources.InstallLocale.DB2_SelectFolder;
            this.DialogTitle = InstallCommon.Resources.InstallLocale.DB2ArchivePath_DialogTitle;
        }

        protected override void NextButtonClick()
        {
            // The key is stored before the base call, so it already holds the new path when the
            // base navigation runs.
            InstallKey.DB2ArchivePath = this.DestinationPath;
            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        public override bool SaveXMLInfo()
        {
            // Expects at least one client composition with components, because First() throws on
            // an empty list. The db2 element is created only when it is absent, so paths that the
            // other DB2 dialogs wrote to it are kept.
            if (InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2 == null)
            {
                InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2 = new CVInstallManagerMsg.DB2();
            }
            InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2.db2ArchivePath = InstallKey.DB2ArchivePath;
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
                    CommonUtils.Log("Skipping DB2 Archive path as it is not specified in user input.");
                    return true;
                }

                CVInstallManagerMsg.Components clientSoftwareComponents = BaseViewModel.navigation.AnserFile.clientComposition.First().components;

                // An empty path leaves the key's current value unchanged. A null db2ArchivePath
                // throws on Length and ends up in the catch below.
                if (clientSoftwareComponents.db2 != null &&
                    clientSoftwareComponents.db2.db2ArchivePath.Length > 0)
                {
                    CommonUtils.Log("Using DB2 Archive path [\"{0}\"] from the user input.", clientSoftwareComponents.db2.db2ArchivePath);
                    InstallKey.DB2ArchivePath = InstallCommon.BaseViewModel.ConvertPathInXml(clientSoftwareComponents.db2.db2ArchivePath);
                }
                else
                {
                    //Skip
                    CommonUtils.Log("Skipping DB2 Archive Path as it is not specified in user input.");
                }
                return true;
            }
            catch (Exception excp)
            {
                CommonUtils.Log("Failed to get DB2 Archive Path from user input with exception: {0}.", excp.Message);
                // Every branch returns true, so a missing or unreadable archive path never halts
                // the silent install at this step.
                return true;
            }
        }
    }
}

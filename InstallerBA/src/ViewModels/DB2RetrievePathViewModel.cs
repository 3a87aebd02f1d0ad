/*
 * Moves one folder value between three places: the shared InstallKey.DB2RetrievePath, the
 * interactive folder dialog, and the db2 element of the answer file. The dialog is seeded from the
 * key and writes back to it on Next. SaveXMLInfo serialises the key, and the silent path fills the
 * key from the XML. Whichever of these ran last decides what SaveXMLInfo records.
 */
namespace InstallerBA.ViewModels
{
    using System;
    using System.Linq;
    using InstallCommon;

    /// <Summary>
    /// This class serves the purpose of collecting the DB2 retrieve path
    /// </Summary>
    class DB2RetrievePathViewModel : DestinationPathViewModel
    {
        public DB2RetrievePathViewModel(Models.BaseModel model)
            : base(model)
        {
            this.DestinationPath = InstallKey.DB2RetrievePath;
            this.DialogTitle = InstallCommon.Resources.InstallLocale.DB2RetrievePath_DialogTitle;
            this.SelectBoxDescription = InstallCommon.Resources.InstallLocale.DB2Retrieve_SelectFolder;
        }

        protected override void NextButtonClick()
        {
            // Written before base.NextButtonClick, so the key is up to date when navigation
            // continues.
            InstallKey.DB2RetrievePath = this.DestinationPath;
            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        public override bool SaveXMLInfo()
        {
            // Requires the answer file to have at least one client composition, because First()
            // throws on an empty list. db2 is created only when null, so sibling DB2 fields
            // already set on it are preserved.
            if (InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2 == null)
            {
                InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2 = new CVInstallManagerMsg.DB2();
            }
            InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.db2.db2RetrievePath = InstallKey.DB2RetrievePath;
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
                    CommonUtils.Log("Skipping DB2 Retrieve path as it is not specified in user input.");
                    return true;
                }

                CVInstallManagerMsg.Components clientSoftwareComponents = BaseViewModel.navigation.AnserFile.clientComposition.First().components;

                // A null db2 or an empty path keeps the existing key value. A null db2RetrievePath
                // throws at Length and falls into the catch.
                if (clientSoftwareComponents.db2 != null &&
                    clientSoftwareComponents.db2.db2RetrievePath.Length > 0)
                {
                    CommonUtils.Log("Using DB2 Retrieve path [\"{0}\"] from the user input.", clientSoftwareComponents.db2.db2RetrievePath);
                    InstallKey.DB2RetrievePath = InstallCommon.BaseViewModel.ConvertPathInXml(clientSoftwareComponents.db2.db2RetrievePath);
                }
                else
                {
                    //Skip
                    CommonUtils.Log("Skipping DB2 Retrieve path as it is not specified in user input.");
                }
                return true;
            }
            catch (Exception excp)
            {
                CommonUtils.Log("Failed to get DB2 Retrieve path from user input with exception: {0}.", excp.Message);
                // Still returns true, so a bad retrieve path in the answer file is logged but
                // never fails the silent install.
                return true;
            }
        }
    }
}

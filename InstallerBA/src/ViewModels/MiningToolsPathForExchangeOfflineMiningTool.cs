/*
 * Chooses the install folder for the Exchange Offline Mining Tool, either interactively or from
 * the answer file in play mode, and keeps it in InstallKey.MiningToolsExDBEndUserInstallPath. The
 * path is also copied into the INSTALLDIR2 "OfflineMiningExDBEndUser" galaxy value. On Next this
 * happens only for fresh installs, but it happens on every play-mode read. SaveXMLInfo writes the
 * key into the answer file's offlineMiningExDBEndUser element.
 */
namespace InstallerBA.ViewModels
{
    using System;
    using System.Linq;
    using InstallCommon;

    /// <Summary>
    /// This class serves the purpose of collecting the destination path for installation of the Exchange Offline Mining Tool.
    /// </Summary>
    class MiningToolsPathForExchangeOfflineMiningTool : DestinationPathViewModel
    {
        public MiningToolsPathForExchangeOfflineMiningTool(Models.BaseModel model)
            : base(model)
        {
            this.DestinationPath = InstallKey.MiningToolsExDBEndUserInstallPath;
            this.SelectBoxDescription = InstallCommon.Resources.InstallLocale.MiningTool_SelectFolder;
            this.DialogTitle = InstallCommon.Resources.InstallLocale.MiningTool_DialogTile;
            // 50 × 1024 × 1024 = 52,428,800 bytes, which is 50 MiB handed to the base class as the
            // required space.
            this.SpaceRequiredNumber = 50UL * 1024 * 1024;
        }

        protected override void NextButtonClick()
        {
            InstallKey.MiningToolsExDBEndUserInstallPath = this.DestinationPath;
            // For any other install type, this dialog leaves the galaxy value unchanged.
            if (InstallKey.InstallType == InstallTypeEnum.FreshInstall)
            {
                GalaxyKeyValue.INSTALLDIR2.WithSubKey("OfflineMiningExDBEndUser").Value = InstallKey.MiningToolsExDBEndUserInstallPath;
            }

            InstallCommon.CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        /// <Summary>
        /// Fills in the xml fields that can be filled at this stage of installation
        /// </Summary>
        public override bool SaveXMLInfo()
        {
            // Assumes the first client composition and its components exist. Only the
            // offlineMiningExDBEndUser element is created on demand.
            if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.offlineMiningExDBEndUser == null)
            {
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.offlineMiningExDBEndUser = new CVInstallManagerMsg.OfflineMiningExDBEndUser();
            }

            BaseViewModel.navigation.AnserFile.clientComposition.First().components.offlineMiningExDBEndUser.offlineMiningEnablerToolsPath = InstallKey.MiningToolsExDBEndUserInstallPath;
            return base.SaveXMLInfo();
        }

        public bool ReadDataFromXML()
        {
            try
            {
                string installPath = BaseViewModel.navigation.AnserFile.clientComposition.First().components.offlineMiningExDBEndUser.offlineMiningEnablerToolsPath;
                // A null, empty or blank path keeps the default already in the key. For example, "
                // " is only logged.
                if (!string.IsNullOrWhiteSpace(installPath))
                {
                    InstallKey.MiningToolsExDBEndUserInstallPath = InstallCommon.BaseViewModel.ConvertPathInXml(installPath);
                }
                else
                {
                    CommonUtils.Log("Exchange Offline Mining Tool path from xml is empty, use default  directory: [\"{0}\"]", InstallKey.MiningToolsExDBEndUserInstallPath);
                }

                
            }
            catch (Exception)
            {
                // Any read failure, such as a missing offlineMiningExDBEndUser element, becomes a
                // warning, and the default path stays.
                CommonUtils.LogWarning("Failed to get Exchange Offline Mining Tool path from xml, use default directory: [\"{0}\"]", InstallKey.MiningToolsExDBEndUserInstallPath);
            }
            // Reached after both the success and the failure branch, so the galaxy value always
            // gets a path, either read or default, and the method always returns true.
            GalaxyKeyValue.INSTALLDIR2.WithSubKey("OfflineMiningExDBEndUser").Value = InstallKey.MiningToolsExDBEndUserInstallPath;
            return true;
        }

        public override bool ExecuteSilentInstall()
        {
            // Outside play mode the silent step does nothing and reports success.
            if (InstallKey.IsPlayMode)
                return ReadDataFromXML();
            else
                return true;
        }
    }
}

/*
 * Collects the folder for replication log files and stores it in InstallKey.ReplicationLogsPath.
 * SaveXMLInfo copies that key into the answer file's cdrDriver.logFileLocation, and
 * ExecuteSilentInstall reads the same field back through ConvertPathInXml.
 */
using System;
using System.Linq;
using InstallCommon;

namespace InstallerBA.ViewModels
{
    public class ReplicationLogPathViewModel : DestinationPathViewModel
    {
        public ReplicationLogPathViewModel(Models.BaseModel model)
            : base(model)
        {
            this.DestinationPath = InstallKey.ReplicationLogsPath;
            this.DialogTitle = InstallCommon.Resources.InstallLocale.ReplicationLogsPath_DialogTitle;
            this.SelectBoxDescription = InstallCommon.Resources.InstallLocale.ReplicationLogsPath_Desc;
        }

        protected override void NextButtonClick()
        {
            InstallKey.ReplicationLogsPath = this.DestinationPath;
            InstallCommon.CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        public override bool SaveXMLInfo()
        {
            // Needs a non-empty clientComposition list, because First() throws otherwise. An
            // existing cdrDriver element is reused.
            if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.cdrDriver == null)
            {
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.cdrDriver = new CVInstallManagerMsg.CDRDriver();
            }
            BaseViewModel.navigation.AnserFile.clientComposition.First().components.cdrDriver.logFileLocation = InstallKey.ReplicationLogsPath;
            return base.SaveXMLInfo();
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // The checks start at the first composition, so a null answer file or an empty
                // list throws here and is caught below. Only null is tested, so an empty
                // logFileLocation is still converted and stored.
                if (BaseViewModel.navigation.AnserFile.clientComposition.First() != null && BaseViewModel.navigation.AnserFile.clientComposition.First().components != null && BaseViewModel.navigation.AnserFile.clientComposition.First().components.cdrDriver != null && BaseViewModel.navigation.AnserFile.clientComposition.First().components.cdrDriver.logFileLocation != null)
                {
                    InstallKey.ReplicationLogsPath = InstallCommon.BaseViewModel.ConvertPathInXml(BaseViewModel.navigation.AnserFile.clientComposition.First().components.cdrDriver.logFileLocation);
                }
                // Logged whether or not a path came from the XML, so the log shows the value
                // actually in use.
                CommonUtils.Log("For silent install, ReplicationLogsPath: [\"{0}\"].", InstallKey.ReplicationLogsPath);
                return true;
            }
            catch (Exception excp)
            {
                CommonUtils.LogWarning("Failed to get ReplicationLogsPath from xml with exception: {0}.", excp.Message);
                // A read error keeps the current path and still returns true.
                return true;
            }
        }
    }
}

/*
 * Dialog step for the MongoDB folder: the constructor computes a default path, and NextButtonClick
 * saves the user's choice to InstallKey.MongoDBPath. The dialog shows only on the active node of a
 * cluster install; elsewhere the constructor's default is the only value set.
 */
using System.Linq;
using InstallCommon;
using InstallCommon.ViewModels;

namespace InstallerBA.ViewModels
{
    class MongoDBPathViewModel : DestinationPathViewModel
    {
        public MongoDBPathViewModel(Models.BaseModel model) : base(model)
        {
            SelectBoxDescription = InstallCommon.Resources.InstallLocale.MongoDBPath_SelectFolder;
            DialogTitle = InstallCommon.Resources.InstallLocale.MongoDBPath_DialogTitle;
            // Cluster installs require the path to be on a cluster disk, so the available drives
            // are loaded only then, for use by the default below.
            m_ClusterDiskRequired = false;
            if ((bool)InstallKey.ClusterInstall)
            {
                m_ClusterDiskRequired = true;
                m_AvailableDrives = GetAvailableDrives(true);
            }

            // If no path is set yet, fill out the default path.
            if (string.IsNullOrWhiteSpace((string)InstallKey.MongoDBPath))
            {
                // This branch uses m_AvailableDrives, and both flags being true guarantees it was
                // loaded above; the drive of the default target path is swapped for the first
                // available drive key.
                if ((bool)InstallKey.ClusterInstall && (bool)InstallKey.ActiveNode)
                {
                    InstallKey.MongoDBPath.Value = Target.dMongoDBPath;
                    if (m_AvailableDrives.Count > 0)
                    {
                        string path = (string)InstallKey.MongoDBPath;
                        CVlibs.ReplaceDriveInPath(ref path, m_AvailableDrives.Keys.First());
                        InstallKey.MongoDBPath.Value = path;
                    }
                }
                else if (!string.IsNullOrWhiteSpace(InstallKey.DataFiles))
                {
                    // Example: DataFiles D:\Data gives D:\Data\MongoDB; if neither branch matches,
                    // the path stays empty.
                    InstallKey.MongoDBPath.Value = System.IO.Path.Combine(InstallKey.DataFiles, "MongoDB");
                }
            }

            DestinationPath = (string)InstallKey.MongoDBPath;
        }

        protected override void NextButtonClick()
        {
            // Writes the edited path back before the base navigation runs.
            InstallKey.MongoDBPath.Value = DestinationPath;
            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);

            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if ((bool)InstallKey.ClusterInstall && (bool)InstallKey.ActiveNode)
            {
                return true;
            }
            return false;
        }
    }
}

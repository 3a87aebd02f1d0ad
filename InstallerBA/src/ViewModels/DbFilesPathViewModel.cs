using System;
using System.Linq;
using InstallCommon;
using InstallerBA.Models;
using InstallerBA.Views;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Dialog box displaying selection and validation for the SQL data files directory
    /// </summary>
    class DbFilesPathViewModel : DestinationPathViewModel
    {
        public DbFilesPathViewModel(BaseModel model)
            : base(model)
        {
            // Start from the stored data path; the cluster fallback below applies only while it is
            // blank.
            DestinationPath = InstallKey.SqlDataPath;
            SelectBoxDescription = InstallCommon.Resources.InstallLocale.SQLData_SelectFolder;
            DialogTitle = InstallCommon.Resources.InstallLocale.SQLData_DialogTitle;
            m_ClusterDiskRequired = true;

            // Passing true asks for the drive list used for cluster disks, matching
            // m_ClusterDiskRequired set above.
            m_AvailableDrives = GetAvailableDrives(true);

            // Count() > 0 guards the First() call below, which would throw on an empty drive list.
            if (string.IsNullOrWhiteSpace(DestinationPath) && InstallKey.ClusterInstall && m_AvailableDrives.Count() > 0)
            {
                //Use the path from SQL if not specified.
                string path = InstallKey.SqlPath;

                //The path from SQL installtion contains the SQL drive be replace with the cluster disk
                //return the drive letter with the first one from the available drives.
                CVlibs.ReplaceDriveInPath(ref path, m_AvailableDrives.Keys.First());
                DestinationPath = path;
            }
            // Non-empty folders are accepted here, so existing database folders can be chosen.
            AllowNonEmptyPath = true;
        }

        protected override void NextButtonClick()
        {
            // The path is stored before the base handler runs, so the key holds the value when the
            // wizard moves on.
            InstallKey.SqlDataPath.Value = DestinationPath;
            CommonUtils.LogDialogInput(DialogTitle,DestinationPath);
            base.NextButtonClick();
        }

        /// <summary>
        /// Shown in either direction only for a new SQL Server cluster; otherwise the page is
        /// skipped.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            //Show the dialog only when a new SQL Server cluster is installed
            if (InstallKey.NewSQLServerCluster)
            {
                return true;
            }
            return false;
        }
    }
}

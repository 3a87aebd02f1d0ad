using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Input;
using InstallCommon;
using InstallCommon.Resources;
using InstallerBA.Models;
using Microsoft.Practices.Prism.Commands;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Page that asks for one folder. The subclasses set the title, the description, the stored
    /// path and the space the folder needs, and keep the chosen path in their own install key when
    /// Next is clicked; this class checks the path before it lets the page go on.
    /// </summary>
    public class DestinationPathViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Recommended free space of the cache folders: 200 GB in bytes.
        /// </summary>
        protected const ulong GB_200_Space = 200UL * 1024 * 1024 * 1024;

        protected ulong m_SpaceRequired = 0;
        protected ulong m_SpaceRecommended = 0;
        /// <summary>
        /// On a cluster the folder must be on one of the cluster disks in m_AvailableDrives.
        /// </summary>
        protected bool m_ClusterDiskRequired = false;
        /// <summary>
        /// Drive root ("E:\") to the name shown for it.
        /// </summary>
        protected Dictionary<string, string> m_AvailableDrives = new Dictionary<string, string>();
        /// <summary>
        /// The path is a UNC path of a share rather than a local folder.
        /// </summary>
        protected bool m_NetworkPath = false;
        /// <summary>
        /// The path must be a local path even where the page would allow a share.
        /// </summary>
        protected bool m_AlwaysLocalCheck = false;

        private string m_DestinationPath = string.Empty;
        private string m_SelectBoxDescription = InstallLocale.DestinationPath_SelectBoxDescription;
        private string m_ValidationError = string.Empty;

        public DestinationPathViewModel(BaseModel model)
            : this(model, "InstallerBA.Views.DestinationPathView")
        {
        }

        public DestinationPathViewModel(BaseModel model, string viewName)
            : base(model, viewName, false)
        {
            AllowNonEmptyPath = false;
            FolderBrowserCmd = new DelegateCommand(() => OnFolderBrowser(), () => true);
        }

        public ICommand FolderBrowserCmd { get; private set; }

        public string DestinationPath
        {
            get { return m_DestinationPath; }
            set
            {
                m_DestinationPath = value;
                ValidationError = string.Empty;
                this.RaisePropertyChanged("DestinationPath");
                this.RaisePropertyChanged("AvailableSpace");
            }
        }

        public string SelectBoxDescription
        {
            get { return m_SelectBoxDescription; }
            set { m_SelectBoxDescription = value; this.RaisePropertyChanged("SelectBoxDescription"); }
        }

        public string ValidationError
        {
            get { return m_ValidationError; }
            set { m_ValidationError = value; this.RaisePropertyChanged("ValidationError"); }
        }

        /// <summary>
        /// A folder that already holds files is accepted.
        /// </summary>
        public bool AllowNonEmptyPath { get; set; }

        public ulong SpaceRequiredNumber
        {
            get { return m_SpaceRequired; }
            set { m_SpaceRequired = value; this.RaisePropertyChanged("SpaceRequired"); }
        }

        public string SpaceRequired { get { return FormatSize(m_SpaceRequired); } }

        public string SpaceRecommended { get { return FormatSize(m_SpaceRecommended); } }

        /// <summary>
        /// Free space of the drive the path is on, or empty when it cannot be read.
        /// </summary>
        public string AvailableSpace
        {
            get
            {
                long free = FreeSpace(DestinationPath);
                return free < 0 ? string.Empty : string.Format(InstallLocale.DestinationPath_AvailableSpace, FormatSize((ulong)free));
            }
        }

        public List<string> AvailableDrives { get { return m_AvailableDrives.Values.ToList(); } }

        /// <summary>
        /// Offers the cluster disks on a cluster, else the local fixed drives, and also the mapped
        /// network drives unless removeNetworkDrives is set.
        /// </summary>
        protected Dictionary<string, string> GetAvailableDrives(bool removeNetworkDrives)
        {
            var drives = new Dictionary<string, string>();
            if (m_ClusterDiskRequired)
            {
                // Entries read "E: Cluster Disk 1".
                foreach (string disk in ClusterUtilsWrapper.AvailableClusterDiskResource)
                {
                    if (disk.Length >= 2 && disk[1] == ':')
                        drives[disk.Substring(0, 2).ToUpper() + "\\"] = disk;
                }
                return drives;
            }

            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                if (drive.DriveType == DriveType.Fixed || (!removeNetworkDrives && drive.DriveType == DriveType.Network))
                    drives[drive.Name.ToUpper()] = drive.Name;
            }
            return drives;
        }

        public virtual void OnFolderBrowser()
        {
            using (var dialog = new FolderBrowserDialog())
            {
                dialog.Description = SelectBoxDescription;
                dialog.SelectedPath = DestinationPath;
                if (dialog.ShowDialog() == DialogResult.OK)
                    DestinationPath = dialog.SelectedPath;
            }
        }

        protected virtual bool ValidDestinationPath()
        {
            return ValidDestinationPath(DestinationPath);
        }

        /// <summary>
        /// Checks in order: not empty, a well-formed local path (or a share where one is allowed),
        /// a cluster disk where one is required, an empty folder unless AllowNonEmptyPath, and the
        /// required free space. The first failure sets ValidationError and returns false.
        /// </summary>
        public virtual bool ValidDestinationPath(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                ValidationError = InstallLocale.DestinationPath_EmptyPath;
                return false;
            }

            if (m_NetworkPath && !m_AlwaysLocalCheck)
            {
                if (!path.StartsWith(@"\\"))
                {
                    ValidationError = InstallLocale.DestinationPath_InvalidNetworkPath;
                    return false;
                }
            }
            else if (!CommonUtils.IsValidLocalPath(path))
            {
                ValidationError = InstallLocale.DestinationPath_InvalidPath;
                return false;
            }

            if (m_ClusterDiskRequired)
            {
                string root = path.Length >= 2 ? path.Substring(0, 2).ToUpper() + "\\" : path;
                if (!m_AvailableDrives.ContainsKey(root))
                {
                    ValidationError = InstallLocale.SelectClusterDisk;
                    return false;
                }
            }

            if (!AllowNonEmptyPath && Directory.Exists(path))
            {
                string error = string.Empty;
                if (!CVlibs.IsDirectoryEmpty(path, ref error))
                {
                    ValidationError = InstallLocale.DestinationPath_NonEmptyPath;
                    return false;
                }
            }

            long free = FreeSpace(path);
            if (m_SpaceRequired > 0 && free >= 0 && (ulong)free < m_SpaceRequired)
            {
                ValidationError = InstallLocale.LowDiskSpace;
                return false;
            }

            ValidationError = string.Empty;
            return true;
        }

        protected override void NextButtonClick()
        {
            // A silent run has no page to correct the path on, so only the shown page checks it.
            if (!navigation.SilentModel && !ValidDestinationPath())
                return;
            base.NextButtonClick();
        }

        private static long FreeSpace(string path)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(path) || path.StartsWith(@"\\"))
                    return -1;
                return new DriveInfo(Path.GetPathRoot(path)).AvailableFreeSpace;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        private static string FormatSize(ulong bytes)
        {
            return string.Format("{0:0.##} MB", bytes / (1024.0 * 1024.0));
        }
    }
}

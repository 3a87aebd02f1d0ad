using InstallCommon;
using InstallCommon.Resources;
using Microsoft.Practices.Prism.ViewModel;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Page that picks the default snapshot volume from local ready NTFS drives and stores its
    /// drive and volume GUID in the registry.
    /// </summary>
    class ConfigureQSnapDefaultVolumeViewModel :ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(ConfigureQSnapDefaultVolumeViewModel).FullName;

        #region members

        string m_SelectedDrive;

        string m_ValidationError;

        #endregion

        #region properties

        /// <summary>
        /// Drives that are available on this machine.
        /// </summary>
        public List<string> AvailableDrives { get; set; }

        /// <summary>
        /// Get / Set selected drive
        /// </summary>
        public string SelectedDrive
        {
            get
            {
                return m_SelectedDrive;
            }
            set
            {
                if (m_SelectedDrive != value)
                {
                    m_SelectedDrive = value;
                    RaisePropertyChanged("SelectedDrive");
                }
            }
        }

        /// <summary>
        /// Get / Set Validation Error.
        /// </summary>
        public string ValidationError
        {
            get
            {
                return m_ValidationError;
            }
            set
            {
                if (m_ValidationError != value)
                {
                    m_ValidationError = value;
                    RaisePropertyChanged("ValidationError");
                }
            }
        }
        #endregion

        #region constructor
        public ConfigureQSnapDefaultVolumeViewModel() :
            base("ConfigureClientTool.Views.ConfigureDefaultVolumeView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.QSnapVolume_DialogTitle;
            AvailableDrives = new List<string>();
            InitializeDriveList();
            InitializeSelectedDrive();
        }
        #endregion

        #region private methods

        /// <summary>
        /// Fill the list of ready NTFS drives with their free space.
        /// </summary>
        private void InitializeDriveList()
        {
            // Generate drive list
            string driveName;
            long driveFreeSpaceMB;
            foreach (var drive in DriveInfo.GetDrives())
            {
                // Drives that are not ready, have no free space or are not NTFS are left out, so
                // the list can be empty.
                if (!drive.IsReady || drive.TotalFreeSpace <= 0 || drive.DriveFormat != "NTFS")
                {
                    continue;
                }                
                driveName = drive.Name.TrimEnd('\\');
                // Free space is shown in whole megabytes; for example 5,368,709,120 bytes becomes
                // "5120 MB".
                driveFreeSpaceMB = drive.TotalFreeSpace / 1048576L;                
                // Each entry is "C:" plus spacing and the free size, so later code splits on the
                // colon to recover the drive letter.
                AvailableDrives.Add(driveName + "     " + driveFreeSpaceMB.ToString() + " MB");
            }
        }

        /// <summary>
        /// Select the drive stored in the registry, or the first available one.
        /// </summary>
        private void InitializeSelectedDrive()
        {
            // Check the registry setting
            string selectedDrive = Regkey.InstallData.GetStringData("szQSnapDefaultVolumeDrive");
            if(String.IsNullOrEmpty(selectedDrive))
            {
                // Nothing is selected when no drive qualified, because the list is then empty.
                m_SelectedDrive = AvailableDrives.Count > 0 ? AvailableDrives[0] : "";
            }
            else
            {
                //Find the value in the available list.
                selectedDrive.TrimEnd('\\');
                // Stored values have the form "C:\" and list entries include the free size, so an
                // exact match is unlikely and the value usually gets appended.
                int index = AvailableDrives.IndexOf(selectedDrive);
                if (index != -1)
                {
                    m_SelectedDrive = AvailableDrives[index];
                }
                else
                {
                    // If not, add it to the list.
                    AvailableDrives.Add(selectedDrive);
                    m_SelectedDrive = selectedDrive;
                }
            }
        }

        private void SaveData()
        {
            // Save the data and log info
            Regkey.InstallData.SetValue("szQSnapDefaultVolumeDrive", m_SelectedDrive);
            CommonUtils.LogDialogInput(DialogTitle, m_SelectedDrive); 
        }
        #endregion

        #region public methods

        /// <summary>
        /// Overriden Show Dialog Implementation.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Skip default volume for Galaxy upgrade as selection is not allowed.
            if (InstallKey.IsGalaxyUpgrade || InstallKey.IsVirtualMachineSelected)
            {
                CommonUtils.Log("Skipping QSnap default volume dialog for virtual /record/ upgrade.");
                return false;
            }

            return base.ShowDialog(direction);
        }
        #endregion

        #region Validation

        public override bool ValidateViewData()
        {
            ValidationError = "";
            if (m_SelectedDrive.Length == 0)
            {
                ValidationError = InstallLocale.QSnapVolume_InvalidVolume;
                return false;
            }

            // UNC entries are rejected before the colon split, which would fail on them.
            if (m_SelectedDrive.StartsWith(@"\\"))
            {
                ValidationError = string.Format(InstallLocale.UNCPathNotAllowed, m_SelectedDrive);
                return false;
            }
            // Try to get full drive info object first
            string selectedDrive = m_SelectedDrive.Substring(0, m_SelectedDrive.IndexOf(':'));
            // The DriveInfo constructor throws on a bad name instead of returning null, so the
            // null branch is never reached.
            var drive = new DriveInfo(selectedDrive);
            if (drive == null)
            {
                CommonUtils.Log("Failed to instantiate the drive.");
                return true;
            }
            switch(drive.DriveType)
            {
                case DriveType.Fixed:
                    break;
                case DriveType.Network:
                    ValidationError = string.Format(InstallLocale.UNCPathNotAllowed, m_SelectedDrive);
                    return false;
                case DriveType.NoRootDirectory:
                case DriveType.Unknown:
                    ValidationError = InstallLocale.DriveDoesNotExist;
                    return false;
                case DriveType.Ram:
                default:
                    ValidationError = InstallLocale.DriveIsNotAllowed;
                    return false;
            }

            // Verify that selected drive is NTFS formatted
            if (drive.DriveFormat != "NTFS")
            {
                // A non-NTFS volume is allowed only if the user confirms it; No is the default
                // answer.
                MessageBoxResult dialogResult = InstallCommon.CommonUtils.AskYesNo(InstallLocale.VolumeNotNTFS, MessageBoxResult.No);
                if (dialogResult == MessageBoxResult.No)
                {
                    return false;
                }
            }
            // Get unique volume name id
            selectedDrive += ":\\";
            string uniqueVolumeGuid = "";
            if (!DriverUtils.GetVolumeGUIDForDrive(selectedDrive, ref uniqueVolumeGuid))
            {
                ValidationError = InstallLocale.FailedGetGUIDForDrive;
                return false;
            }
            // The GUID and drive are written only after every check passes, so a failed validation
            // leaves the earlier registry values.
            Regkey.InstallData.SetValue("szQSnapDefaultVolumeGuid", uniqueVolumeGuid);
            Regkey.InstallData.SetValue("szQSnapDefaultVolumeDrive", selectedDrive);
            CommonUtils.Log("Default volume selected by user: {0}", selectedDrive);
            return true;
        }

        public override bool ExecuteSilentInstall()
        {
            // Silent installs take the first listed drive and fail when no NTFS drive exists.
            if (AvailableDrives == null || AvailableDrives.Count == 0)
            {
                CommonUtils.LogWarning("There are no NTFS partitions on this machine.");
                return false;
            }
            // Pick the first partition
            m_SelectedDrive = AvailableDrives[0];
            return ValidateViewData();
        }

        protected override void BackButtonClick()
        {
            // Save selected drive to registry. This drive will be used to show the dialog.
            Regkey.InstallData.SetValue("szQSnapDefaultVolumeDrive", m_SelectedDrive);
            base.BackButtonClick();
        }

        #endregion
    }
}

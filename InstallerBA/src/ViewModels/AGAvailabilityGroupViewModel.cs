using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using InstallCommon;
using InstallCommon.Resources;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Text.RegularExpressions;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Wizard page that collects the new availability group's name, network name and cluster disks,
    /// and writes them into InstallKey once they pass validation.
    /// </summary>
    public class AGAvailabilityGroupViewModel : InstallBaseViewModel
    {
        private string m_ValidationError;
        public string ValidationError {
            get { return m_ValidationError; }
            set
            {
                m_ValidationError = value;
                this.RaisePropertyChanged("ValidationError");
            }
        }

        public string DSNName
        {
            get { return InstallKey.ClusterNetworkName; }
            set
            {
                InstallKey.ClusterNetworkName.Value = value;
                ValidationError = "";
            }
        }

        public string AvailabilityGroupName
        {
            get { return InstallKey.ClusterGroup; }
            set
            {
                InstallKey.ClusterGroup.Value = value;
                ValidationError = "";
            }
        }

        public string IPAddress
        {
            get { return InstallKey.AGIPAddress; }
            set
            {
                InstallKey.AGIPAddress.Value = value;
                ValidationError = "";
            }
        }

        public string SubnetMask
        {
            get { return InstallKey.AGSubnetMask; }
            set {
                InstallKey.AGSubnetMask.Value = value;
                ValidationError = "";
            }
        }
        /// <summary>
        /// Built once, on first read, from the available cluster disk resources; disks already
        /// saved in ClusterGroupDisksAndDiskResource come back checked, so returning to this page
        /// keeps the earlier choice.
        /// </summary>
        private ObservableCollection<CheckedObject> m_ClusterDiskList = null;
        public ObservableCollection<CheckedObject> ClusterDiskList
        {
            get
            {
                if (m_ClusterDiskList == null)
                {
                    m_ClusterDiskList = new ObservableCollection<CheckedObject>();
                    string[] AvalibleClusterGroupDisksClusterDisk = InstallKey.ClusterGroupDisksAndDiskResource;
                    foreach (string _disk in ClusterUtilsWrapper.AvailableClusterDiskResource)
                    {
                        CheckedObject _CheckboxDisk = new CheckedObject(_disk, this);
                        // ClusterGroupDisksAndDiskResource may be unset on first visit, so a null
                        // array leaves every disk unchecked.
                        if (AvalibleClusterGroupDisksClusterDisk != null &&
                                AvalibleClusterGroupDisksClusterDisk.Contains(_disk))
                        {
                            _CheckboxDisk.IsChecked = true;
                        }
                        else
                        {
                            _CheckboxDisk.IsChecked = false;
                        }
                        m_ClusterDiskList.Add(_CheckboxDisk);
                    }
                }
                return m_ClusterDiskList;
            }
        }

        public AGAvailabilityGroupViewModel(BaseModel model)
            : base(model, typeof(InstallerBA.Views.AGAvailabilityGroupView).FullName, false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.AvailabilityGroup_DialogTitle;
            // Network mode is seeded only when blank, so a value chosen earlier is kept.
            if (string.IsNullOrWhiteSpace(InstallKey.AGNetworkMode))
            {
                InstallKey.AGNetworkMode.Value = "Static IP";
            }
            // Port defaults to 1433 on every construction and is replaced only when the user
            // supplied UserAGListenerPort.
            InstallKey.AGListenerPort.Value = 1433L;
            if (InstallKey.UserAGListenerPort.IsValueExist())
            {
                InstallKey.AGListenerPort.Value = (long)InstallKey.UserAGListenerPort;
            }
        }

        /// <summary>
        /// Page appears only when a new cluster group is being created, in either direction.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.NewAGCluster)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// This method is to validate the availability group name input, It is a mandatory input, 
        /// make sure user enter any data and that the name is not already used by a cluster group.
        /// </summary>
        private bool ValidateClusterGroupName(string ClusterGroupName)
        {
            if (string.IsNullOrWhiteSpace(ClusterGroupName))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.EmptyAvailabilityGroupName;
                return false;
            }

            // Comparison ignores case, so "AG1" clashes with an existing "ag1".
            if (ClusterUtilsWrapper.AllClusterGroups.Contains(ClusterGroupName, StringComparer.OrdinalIgnoreCase))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.UsedAvailabilityGroupName;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Besides checking the network name, this also requires at least one cluster disk and
        /// saves the selected disks, so disk state is written here even though the name suggests
        /// otherwise.
        /// </summary>
        private bool ValidateNetworkName(string NetworkName)
        {
            if (string.IsNullOrWhiteSpace(NetworkName))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.EmptyDNSName;
                return false;
            }

            string foundInvalidchar = "";
            if (CVlibs.IsInvalidCharsInName(NetworkName, ref foundInvalidchar))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.WrongDNSName + " " + foundInvalidchar;
                return false;
            }

            // Checked before the length test, so a taken name reports as used even when it is also
            // too long.
            if (ClusterUtilsWrapper.DnsNames.Contains(NetworkName, StringComparer.OrdinalIgnoreCase))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.UsedDNSName;
                return false;
            }

            // Names longer than 15 characters are rejected; "SQLAGLISTENER01" (15) passes, one
            // more character fails.
            if (NetworkName.Length > 15)
            {
                ValidationError = InstallCommon.Resources.InstallLocale.TooLongDNSName;
                return false;
            }

            // The name is tested again with the machine's DNS domain appended, e.g. "agnet"
            // becomes "agnet.corp.local"; when that host name is valid, it is reported as already
            // used.
            string formatedClusterNetworkName = FormatClusterHostName(NetworkName);
            if (CommonUtils.IsValidHostName(formatedClusterNetworkName, ref foundInvalidchar))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.UsedDNSName;
                return false;
            }

            List<string> _SelectedClusterDisks = new List<string>();
            foreach (CheckedObject _disk in ClusterDiskList)
            {
                if (_disk.IsChecked)
                {
                    _SelectedClusterDisks.Add(_disk.Name);
                }
            }
            if (_SelectedClusterDisks.Count == 0)
            {
                ValidationError = InstallCommon.Resources.InstallLocale.SelectAtleastOneClusterDisk;
                return false;
            }
            else
            {
                // Full "disk and resource" strings are stored before splitting, so they are saved
                // even if a later entry fails to split.
                InstallKey.ClusterGroupDisksAndDiskResource = _SelectedClusterDisks.ToArray();
                List<string> disks = new List<string>();
                foreach (string disk in _SelectedClusterDisks)
                {
                    string diskname, diskresource;
                    // Each entry must split into a disk name and a resource; the first one that
                    // does not stops validation, leaving ClusterGroupDisks from the previous run.
                    if (!ClusterUtilsWrapper.SplitDiskResource(disk, out diskname, out diskresource))
                    {
                        ValidationError = InstallCommon.Resources.InstallLocale.WrongClusterDiskResouce;
                        return false;
                    }
                    disks.Add(diskname);
                }
                // Only the disk-name halves go here; the combined strings stay in
                // ClusterGroupDisksAndDiskResource.
                InstallKey.ClusterGroupDisks = disks.ToArray();
            }

            return true;
        }

        /// <summary>
        /// Group name is checked before network name, so only the first failing check's message is
        /// shown.
        /// </summary>
        private bool ValidateAndSaveData()
        {
            if (!ValidateClusterGroupName(AvailabilityGroupName))
            {
                return false;
            }

            if (!ValidateNetworkName(DSNName))
            {
                return false;
            }

            // Host name is saved only after both checks pass, and becomes the single entry of
            // ClusterHostNames.
            InstallKey.ClusterHostName.Value = FormatClusterHostName(DSNName);
            InstallKey.ClusterHostNames = new string[] { (string)InstallKey.ClusterHostName };
            return true;
        }

        private string FormatClusterHostName(string NetworkName)
        {
            return NetworkName + "." + IPGlobalProperties.GetIPGlobalProperties().DomainName;
        }

        protected override void NextButtonClick()
        {
            if (!ValidateAndSaveData())
                return;

            string dialogInput = String.Format(" Availability Group Name[{0}], DSN name[{1}], port [{2}] , network mode [{3}], IP Address [{4}]",
                    InstallKey.ClusterGroup, InstallKey.ClusterNetworkName, InstallKey.AGListenerPort, InstallKey.AGNetworkMode, InstallKey.AGIPAddress
                );
            CommonUtils.LogDialogInput(DialogTitle, dialogInput);
            base.NextButtonClick();
        }

        protected override void BackButtonClick()
        {
            // The result is ignored: going back is allowed even with invalid input, but anything
            // saved before the first failing check is kept.
            ValidateAndSaveData(); // save the data so that after back we don't loose it
            base.BackButtonClick();
        }

        /// <summary>
        /// This is called when installer is in silent mode.
        /// </summary>
        /// <returns>always false, creating a cluster group is not supported in silent mode</returns>
        public override bool ExecuteSilentInstall()
        {
            CommonUtils.Log("don't support create a cluster group for sql server in silent mode");
            return false;
        }

        /// <summary>
        /// Any change to a bound element clears the message shown for the previous attempt.
        /// </summary>
        public override void ElementChangedEventHandler(object sender, PropertyChangedEventArgs e)
        {
            ValidationError = "";
        }
    }
}
